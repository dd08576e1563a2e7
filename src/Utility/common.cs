/*
 * Static helpers with no shared state. They cover torque and output conversion through a quadratic
 * correction curve, and decimal-point shifting of numeric strings in both directions. They also
 * format elapsed time and right-align combo box text through user32. The rest read and append
 * Shift_JIS CSV files with directory creation, delete directories with retries, and test text for
 * half-width characters. Each method works only on its arguments and the files or window handles
 * they name.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;

namespace Utility
{
    public class clsCalcuration
    {
        #region トルク計算
        /// <summary>
        /// 出力からトルクを計算する
        /// </summary>
        /// <param name="Power"></param>
        /// <param name="Kouritu"></param>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <param name="c"></param>
        /// <returns></returns>
        public static double Torque(double Power, double Kouritu, double a, double b, double c, double MotorCapa, double rmin)
        {
            // The quadratic a·P² + b·P + c is scaled by MotorCapa/100, turned into kW by /1000,
            // divided by rmin and multiplied by Kouritu percent, with 9550 as the kW to N·m
            // factor. With a=0, b=0, c=50, MotorCapa=200, rmin=10 and Kouritu=100: u2=50, u3=100,
            // and the result is 9550 × 0.01 = 95.5.
            double ret = 0;

            //出力*補正参考値+補正参考値(モータ容量ごとの計算式)
            //例：0.25N２０5Sの場合
            //  =(    -7.07          *Power+   22.87      )/1000

            double u2 = a * (Math.Pow(Power, 2)) + b * Power + c;

            //上記計算値/1000*必要な個数分のパラレル計算
            //例：0.25N２０5S ２５０Ｈの場合
            //(      u2 *250)
            double u3 = MotorCapa * u2 / 100;

            //直列　並列違いによる強度の違い考慮　P.4参照
            //u3：１モータの最大回転出力
            //車軸回転数（１０rev/min）=c4、必要出力（kW）=c18
            //トルク（N・m）＝９５５０×（c18＝（L15））／（ｃ4＝（L16））×強度安全率

            //トルク計算って
            //換算トルク（N･m＝9550×モータ出力（kW／自減働率）／自減働中回転数（rev／min）
            //換算トルク（N･m＝9550×出力L15は(W)で、ｋW換算にしている、かつ、自減働率　を除去

            ret = 9550 * (u3 / 1000 / rmin) * (Kouritu / 100);

            return ret;
        }
        #endregion


        public static double PowerFromTorque(double Torque, double Kouritu, double a, double b, double c, double MotorCapa, double rmin)
        {
            double ret = 0;

            // Undoes the scaling in Torque to recover the quadratic's value: 95.5 from that
            // example gives 95.5 / 955 / 0.2 × 100 = 50.
            double u3 = (Torque / (9550 * (Kouritu / 100) * (1 / rmin))) / (MotorCapa / 1000) * 100;

            // Takes the plus root of a·P² + b·P + (c − u3) = 0. With a=1, b=2, c=1 and u3=9 it
            // gives −1 + 6/2 = 2, and 4 + 4 + 1 = 9. With a=0 this divides by zero, and a negative
            // discriminant makes Math.Sqrt return NaN; neither throws.
            ret = -(b / (2 * a)) + Math.Sqrt(Math.Pow(b, 2) - 4 * a * (c - u3)) / (2 * a);

            return ret;
        }


        public static string CalcMagnification_ReadData(string Data, int Magnification)
        {
            string ret = "";
            //小数点に直す

            if (Magnification == 0)
            {
                ret = Data;
            }
            else if (0 < Magnification)
            {
                // A positive magnification appends that many zeros, so "12" with 2 gives "1200",
                // while "0" stays "0".
                if (Data == "0") ret = Data;
                else ret = Data + "0".PadRight(Magnification, '0');
            }
            else
            {
                int int_Magnification = -Magnification;   //小数点以下桁数（正数反転）
                // When the string is no longer than the number of decimals, left-padding with
                // zeros after "0." keeps the point in the right place. A minus sign is put in
                // front of the shifted digits.
                if (Data.StartsWith("-"))
                {
                    ret = "-" + CalcMagnification_ReadData(Data.Substring(1), Magnification);
                }
                else if (int_Magnification < Data.Length)
                {
                    // With 2 decimals, "12345" becomes "123.45".
                    ret = Data.Substring(0, Data.Length - int_Magnification) + "." + Data.Substring(Data.Length - int_Magnification);
                }
                else
                {
                    // With 3 decimals, "5" gives "0.00" + "5" = "0.005". A string exactly as long
                    // as the decimals just gets "0." in front, so "45" with 2 gives "0.45".
                    ret = "0.".PadRight(int_Magnification - Data.Length + 2, '0') + Data;
                }
            }
            return ret;
        }


        public static string CalcMagnification_WriteData(string Data, int Magnification)
        {
            // Reverses CalcMagnification_ReadData: a positive magnification drops digits, and a
            // negative one removes the point and pads to the fixed number of decimals.
            string ret = "";
            ////小数点をはずす

            if (Magnification == 0)
            {
                ret = Data;
            }
            else if (0 < Magnification)
            {
                if (Magnification < Data.Length)
                {
                    // "1234" with 2 gives "12"; a string no longer than the magnification gives
                    // "0".
                    ret = Data.Substring(0, Data.Length - Magnification);
                }
                else
                {
                    ret = "0";
                }
            }
            else
            {
                int int_Magnification = -Magnification;   //小数点以下桁数（正数反転）
                int pointIndex = Data.IndexOf('.');

                if (pointIndex < 0)
                {   //小数点なし
                    // "12" with 2 decimals gives "1200".
                    ret = Data + "0".PadRight(int_Magnification, '0');
                }
                else
                {
                    // Keeps at most the required number of decimals, dropping the rest without
                    // rounding, and pads with zeros when fewer are given: with 2 decimals "1.5"
                    // gives "150" and "1.234" gives "123".
                    int digit = (Data.Length - (pointIndex + 1) < int_Magnification) ? (Data.Length - (pointIndex + 1)) : int_Magnification;
                    ret = Data.Substring(0, pointIndex) + Data.Substring(pointIndex + 1, digit) + ((0 < int_Magnification - digit) ? "0".PadRight(int_Magnification - digit, '0') : "");
                }
            }
            return ret;
        }

        /// <summary>
        /// 時間差から時:分:秒:ミリ秒のフォーマットで返すメソッド
        /// </summary>
        /// <param name="From"></param>
        /// <param name="To"></param>
        /// <returns></returns>
        public static string CalcTimeSpan(DateTime From, DateTime To)
        {
            TimeSpan span = To - From;
            // Days are folded into hours, so 1 day 2 h 3 min 4 s 5 ms gives "26:03:04:005"; a
            // negative span yields negative parts.
            string ret = ((span.Days * 24) + span.Hours).ToString("D2") + ":" + span.Minutes.ToString("D2") + ":" + span.Seconds.ToString("D2") + ":" + (span.Milliseconds).ToString("D3");
            return ret;
        }
    }

    public class clsCmbBoxCtrl
    {
        /// <summary>
        /// Mirrors the Win32 COMBOBOXINFO layout. As a class it is passed to GetComboBoxInfo by
        /// reference, and Size must hold the structure size before the call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private class ComboBoxInfo
        {
            public int Size;
            public Rectangle RectItem;
            public Rectangle RectButton;
            public int ButtonState;
            public IntPtr ComboBoxHandle;
            public IntPtr EditBoxHandle;
            public IntPtr ListBoxHandle;

            public ComboBoxInfo()
            {
                this.Size = Marshal.SizeOf(this);
            }
        }

        [DllImport("user32.dll")]
        static extern bool GetComboBoxInfo(IntPtr hwindCombo, ComboBoxInfo cbi);

        [DllImport("user32.dll")]
        static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        [DllImport("user32.dll")]
        static extern int GetWindowLong(IntPtr hWnd, int nIndex);




        /// <summary>
        /// GWL_STYLE selects the window style for GetWindowLong and SetWindowLong, and ES_RIGHT is
        /// the edit-control style bit for right-aligned text.
        /// </summary>
        private const int GWL_STYLE = -16;
        private const int ES_RIGHT = 2;  //右詰のスタイル定数

        private static void SetRightAlign(ComboBox combo)
        {
            ComboBoxInfo info = new ComboBoxInfo();
            // Reading combo.Handle creates the window handle if it does not exist yet.
            bool ok = GetComboBoxInfo(combo.Handle, info);
            if (!ok)
                return; //エラー

            if (info.EditBoxHandle == IntPtr.Zero)
                return; //このコンボボックスはUpDownや、ドロップダウンリストSTYLE
                        // なのでeditボックスを持っていない。

            int style = GetWindowLong(info.EditBoxHandle,
                       GWL_STYLE);
            // ES_RIGHT is ORed into the inner edit box's existing style, leaving its other style
            // bits unchanged.
            SetWindowLong(info.EditBoxHandle, GWL_STYLE,
                       style | ES_RIGHT);
        }

        public static void SetComboTextAlignRight(Control.ControlCollection controls)
        {
            // Recurses through every nested container, so combo boxes inside panels are aligned
            // too.
            foreach (Control c in controls)
            {
                if (c is ComboBox)
                {
                    SetRightAlign((ComboBox)c);
                }

                if (c.Controls != null)
                {
                    SetComboTextAlignRight(c.Controls);
                }
            }
        }
    }


    public class clsCSVAccess
    {
        /// <summary>
        /// データベース情報を使用して、ファイル名を取得するメソッド
        /// </summary>
        /// <param name="strSeriesName">～直弾:Ⅰ軸 ～変則:Ⅰ軸]</param>
        /// <param name="strMoterCapacity">０．２５</param>
        /// <param name="strReduction">２０</param>
        /// <returns>&lt;返却値&gt;</returns>
        public static string GetFileName(string strSeriesName, string strMoterCapacity, string strReduction)
        {

            // Joins the three parts with underscores, so series S, "0.25" and "20" give
            // S_0.25_20.csv.
            return strSeriesName + "_" + strMoterCapacity + "_" + strReduction + ".csv";

        }

        public static string GetFileName_IoTPara(string paraName, string strSeriesName, string strMoterCapacity, string strReduction)
        {
            switch (paraName)
            {
                case "IoT仕様パラメータ": return "IoTParameter.csv";
                case "IoT仕様補正係数": return "IoTParameter_"+ strSeriesName + "_"+ strMoterCapacity + ".csv";
                case "IoT仕様補正係数倍率": return "IoTParameter_"+ strSeriesName + "_Mag.csv";
                case "IoT仕様定格トルク": return "IoTParameter_"+ strSeriesName + ".csv";
                // Any other parameter name falls back to IoTParameter_.csv.
                default: return "IoTParameter_.csv";
            }
        }

        //--------------ファイル操作--------------//
        /// <summary>
        /// CSVファイルを読み込んでList<string[]>形式で返す
        /// </summary>
        /// <param name="FileName"></param>
        /// <returns></returns>
        public static List<string[]> Read(string FileName)
        {
            List<string[]> ret;
            ret = new List<string[]>();
            try
            {
                // Reads as Shift_JIS; an empty file returns an empty list, and a missing file's
                // exception propagates.
                using (System.IO.StreamReader sr = new System.IO.StreamReader(FileName, Encoding.GetEncoding("shift_jis")))
                {

                    while (sr.EndOfStream == false)
                    {
                        string strline = sr.ReadLine();
                        // Splits on every comma with no quote handling, so a field must not
                        // contain a comma; an empty line yields one empty string.
                        ret.Add(strline.Split(','));
                    }
                }
            }
            catch
            {
                throw;
            }
            return ret;
        }


        public static void DeleteFile(string FileName)
        {
            if (System.IO.File.Exists(FileName) == false) return;
            // Attributes such as read-only are cleared first, since File.Delete fails on a
            // read-only file.
            System.IO.File.SetAttributes(FileName, System.IO.FileAttributes.Normal);
            System.IO.File.Delete(FileName);        //ファイル削除
        }

        /// <summary>
        /// ファイル書き込み
        /// </summary>
        /// <param name="FileName"></param>
        /// <param name="Data"></param>
        public static void Write(string FileName, params string[] Data)
        {
            try
            {
                // Missing directories are created first, then the file is opened in append mode,
                // so each call adds one line.
                clsDirectory.CreateFromFileName(FileName);
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(FileName, true, Encoding.GetEncoding("Shift_JIS")))
                {
                    string wk = "";
                    int n = 0;
                    foreach (string Datum in Data)
                    {
                        //読み込んだ入力データ群から値を取得してリストに追加
                        if (n++ > 0) wk += ",";
                        wk += Datum;
                    }
                    // With no values, an empty line is written.
                    sw.WriteLine(wk);
                }
            }
            catch
            {
                throw;
            }
        }
    }

    public class clsDirectory
    {
        public static void CreateFromFileName(string strFileName)
        {
            //--------------作成するディレクトリを取得 start--------------//
            string strDir = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(strFileName));
            //対象ディレクトリを作成
            Create(strDir);
        }


        public static void Create(string strDir)
        {
            // GetParent returns null at a root, so a root throws here.
            string strParentDir = System.IO.Directory.GetParent(strDir).FullName;
            // Walks up until an existing parent is found, then creates each level on the way back
            // down.
            if (System.IO.Directory.Exists(strParentDir))
            {
                System.IO.Directory.CreateDirectory(strDir);
            }
            else
            {
                Create(strParentDir);
                //--------------ディレクトリ作成 start--------------//
                System.IO.Directory.CreateDirectory(strDir);
                //--------------ディレクトリ作成 end--------------//
            }
        }

        public static void Delete(string strDir)
        {
            int i = 0;
            // Makes up to three attempts, sleeping one second after each failure; after the third
            // failure it returns without an exception, and the directory may remain.
            while (i < 3)
            {
                try
                {
                    if (System.IO.Directory.Exists(strDir) == false) return;

                    //ファイルすべて削除
                    string[] strFiles = System.IO.Directory.GetFiles(strDir);
                    foreach (string f in strFiles)
                    {
                        System.IO.File.SetAttributes(f, System.IO.FileAttributes.Normal);
                        System.IO.File.Delete(f);
                    }
                    //サブディレクトリの削除（再帰）
                    string[] strDirs = System.IO.Directory.GetDirectories(strDir);
                    foreach (string d in strDirs)
                    {
                        // Each subdirectory gets its own three attempts before this level
                        // continues.
                        Delete(d);
                    }
                    //空のディレクトリを削除
                    System.IO.Directory.Delete(strDir, false);
                }
                catch
                {
                    System.Threading.Thread.Sleep(1000);
                    i++;
                    continue;
                }
                // Reached only when every step of the attempt succeeded.
                return;
            }
        }

    }

    public class clsUtility
    {
        /// <summary>
        /// 半角文字かどうかチェックする
        /// </summary>
        /// <param name="strSrc"></param>
        /// <returns></returns>
        public static bool IsHankakuOnly(string strSrc)
        {
            // True only when the Shift_JIS byte count equals the character count and is not twice
            // it. "abc" gives true and "aあ" (3 bytes, 2 characters) gives false. An empty string
            // also gives false, because 0 matches both tests.
            if (isZenkaku(strSrc) == false && isHankaku(strSrc) == true) return true; else return false;
        }

        /// <summary>
        /// 全角文字かどうかチェックする
        /// </summary>
        /// <param name="strSrc"></param>
        /// <returns></returns>
        private static bool isZenkaku(string strSrc)
        {
            Encoding enc = Encoding.GetEncoding("Shift_JIS");
            int iByteCount = enc.GetByteCount(strSrc);

            // True when the byte count is exactly twice the length, that is, each character takes
            // two Shift_JIS bytes.
            if (iByteCount == strSrc.Length * 2) return true; else return false;
        }

        /// <summary>
        /// 半角文字かどうかチェックする
        /// </summary>
        /// <param name="strSrc"></param>
        /// <returns></returns>
        private static bool isHankaku(string strSrc)
        {
            Encoding enc = Encoding.GetEncoding("Shift_JIS");
            int iByteCount = enc.GetByteCount(strSrc);

            if (iByteCount == strSrc.Length) return true; else return false;
        }



    }
}
