/*
 * Enables visual styles, shows the start form and runs a message loop that no form owns, so
 * closing any one window does not end it; only Application.Exit does.
 */
using System;
using System.Windows.Forms;

namespace TORVOTEC
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// 開始画面を表示し、最後の画面が閉じられたら終了する(frmStart_FormClosed)。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new frmStart().Show();
            Application.Run();
        }
    }
}
