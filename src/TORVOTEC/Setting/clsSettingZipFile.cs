/*
 * Loads product tables from Setting.zip beside the executable into arrays of row objects. Each
 * table goes through Rows, which uses ReadCsv to decode an entry as Shift-JIS lines split on
 * commas, then drops the header and any row whose first field is empty. Most fields stay as text;
 * only the parameter table is parsed into numbers, flags and an enum. clsPrmZipFile reuses ReadCsv
 * for single entries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;

namespace TORVOTEC.Setting
{
    /// <summary>
    /// 設定アーカイブ(実行ファイルと同じフォルダの Setting.zip、Shift-JISのCSV表)
    /// </summary>
    public class clsSettingZipFile
    {
        public static readonly string FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Setting.zip");

        public clsEfficiencyFile[] EfficiencySetting { get; private set; }
        public clsSeriesFile[] SeriesSetting { get; private set; }
        public clsMotorFile[] MotorSetting { get; private set; }
        public clsTakousiki[] TakousikiSetting { get; private set; }
        public clsGearFile[] GearSetting { get; private set; }
        public clsPrmSettingFile[] PrmSetting { get; private set; }
        public clsVolFile[] VolSetting { get; private set; }

        /// <summary>
        /// 読み込み(ファイルや表が無い場合は例外)
        /// </summary>
        public void Load()
        {
            // Properties are set in order inside one open archive; a missing table or short row
            // stops Load with the earlier properties already replaced.
            using (ZipFile zip = new ZipFile(FileName))
            {
                // Fields are taken by position, so a row with fewer columns than used throws
                // IndexOutOfRangeException.
                EfficiencySetting = Rows(zip, "Efficiency.csv").Select(r => new clsEfficiencyFile { Name = r[0], RedRatio = r[1], Efficiency_50Hz = r[2], Efficiency_60Hz = r[3], Rmin_50Hz = r[4], Rmin_60Hz = r[5], MaxTrq_50Hz = r[6], MaxTrq_60Hz = r[7] }).ToArray();
                SeriesSetting = Rows(zip, "Series.csv").Select(r => new clsSeriesFile { Code = r[0], Name = r[1] }).ToArray();
                MotorSetting = Rows(zip, "Motor.csv").Select(r => new clsMotorFile { Code = r[0], Capacity = r[1], MotorTypeCapa = r[2] }).ToArray();
                TakousikiSetting = Rows(zip, "Takousiki.csv").Select(r => new clsTakousiki { Capacity = r[0], a_50Hz = r[1], b_50Hz = r[2], c_50Hz = r[3], a_60Hz = r[4], b_60Hz = r[5], c_60Hz = r[6] }).ToArray();
                GearSetting = Rows(zip, "Gear.csv").Select(r => new clsGearFile { Code = r[0], RedRatio = r[1] }).ToArray();
                VolSetting = Rows(zip, "Vol.csv").Select(r => new clsVolFile { Code = r[0], Voltage = r[1] }).ToArray();
                // Function codes are read as hexadecimal, so "10" becomes 16; the data type must
                // be a DATA_TYPE member name, Signed is true only for "1", and any number that
                // fails to parse makes Load throw.
                PrmSetting = Rows(zip, "Prm.csv").Select(r => new clsPrmSettingFile
                {
                    Name = r[0],
                    RegisterType = int.Parse(r[1]),
                    StartAddress = ushort.Parse(r[2]),
                    DataNum = ushort.Parse(r[3]),
                    FunctionCode_Read = Convert.ToInt32(r[4], 16),
                    FunctionCode_Write = Convert.ToInt32(r[5], 16),
                    DataType = (DATA_TYPE)Enum.Parse(typeof(DATA_TYPE), r[6]),
                    Signed = r[7] == "1",
                    Magnification = int.Parse(r[8]),
                }).ToArray();
            }
        }

        /// <summary>
        /// アーカイブ内のCSVを読む(1行目は見出し)。無ければ例外
        /// </summary>
        internal static List<string[]> ReadCsv(ZipFile zip, string EntryName)
        {
            ZipEntry entry = zip.GetEntry(EntryName);
            // A missing entry raises FileNotFoundException naming both the entry and the archive.
            if (entry == null) throw new FileNotFoundException(EntryName + " is not in " + zip.Name);
            List<string[]> ret = new List<string[]>();
            using (StreamReader sr = new StreamReader(zip.GetInputStream(entry), Encoding.GetEncoding("shift_jis")))
            {
                while (sr.EndOfStream == false)
                {
                    // Split has no quoting, so a field containing a comma becomes two fields; an
                    // empty line becomes a single empty field.
                    ret.Add(sr.ReadLine().Split(','));
                }
            }
            // The list is fully read, so callers can close the archive right after.
            return ret;
        }

        private static IEnumerable<string[]> Rows(ZipFile zip, string EntryName)
        {
            // Skip(1) drops the header line; the r[0] check drops blank lines and rows with an
            // empty first field.
            return ReadCsv(zip, EntryName).Skip(1).Where(r => r[0] != "");
        }
    }

    /// <summary>
    /// One row of Efficiency.csv, each value kept as the text from the file.
    /// </summary>
    public class clsEfficiencyFile
    {
        public string Name { get; set; }
        public string RedRatio { get; set; }
        public string Efficiency_50Hz { get; set; }
        public string Efficiency_60Hz { get; set; }
        public string Rmin_50Hz { get; set; }
        public string Rmin_60Hz { get; set; }
        public string MaxTrq_50Hz { get; set; }
        public string MaxTrq_60Hz { get; set; }
    }

    /// <summary>
    /// Code and name pair from one row of Series.csv.
    /// </summary>
    public class clsSeriesFile
    {
        public string Code { get; set; }
        public string Name { get; set; }
    }

    public class clsMotorFile
    {
        public string Code { get; set; }
        public string Capacity { get; set; }
        public string MotorTypeCapa { get; set; }
    }

    /// <summary>
    /// One row of Takousiki.csv: a capacity with a, b and c values for 50 Hz and 60 Hz, all as
    /// text.
    /// </summary>
    public class clsTakousiki
    {
        public string Capacity { get; set; }
        public string a_50Hz { get; set; }
        public string b_50Hz { get; set; }
        public string c_50Hz { get; set; }
        public string a_60Hz { get; set; }
        public string b_60Hz { get; set; }
        public string c_60Hz { get; set; }
    }

    public class clsGearFile
    {
        public string Code { get; set; }
        public string RedRatio { get; set; }
    }

    public class clsVolFile
    {
        public string Code { get; set; }
        public string Voltage { get; set; }
    }

    /// <summary>
    /// パラメータ定義(RegisterType はビットフラグ)
    /// </summary>
    public class clsPrmSettingFile
    {
        public string Name { get; set; }
        public int RegisterType { get; set; }
        public ushort StartAddress { get; set; }
        public ushort DataNum { get; set; }
        public int FunctionCode_Read { get; set; }
        public int FunctionCode_Write { get; set; }
        public DATA_TYPE DataType { get; set; }
        public bool Signed { get; set; }
        public int Magnification { get; set; }
    }
}
