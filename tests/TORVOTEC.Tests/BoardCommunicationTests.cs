/*
 * xUnit tests that drive clsBoardCommunication against the board stub over a BoardLine. Through
 * its callbacks and properties they check the identity read at connect, login, parameter writes,
 * sampling, log reads and motor control. The "board" collection makes xUnit run them one at a
 * time. Each test opens its own line and connects through Connect, which returns once the
 * login-status event has arrived, and ends with Disconnect inside the line's using block. Replies
 * come back through callbacks, so each step waits with BoardLine.WaitFor for the callback's effect
 * before asserting.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RS485_Sample.ThreadClass;
using TORVOTEC.Setting;
using Xunit;

namespace TORVOTEC.Tests
{
    /// <summary>
    /// The communication layer against the board stand-in, as the screens call it.
    /// </summary>
    [Collection("board")]
    public class BoardCommunicationTests
    {
        /// <summary>
        /// Settings are loaded and passed to Initialize before Connect, and the handler is attached
        /// before Connect so that no connect-time event is lost. A caller that passes its own list
        /// sees every event; otherwise a private list serves only the wait.
        /// </summary>
        private static clsBoardCommunication Connect(BoardLine line, List<clsBoardCommunication.EVENT_TYPE> events = null)
        {
            clsSettingZipFile setting = new clsSettingZipFile();
            setting.Load();
            clsBoardCommunication board = new clsBoardCommunication(line.Port, 1);
            board.Initialize(setting);
            events = events ?? new List<clsBoardCommunication.EVENT_TYPE>();
            board.OnStatusChanged += evt => { lock (events) events.Add(evt); };
            board.Connect();
            // the connect-time chain ends with the login-mode read
            Assert.True(BoardLine.WaitFor(() => events.Contains(clsBoardCommunication.EVENT_TYPE.LOGIN_STATUS_CHANGE)), "no identity read");
            return board;
        }

        [Fact]
        public void ConnectReadsTheBoardIdentity()
        {
            using (BoardLine line = new BoardLine())
            {
                List<clsBoardCommunication.EVENT_TYPE> events = new List<clsBoardCommunication.EVENT_TYPE>();
                clsBoardCommunication board = Connect(line, events);
                Assert.Equal(clsBoardCommunication.EVENT_TYPE.CONNECT_SUCCESS, events[0]);
                Assert.DoesNotContain(clsBoardCommunication.EVENT_TYPE.CONNECT_FAILED, events);
                // Register text is packed two bytes a register, with zeros filling the rest, so
                // trailing NULs are trimmed before comparing.
                Assert.Equal("S12", board.ProductCode.TrimEnd('\0'));
                Assert.Equal("STD100W", board.ProductName);
                Assert.Equal("20", board.Reduction);
                Assert.Equal("M000000001", board.MFGNo);
                Assert.True(board.Power_50Hz);
                Assert.Equal("Ver.01.2.3", board.VersionNo);
                Assert.Equal(LOGIN_MODE.LOGOFF, board.LoginMode);
                board.Disconnect();
            }
        }

        [Fact]
        public void ABlankProductCodeLeavesTheNamesEmptyAndTheReadsGoOn()
        {
            string data = Path.GetTempFileName();
            // Only the seed line for holding 300 is replaced. 8224 is 0x2020, so registers 300 and
            // 301 each hold two 0x20 bytes, and any further registers that line seeded read as 0.
            File.WriteAllLines(data, File.ReadAllLines(Path.Combine(BoardLine.Root, "stubs/board/board.txt"))
                .Select(l => l.StartsWith("holding 300 ") ? "holding 300 8224 8224" : l));
            using (BoardLine line = new BoardLine(data))
            {
                clsBoardCommunication board = Connect(line);
                Assert.Equal("", board.ProductName);
                // Identity fields read after the blank one still get their values, so one blank
                // field does not stop the chain.
                Assert.Equal("M000000001", board.MFGNo);
                Assert.Equal("Ver.01.2.3", board.VersionNo);
                board.Disconnect();
            }
        }

        [Fact]
        public void ARequestAfterAnIdleTimeoutIsAnswered()
        {
            using (BoardLine line = new BoardLine())
            {
                clsBoardCommunication board = Connect(line);
                // slave 17 is not on the line: its read times out after two seconds
                board.ReadDataMulti(17, 1, "保持レジスタ全取得", (t, name, ok, msg, data) => { });
                // Five seconds outlasts the two-second timeout of the unanswered request, so the
                // next request is sent on an idle line.
                System.Threading.Thread.Sleep(5000);
                List<string> all = null;
                board.ReadData(1, "保持レジスタ全取得", (t, name, ok, msg, data) => all = data);
                Assert.True(BoardLine.WaitFor(() => all != null), "the reply to the later request was dropped");
                board.Disconnect();
            }
        }

        [Fact]
        public void LogInLogOffAndWrongPassword()
        {
            using (BoardLine line = new BoardLine())
            {
                clsBoardCommunication board = Connect(line);
                string error = null;
                // The stub rejects a password that matches neither its master text nor the text in
                // holding registers 200 to 207, answering with exception code 4.
                board.LogIn("9999", (d, code, msg) => error = msg);
                Assert.True(BoardLine.WaitFor(() => error != null));
                Assert.Equal("Login error", error);
                Assert.Equal(LOGIN_MODE.LOGOFF, board.LoginMode);

                // A null callback is passed, so success is seen only through LoginMode; Password
                // is compared with StartsWith, so padding after the four characters does not fail
                // the wait.
                board.LogIn("1234", null);
                Assert.True(BoardLine.WaitFor(() => board.LoginMode == LOGIN_MODE.LOGIN_NORMAL && board.Password.StartsWith("1234")));
                bool off = false;
                board.LogOff((d, code, msg) => off = msg == "");
                Assert.True(BoardLine.WaitFor(() => off));
                Assert.Equal(LOGIN_MODE.LOGOFF, board.LoginMode);
                board.Disconnect();
            }
        }

        [Fact]
        public void WriteAndReadAParameterThroughTheMap()
        {
            using (BoardLine line = new BoardLine())
            {
                clsBoardCommunication board = Connect(line);
                bool? written = null;
                board.WriteData(4, "電力上限値A_Set50", "12.3", (name, ok, msg) => written = ok);
                Assert.True(BoardLine.WaitFor(() => written.HasValue));
                Assert.True(written.Value);
                List<string> all = null;
                board.ReadData(1, "保持レジスタ全取得", (t, name, ok, msg, data) => all = data);
                Assert.True(BoardLine.WaitFor(() => all != null));
                // The full holding read returns 55 formatted strings, indexed by register from 0.
                Assert.Equal(55, all.Count);
                Assert.Equal("12.3", all[13]);      // group 4 starts at register 13, in tenths
                Assert.Equal("50.0", all[0]);

                // a value that is not a number fails and is not sent; OFF is sent as 0
                string error = null;
                // The callback maps success to an empty string, so NotEqual("") requires a failure
                // with a non-empty message.
                board.WriteData(4, "電力上限値A_Set50", "abc", (name, ok, msg) => error = ok ? "" : msg);
                Assert.True(BoardLine.WaitFor(() => error != null));
                Assert.NotEqual("", error);
                written = null;
                board.WriteData(2, "電力上限値A_Set50", "OFF", (name, ok, msg) => written = ok);
                Assert.True(BoardLine.WaitFor(() => written.HasValue));
                all = null;
                board.ReadData(1, "保持レジスタ全取得", (t, name, ok, msg, data) => all = data);
                Assert.True(BoardLine.WaitFor(() => all != null));
                // all[13] still reading 12.3 shows that the group 2 write landed on register 0 and
                // left group 4's register alone.
                Assert.Equal("12.3", all[13]);
                Assert.Equal("0.0", all[0]);
                board.Disconnect();
            }
        }

        [Fact]
        public void SamplingDeliversSamplesWithTorque()
        {
            using (BoardLine line = new BoardLine())
            {
                clsBoardCommunication board = Connect(line);
                List<List<ushort>> samples = new List<List<ushort>>();
                // The callback adds under a lock, as samples may arrive while the test thread
                // reads the count.
                board.SamplingStart(1, 100, d => { lock (samples) samples.Add(d); }, false, true);
                Assert.True(BoardLine.WaitFor(() => samples.Count >= 2));
                board.SamplingStop();
                List<ushort> first = samples[0];
                Assert.Equal(8, first.Count);        // 7 registers and the derived torque after power
                double torque;
                // Torque is derived from the same sample's power, at index 2 in tenths, so the
                // time-based swing the stub adds to sampled registers cannot break the equality;
                // the torque sits at index 3, also in tenths.
                Assert.True(board.CalcTorque(first[2] * 0.1, out torque));
                Assert.Equal((ushort)(torque * 10), first[3]);
                Assert.True(first[3] > 0);

                List<List<ushort>> samples2 = new List<List<ushort>>();
                board.SamplingStart2(1, 100, d => { lock (samples2) samples2.Add(d); }, false, true);
                Assert.True(BoardLine.WaitFor(() => samples2.Count >= 1));
                board.SamplingStop();
                Assert.Equal(9, samples2[0].Count);
                board.Disconnect();
            }
        }

        [Fact]
        public void GetLogDataReadsSevenBlocksAndAddsTorque()
        {
            using (BoardLine line = new BoardLine())
            {
                clsBoardCommunication board = Connect(line);
                List<List<ushort>> log = null;
                board.GetLogData(2, d => log = d);
                Assert.True(BoardLine.WaitFor(() => log != null));
                Assert.Equal(8, log.Count);
                Assert.Equal(20, log[0].Count);
                // The stub seeds log register log*1000 + block*100 + i with 100*(block+1) + 10*log
                // + i, so log 2, block 0, register 0 gives 100 + 20 + 0.
                Assert.Equal(100 + 20, log[0][0]);   // log 2, block 0, register 0
                double torque;
                // The return of CalcTorque is not asserted here; the check is only that index 3
                // holds its result in tenths for the power at index 2.
                board.CalcTorque(log[2][0] * 0.1f, out torque);
                Assert.Equal((ushort)(torque * 10), log[3][0]);
                board.Disconnect();
            }
        }

        [Fact]
        public void MotorStartAndStatus()
        {
            using (BoardLine line = new BoardLine())
            {
                clsBoardCommunication board = Connect(line);
                List<byte> status = null;
                board.GetMotorStatus((d, code, msg) => status = d);
                Assert.True(BoardLine.WaitFor(() => status != null));
                // In the stub a start clears coil 100, which a stop sets; the second status read
                // checks that the start took effect.
                Assert.Equal(1, status[0]);          // stopped
                bool started = false;
                board.MotorStart((d, code, msg) => started = msg == "");
                Assert.True(BoardLine.WaitFor(() => started));
                status = null;
                board.GetMotorStatus((d, code, msg) => status = d);
                Assert.True(BoardLine.WaitFor(() => status != null));
                Assert.Equal(0, status[0]);
                board.Disconnect();
            }
        }
    }
}
