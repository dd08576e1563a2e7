using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace TORVOTEC.Setting
{
    /// <summary>
    /// MFG名称ファイル(1行に「MFGNo,MFG名称」、Shift-JIS)
    /// </summary>
    public class clsMFGNameFile
    {
        public string MFGNo { get; set; }
        public string MFGName { get; set; }

        public static List<clsMFGNameFile> Load(string FileName)
        {
            if (!File.Exists(FileName)) return new List<clsMFGNameFile>();
            return Utility.clsCSVAccess.Read(FileName).Where(r => 2 <= r.Length)
                .Select(r => new clsMFGNameFile { MFGNo = r[0], MFGName = r[1] }).ToList();
        }
    }
}
