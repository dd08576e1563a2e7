/*
 * Checks the rules beneath the UI without a board: Modbus RTU request framing and CRC, response
 * checks, decimal shifts, torque/power formulas, the animated GIF writer, CSV round trips and the
 * settings archive. Request builds the request object each frame class takes, and WithCrc appends
 * a computed CRC so that the response checks can be fed valid replies and then altered ones. Each
 * response case uses a new request, so the error state from one case does not carry into the next.
 * Only the archive test moves a shared file, and it puts it back in finally.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using RS485_Sample.ThreadClass;
using TORVOTEC.AnimationGIF;
using TORVOTEC.Setting;
using Utility;
using Xunit;

namespace TORVOTEC.Tests
{
    /// <summary>
    /// The rules that the communication and settings layers rest on.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// For reads, usData acts as the register count; for example, Request(1, 300, 2) yields the
        /// quantity bytes 00 02.
        /// </summary>
        private static clsRequestCommon Request(int slave, ushort address, ushort data)
        {
            return new clsRequestCommon { slaveNo = slave, startAddress = address, usData = data };
        }

        [Fact]
        public void FramesCarryTheModbusCrcAndLayout()
        {
            // Read holding registers 300..301 of slave 1: the textbook frame 01 03 01 2C 00 02 04 3E
            byte[] read = new clsReadHoldingRegister(Request(1, 300, 2), null).GetRequest();
            // The address 300 is 0x012C, sent high byte first, and the CRC follows low byte first.
            Assert.Equal(new byte[] { 0x01, 0x03, 0x01, 0x2C, 0x00, 0x02, 0x04, 0x3E }, read);
            // Report slave ID: the two-byte query and its CRC
            Assert.Equal(new byte[] { 0x01, 0x11, 0xC0, 0x2C }, new clsReportSlaveID(Request(1, 0, 1), null).GetRequest());
            // Write multiple registers: count and byte count before the data
            clsRequestCommon write = Request(2, 100, 0);
            // "AB" fills one register, 0x41 0x42, so the count is 1 and the byte count is 2.
            // Address 100 is sent as 00 64.
            write.strData = "AB";
            byte[] frame = new clsWriteHoldingRegister(write, null).GetRequest();
            Assert.Equal(new byte[] { 0x02, 0x10, 0x00, 0x64, 0x00, 0x01, 0x02, 0x41, 0x42 }, frame.Take(9));
            // The frame's tail must equal the first two bytes of the CRC computed over its first
            // nine bytes.
            Assert.Equal(new clsReadHoldingRegister(write, null).GenerateCRC16(frame.Take(9).ToArray()).Take(2), frame.Skip(9));
            // Force multiple coils: the quantity counts coils, eight to a data byte
            clsRequestCommon coils = Request(1, 20, 0);
            coils.functionCode = 0x0F;
            coils.lstByData = new List<byte> { 0xCD, 0x01 };
            // Two data bytes times eight gives 16 coils, sent as 00 10, and address 20 is sent as
            // 00 14.
            Assert.Equal(new byte[] { 0x01, 0x0F, 0x00, 0x14, 0x00, 0x10, 0x02, 0xCD, 0x01 }, new clsReadWriteCommon(coils, null).GetRequest().Take(9));
            Assert.Equal(0x04, new clsReadInputRegister(Request(1, 0, 1), null).GetRequest()[1]);
            Assert.Equal(0x02, new clsReadInputStatus(Request(1, 0, 1), null).GetRequest()[1]);
        }

        /// <summary>
        /// Only the first two bytes of GenerateCRC16's result are appended.
        /// </summary>
        private static List<byte> WithCrc(params byte[] data)
        {
            byte[] crc = new clsReadHoldingRegister(Request(1, 0, 1), null).GenerateCRC16(data);
            return data.Concat(crc.Take(2)).ToList();
        }

        [Fact]
        public void CheckResponceDataRefusesWrongSlaveExceptionsAndBadCrc()
        {
            clsReadHoldingRegister req = new clsReadHoldingRegister(Request(1, 0, 1), null);
            // The reply is slave 1, function 3, a byte count of 2 and the value 0x0005.
            Assert.True(req.CheckResponceData(WithCrc(1, 3, 2, 0, 5), 3));

            // A reply from slave 2 to a request for slave 1 sets error code 255 and names the
            // slave that answered.
            Assert.False(req.CheckResponceData(WithCrc(2, 3, 2, 0, 5), 3));
            Assert.Equal("Slave No error:2", req.baseRes.errorMsg);
            Assert.Equal(255, req.baseRes.errorCode);

            req = new clsReadHoldingRegister(Request(1, 0, 1), null);
            // 0x83 is function 3 with the high bit set, which marks an exception; its code 4 maps
            // to "Login error".
            Assert.False(req.CheckResponceData(WithCrc(1, 0x83, 4), 3));
            Assert.Equal("Login error", req.baseRes.errorMsg);
            Assert.Equal(4, req.baseRes.errorCode);

            // an exception code with no message of its own still fails
            req = new clsReadHoldingRegister(Request(1, 0, 1), null);
            Assert.False(req.CheckResponceData(WithCrc(1, 0x83, 6), 3));
            Assert.NotEqual("", req.baseRes.errorMsg);
            Assert.Equal(6, req.baseRes.errorCode);

            req = new clsReadHoldingRegister(Request(1, 0, 1), null);
            // 0x84 marks an exception for function 4, not the requested function, so it is
            // reported as a function-code error rather than as an exception.
            Assert.False(req.CheckResponceData(WithCrc(1, 0x84, 2), 3));
            Assert.StartsWith("Function code error:", req.baseRes.errorMsg);

            req = new clsReadHoldingRegister(Request(1, 0, 1), null);
            List<byte> bad = WithCrc(1, 3, 2, 0, 5);
            // Inverting every bit of the last CRC byte keeps the length but breaks the checksum.
            bad[bad.Count - 1] ^= 0xFF;
            Assert.False(req.CheckResponceData(bad, 3));
            Assert.Equal("CRC16 mismatch", req.baseRes.errorMsg);
            Assert.NotEqual(0, req.baseRes.errorCode);
        }

        [Fact]
        public void MagnificationShiftsTheDecimalPointBothWays()
        {
            // A negative power moves the point left, padding with zeros ("5", -2 becomes "0.05");
            // a positive power appends zeros.
            Assert.Equal("12.3", clsCalcuration.CalcMagnification_ReadData("123", -1));
            Assert.Equal("0.05", clsCalcuration.CalcMagnification_ReadData("5", -2));
            Assert.Equal("1200", clsCalcuration.CalcMagnification_ReadData("12", 2));
            Assert.Equal("-0.05", clsCalcuration.CalcMagnification_ReadData("-5", -2));   // the sign stands before the number
            // Writing reverses the shift. "12.3", -1 gives "123". "5", -1 gives "50". "1234", 2
            // gives "12", because the two dropped digits are cut off, not rounded.
            Assert.Equal("123", clsCalcuration.CalcMagnification_WriteData("12.3", -1));
            Assert.Equal("150", clsCalcuration.CalcMagnification_WriteData("1.5", -2));
            Assert.Equal("50", clsCalcuration.CalcMagnification_WriteData("5", -1));
            Assert.Equal("12", clsCalcuration.CalcMagnification_WriteData("1234", 2));
        }

        [Fact]
        public void TorqueAndPowerFormulasInvertEachOther()
        {
            // The expected value is compared to six decimal places.
            Assert.Equal(23.875, clsCalcuration.Torque(0, 100, 0, 0, 10, 250, 10), 6);
            double torque = clsCalcuration.Torque(30, 80, 0.01, 2, 5, 100, 75);
            Assert.Equal(30, clsCalcuration.PowerFromTorque(torque, 80, 0.01, 2, 5, 100, 75), 6);
            // the shipped coefficients suit the quadratic that solves them
            clsSettingZipFile setting = new clsSettingZipFile();
            setting.Load();
            foreach (clsTakousiki row in setting.TakousikiSetting)
            {
                // Each coefficient row is tried with both its 50 Hz and 60 Hz sets.
                foreach (string[] abc in new[] { new[] { row.a_50Hz, row.b_50Hz, row.c_50Hz }, new[] { row.a_60Hz, row.b_60Hz, row.c_60Hz } })
                {
                    // The coefficients are stored as strings and parsed with the current culture.
                    double[] k = abc.Select(double.Parse).ToArray();
                    Assert.Equal(30, clsCalcuration.PowerFromTorque(clsCalcuration.Torque(30, 80, k[0], k[1], k[2], 100, 75), 80, k[0], k[1], k[2], 100, 75), 6);
                }
            }
        }

        [Fact]
        public void AnimatedGifKeepsEveryFrame()
        {
            string dir = Path.Combine(Path.GetTempPath(), "torvotec-gif-" + System.Guid.NewGuid().ToString("N"));
            clsAnimationGif gif = new clsAnimationGif(dir, System.DateTime.Now, "M1", 10);
            for (int i = 0; i < 3; i++)
            {
                Bitmap bmp = new Bitmap(40, 30);
                // Each frame moves the red square 10 pixels, so the three frames differ from one
                // another.
                using (Graphics g = Graphics.FromImage(bmp)) g.FillRectangle(Brushes.Red, i * 10, 0, 10, 10);
                gif.AddBitmap(bmp);
            }
            System.Threading.Thread.Sleep(1000);   // frames are written by a background task
            using (Image image = Image.FromFile(gif.GetOutputAnimationGifFile()[0]))
            {
                // FrameDimension.Time counts animation frames, so all three added bitmaps must be
                // present.
                Assert.Equal(3, image.GetFrameCount(FrameDimension.Time));
            }
        }

        [Fact]
        public void CsvRowsKeepEmptyLeadingFieldsAndAPlainFileNameIsWritten()
        {
            string name = "torvotec-" + System.Guid.NewGuid().ToString("N") + ".csv";   // no folder part
            try
            {
                // The name has no folder part, so the file is written to and read from the working
                // directory.
                clsCSVAccess.Write(name, "", "", "a");
                Assert.Equal(new[] { "", "", "a" }, clsCSVAccess.Read(name)[0]);
            }
            finally
            {
                File.Delete(name);
            }
        }

        [Fact]
        public void SettingArchiveLoadsItsTablesAndFailsWhenMissing()
        {
            clsSettingZipFile setting = new clsSettingZipFile();
            setting.Load();
            Assert.Contains(setting.SeriesSetting, n => n.Code == "S" && n.Name == "STD");
            // This parameter entry must read 55 registers with function 0x03 and shift its values
            // by -1, which gives one decimal place.
            clsPrmSettingFile all = setting.PrmSetting.First(n => n.Name == "保持レジスタ全取得");
            Assert.Equal(55, all.DataNum);
            Assert.Equal(0x03, all.FunctionCode_Read);
            Assert.Equal(-1, all.Magnification);

            List<string[]> rows;
            // The file name is built from the series, the two numbers and a .csv suffix. The STD
            // file has one row for each of the 55 registers.
            Assert.True(new clsPrmZipFile().Load(clsCSVAccess.GetFileName("STD", "100", "20"), out rows));
            Assert.Equal(55, rows.Count);
            // No file exists for the HVY combination, so Load returns false instead of throwing.
            Assert.False(new clsPrmZipFile().Load(clsCSVAccess.GetFileName("HVY", "200", "30"), out rows));

            string moved = clsSettingZipFile.FileName + ".moved";
            // With the archive moved away, a new Load must throw an IOException or a type derived
            // from it.
            File.Move(clsSettingZipFile.FileName, moved);
            try
            {
                Assert.ThrowsAny<IOException>(() => new clsSettingZipFile().Load());
            }
            finally
            {
                // The archive is put back even if the assertion fails, because other tests load it
                // from this path.
                File.Move(moved, clsSettingZipFile.FileName);
            }
        }
    }
}
