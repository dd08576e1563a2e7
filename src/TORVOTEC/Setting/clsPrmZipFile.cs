/*
 * Reads one named CSV entry out of Prm.zip beside the executable, turning any failure into a false
 * result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace TORVOTEC.Setting
{
    /// <summary>
    /// 推奨値アーカイブ(実行ファイルと同じフォルダの Prm.zip)
    /// </summary>
    public class clsPrmZipFile
    {
        public static readonly string FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Prm.zip");

        /// <summary>
        /// 推奨値ファイル(1行1値)を読む。アーカイブかファイルが無ければ false
        /// </summary>
        public bool Load(string fileName, out List<string[]> rows)
        {
            rows = null;
            try
            {
                // FileName is the archive and fileName the entry; the rows returned include the
                // entry's first line.
                using (ZipFile zip = new ZipFile(FileName))
                {
                    rows = clsSettingZipFile.ReadCsv(zip, fileName);
                }
                return true;
            }
            catch
            {
                // Any exception, such as a missing archive or entry, gives false with rows left
                // null.
                return false;
            }
        }
    }
}
