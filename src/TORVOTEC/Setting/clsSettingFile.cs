/*
 * Holds the name=value pairs of Setting.ini beside the executable in a dictionary that is read on
 * first use and then cached for the process. Reads fall back to each property's default when the
 * file or the name is missing; writes update the cache and rewrite the whole file, creating it if
 * needed. Each typed property parses the text on every read, so an unparsable value throws at that
 * point.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace TORVOTEC.Setting
{
    /// <summary>
    /// 設定ファイル(実行ファイルと同じフォルダの Setting.ini、1行に「名前=値」)
    /// </summary>
    public static class clsSettingFile
    {
        private static readonly string FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Setting.ini");
        private static Dictionary<string, string> m_Values = null;

        private static string GetValue(string Name, string Default)
        {
            // The lock covers both the one-time load and the lookup, so two threads cannot build
            // the cache at once.
            lock (FileName)
            {
                if (m_Values == null)
                {
                    m_Values = new Dictionary<string, string>();
                    if (File.Exists(FileName))
                    {
                        foreach (string line in File.ReadAllLines(FileName, Encoding.UTF8))
                        {
                            int iPos = line.IndexOf('=');
                            // Splits at the first '=', so a value may itself contain '='; lines
                            // with no '=' or starting with one are skipped, and a later duplicate
                            // name wins.
                            if (0 < iPos) m_Values[line.Substring(0, iPos).Trim()] = line.Substring(iPos + 1).Trim();
                        }
                    }
                }
                string Value;
                return m_Values.TryGetValue(Name, out Value) ? Value : Default;
            }
        }

        private static void SetValue(string Name, string Value)
        {
            // Loads the cache first so a write made before any read keeps the file's other
            // entries.
            GetValue(Name, "");
            lock (FileName)
            {
                m_Values[Name] = Value;
                List<string> lines = new List<string>();
                foreach (KeyValuePair<string, string> pair in m_Values) lines.Add(pair.Key + "=" + pair.Value);
                // Only cached pairs are written, so lines skipped on load are not kept.
                File.WriteAllLines(FileName, lines.ToArray(), Encoding.UTF8);
            }
        }

        /// <summary>通信ログの最大行数</summary>
        public static int LogMaxNum { get { return int.Parse(GetValue("LogMaxNum", "10000")); } }
        /// <summary>MFG名称ファイル</summary>
        public static string MFGNameFile { get { return GetValue("MFGNameFile", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MFGName.csv")); } }
        /// <summary>ログ画像の保存先(前回の保存先を記憶)</summary>
        public static string LogBmpSaveDir { get { return GetValue("LogBmpSaveDir", ""); } set { SetValue("LogBmpSaveDir", value); } }
        /// <summary>サンプリングデータ出力先(選んだ保存先を記憶)</summary>
        public static string SamplingOutputDir { get { return GetValue("SamplingOutputDir", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sampling")); } set { SetValue("SamplingOutputDir", value); } }
        /// <summary>アニメーションGIF出力有無</summary>
        public static bool AnimationGifOutput { get { return bool.Parse(GetValue("AnimationGifOutput", "false")); } }
        /// <summary>アニメーションGIF出力先</summary>
        public static string AnimationGifOutputDir { get { return GetValue("AnimationGifOutputDir", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Gif")); } }
        /// <summary>アニメーションGIF最大ファイルサイズ[MB]</summary>
        public static int AnimationGifOutputMaxSize { get { return int.Parse(GetValue("AnimationGifOutputMaxSize", "10")); } }
    }
}
