/*
 * Keeps MFG number to name pairs read from a CSV file and writes the whole list back after each
 * change.
 */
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
            // A missing file gives an empty list rather than an error.
            if (!File.Exists(FileName)) return new List<clsMFGNameFile>();
            // Rows with fewer than two fields are skipped; any fields after the second are
            // ignored.
            return Utility.clsCSVAccess.Read(FileName).Where(r => 2 <= r.Length)
                .Select(r => new clsMFGNameFile { MFGNo = r[0], MFGName = r[1] }).ToList();
        }

        /// <summary>
        /// MFG番号の名称を登録し、ファイル全体を書き直す
        /// </summary>
        public static void Save(string FileName, List<clsMFGNameFile> lstFile, string MFGNo, string MFGName)
        {
            // Every existing entry for the number is removed, so each number appears once and its
            // new name moves to the end; the caller's list is changed in place.
            lstFile.RemoveAll(n => n.MFGNo == MFGNo);
            lstFile.Add(new clsMFGNameFile { MFGNo = MFGNo, MFGName = MFGName });
            // The file is deleted and rewritten row by row; if a write throws, it holds only the
            // rows written so far.
            Utility.clsCSVAccess.DeleteFile(FileName);
            foreach (clsMFGNameFile file in lstFile)
            {
                Utility.clsCSVAccess.Write(FileName, file.MFGNo, file.MFGName);
            }
        }
    }
}
