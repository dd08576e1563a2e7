/*
 * Runs the shipping inspection on frmShipment end to end, against a BoardLine. Answer is the
 * handler Ui.Run applies to each dialog: it picks the port, logs in, and types the QR code. Steps
 * press btnShipment through BeginInvoke and poll the notes list for the completion or failure
 * note, then read the board back through the form's m_BoardCom. Asked is static, so the first
 * login for a given port is always answered wrongly, which is what produces the "Login error"
 * message. Tests run in the "board" collection and each uses its own BoardLine.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RS485_Sample.ThreadClass;
using Xunit;

namespace TORVOTEC.Tests
{
    /// <summary>
    /// The shipping inspection, driven through frmShipment and its dialogs against the board stand-in.
    /// </summary>
    [Collection("board")]
    public class ShipmentTests
    {
        private static void Answer(Form f, string port, string qr)
        {
            // The form's type decides the answer, and forms of any other type are left alone.
            if (f is frmSelectComPort)
            {
                ComboBox cmb = Ui.Get<ComboBox>(f, "cmbComPort");
                // The line's port is added when the dialog did not list it, so it can always be
                // selected.
                if (!cmb.Items.Contains(port)) cmb.Items.Add(port);
                cmb.SelectedItem = port;
                Ui.Get<Button>(f, "btnOK").PerformClick();
            }
            else if (f is frmLogIn)
            {
                // the first answer is wrong and must be asked again
                TextBox txt = Ui.Get<TextBox>(f, "txtPassword");
                // A login form with no Tag, on a port not yet in Asked, gets "wrong". Any later
                // login, or one with a Tag, gets "maint".
                txt.Text = f.Tag == null && !Asked.Contains(port) ? "wrong" : "maint";
                Asked.Add(port);
                Ui.Get<Button>(f, "btnOK").PerformClick();
            }
            else if (f is frmReadQRCode)
            {
                // For example, "S12M000000002" later reads back as product code "S12" and number
                // "M000000002".
                Ui.Get<TextBox>(f, "txtQRCode").Text = qr;
                Ui.Get<Button>(f, "btnOK").PerformClick();
            }
        }

        /// <summary>
        /// The set lives for the whole class, so after a port's first wrong answer, every later
        /// test using that port logs in directly.
        /// </summary>
        private static readonly HashSet<string> Asked = new HashSet<string>();

        private static List<string> Notes(Form f)
        {
            // The notes list holds plain strings; the steps search it for the completion and
            // failure notes.
            return Ui.Get<ListBox>(f, "listNotes").Items.Cast<string>().ToList();
        }

        [Fact]
        public void ShipmentRunsToTheEndAndTheBoardHoldsTheNewData()
        {
            using (BoardLine line = new BoardLine())
            {
                List<string> messages = new List<string>();
                bool clicked = false;
                clsBoardCommunication board = null;
                string product = null, mfg = null;
                List<string> notes = null, prm = null;
                Ui.Run(() => new frmShipment(),
                    f => Answer(f, line.Port, "S12M000000002"),
                    f =>
                    {
                        Button btn = Ui.Get<Button>(f, "btnShipment");
                        // The step is polled many times, so clicked makes sure the button is
                        // pressed only once.
                        if (!clicked && btn.Enabled)
                        {
                            clicked = true;
                            f.BeginInvoke(new MethodInvoker(btn.PerformClick));   // its dialog must not block the driver
                        }
                        notes = Notes(f);
                        // Nothing is read back until the completion note appears.
                        if (!notes.Any(n => n.EndsWith("出荷検査処理が完了しました。"))) return false;
                        board = Ui.Get<clsBoardCommunication>(f, "m_BoardCom");
                        // product is still null only on the first poll after completion, so
                        // ReadData is issued once. Its callback fills prm, which ends the step.
                        if (product == null) board.ReadData(1, "保持レジスタ全取得", (t, name, ok, msg, data) => prm = data);
                        product = board.ProductCode;
                        mfg = board.MFGNo;
                        return prm != null;
                    }, messages);

                Assert.Contains(messages, m => m.Contains("Login error"));
                Assert.Contains(messages, m => m.Contains("出荷検査処理が完了しました。"));
                // The product code is padded with '\0', which is trimmed before comparing.
                Assert.Equal("S12", product.TrimEnd('\0'));
                Assert.Equal("M000000002", mfg);
                Assert.Equal("50.0", prm[0]);          // the recommended values were written
                Assert.Equal("80.0", prm[52]);
                // Every stage of the run must have left its note.
                foreach (string step in new[] { "製品番号の書き込みが完了しました。", "推奨値の書き込みが完了しました。", "ﾄﾘｯﾌﾟ回数をクリアしました。", "ログデータをクリアしました。", "真)ﾄﾘｯﾌﾟ回数をクリアしました。", "製品検査を開始します。" })
                    Assert.Contains(notes, n => n.Contains(step));
                // The sampling CSV is named after the number from the QR code. The last one by
                // name is taken.
                string csv = Directory.GetFiles(TORVOTEC.Setting.clsSettingFile.SamplingOutputDir, "*_M000000002.csv").OrderBy(n => n).Last();
                // More than five lines means data rows were sampled beyond the header lines.
                Assert.True(File.ReadAllLines(csv).Length > 5);
            }
        }

        [Fact]
        public void ALostLineFailsTheRunOnceAndTheNextRunCompletes()
        {
            // The line is not in a using block, because it is disposed and replaced during the
            // run. The finally block disposes whichever line is current.
            BoardLine line = new BoardLine();
            try
            {
                List<string> messages = new List<string>();
                bool waiting = false;
                // MaxValue means the start note has not been seen yet.
                DateTime started = DateTime.MaxValue;
                List<string> notes = null;
                // The form is ready when it has a board link, shows the login mode and has the
                // shipment button enabled.
                Func<Form, bool> master = f => Ui.Get<clsBoardCommunication>(f, "m_BoardCom") != null && Ui.Get<Label>(f, "lblLoginMode").Visible && Ui.Get<Button>(f, "btnShipment").Enabled;
                Action<Form> click = f => f.BeginInvoke(new MethodInvoker(Ui.Get<Button>(f, "btnShipment").PerformClick));
                Ui.Run(() => new frmShipment(),
                    // the port is picked again once the board is back
                    f => { if (!(f is frmSelectComPort) || !waiting) Answer(f, line.Port, "S12M000000006"); },
                    Ui.Steps(
                        f => { if (master(f)) click(f); return master(f); },
                        f => { notes = Notes(f); if (notes.Any(n => n.Contains("製品検査を開始します。"))) started = started < DateTime.Now ? started : DateTime.Now; return DateTime.Now - started > TimeSpan.FromSeconds(3); },
                        f => { waiting = true; line.Dispose(); return true; },
                        f => Notes(f).Any(n => n.EndsWith("出荷検査処理が異常終了しました。")),
                        f => { line = new BoardLine(null, line.Port); waiting = false; return true; },
                        f => { if (master(f)) click(f); return master(f); },
                        f => { notes = Notes(f); return notes.Any(n => n.EndsWith("出荷検査処理が完了しました。")); }), messages, 90);

                Assert.Single(notes, n => n.EndsWith("出荷検査処理が異常終了しました。"));
                Assert.Single(notes, n => n.EndsWith("出荷検査処理が完了しました。"));   // the second run only
                // The connection-failure message must appear exactly once, from the lost line.
                Assert.Single(messages, m => m == "接続に失敗しました");
            }
            finally
            {
                line.Dispose();
            }
        }

        [Fact]
        public void ABlankRecommendedValueSkipsOnlyItsOwnParameter()
        {
            using (BoardLine line = new BoardLine())
            {
                List<string> messages = new List<string>();
                bool written = false;
                List<string> prm = null;
                Ui.Run(() => new frmShipment(),
                    f => Answer(f, line.Port, "S12M000000008"),
                    f =>
                    {
                        clsBoardCommunication board = Ui.Get<clsBoardCommunication>(f, "m_BoardCom");
                        // Once connected and logged in, WriteData is called directly with two
                        // rows: a blank value for parameter 0 and 61.0 for parameter 1.
                        if (!written && board != null && Ui.Get<Label>(f, "lblLoginMode").Visible)
                        {
                            written = true;
                            Ui.Call(f, "WriteData", new List<string[]> { new[] { "" }, new[] { "61.0" } });
                        }
                        // The board is read back once, after the write-complete note.
                        if (written && prm == null && Notes(f).Any(n => n.EndsWith("推奨値の書き込みが完了しました。")))
                            board.ReadData(1, "保持レジスタ全取得", (t, name, ok, msg, data) => prm = data);
                        return prm != null;
                    }, messages);

                Assert.Equal("50.0", prm[0]);   // left as it was
                // The value after the blank one is still written.
                Assert.Equal("61.0", prm[1]);
            }
        }

        [Fact]
        public void AnUnwritableOutputFolderFailsTheRunOnceWithoutCompletion()
        {
            string old = TORVOTEC.Setting.clsSettingFile.SamplingOutputDir;
            // a folder below a plain file cannot be made
            TORVOTEC.Setting.clsSettingFile.SamplingOutputDir = Path.Combine(Path.GetTempFileName(), "out");
            try
            {
                using (BoardLine line = new BoardLine())
                {
                    List<string> messages = new List<string>();
                    bool clicked = false;
                    DateTime failed = DateTime.MaxValue;
                    List<string> notes = null;
                    Ui.Run(() => new frmShipment(),
                        f => Answer(f, line.Port, "S12M000000007"),
                        f =>
                        {
                            Button btn = Ui.Get<Button>(f, "btnShipment");
                            if (!clicked && btn.Enabled)
                            {
                                clicked = true;
                                f.BeginInvoke(new MethodInvoker(btn.PerformClick));
                            }
                            notes = Notes(f);
                            // The time of the first failure note is kept; later polls do not move
                            // it.
                            if (notes.Any(n => n.EndsWith("出荷検査処理が異常終了しました。")) && failed == DateTime.MaxValue) failed = DateTime.Now;
                            // the sampling period (10 s) has passed since the failure
                            return DateTime.Now - failed > TimeSpan.FromSeconds(12);
                        }, messages, 90);

                    // The waiting time after the failure lets a second failure note or a
                    // completion note show up if the run were to go on.
                    Assert.Single(notes, n => n.EndsWith("出荷検査処理が異常終了しました。"));
                    Assert.DoesNotContain(notes, n => n.EndsWith("出荷検査処理が完了しました。"));
                }
            }
            finally
            {
                TORVOTEC.Setting.clsSettingFile.SamplingOutputDir = old;
            }
        }

        [Fact]
        public void ShipmentRefusesAProductWithoutRecommendedValues()
        {
            using (BoardLine line = new BoardLine())
            {
                List<string> messages = new List<string>();
                bool clicked = false;
                string product = null;
                Ui.Run(() => new frmShipment(),
                    f => Answer(f, line.Port, "H23M000000003"),
                    f =>
                    {
                        Button btn = Ui.Get<Button>(f, "btnShipment");
                        if (!clicked && btn.Enabled)
                        {
                            clicked = true;
                            f.BeginInvoke(new MethodInvoker(btn.PerformClick));   // its dialog must not block the driver
                        }
                        // The board link is null until connected, so ?. gives null on the early
                        // polls; the last value read before the step ends is the one checked.
                        product = Ui.Get<clsBoardCommunication>(f, "m_BoardCom")?.ProductCode;
                        // The run ends when the missing recommended-value file is reported.
                        return messages.Any(m => m.Contains("推奨値設定ファイルがありません。"));
                    }, messages);

                // For this QR code, the message names the file HVY_200_30.csv.
                Assert.Contains(messages, m => m.Contains("HVY_200_30.csv"));
                // The board still holds the product code S12 it had before the run.
                Assert.Equal("S12", product.TrimEnd('\0'));   // nothing was written
            }
        }
    }
}
