/*
 * A modal password dialog whose OK and Cancel close it with their DialogResult, with Password
 * returning the typed text.
 */
using System;
using System.Windows.Forms;

namespace TORVOTEC
{
    /// <summary>
    /// パスワード入力画面
    /// </summary>
    public partial class frmLogIn : Form
    {
        /// <summary>
        /// 入力されたパスワード
        /// </summary>
        public string Password { get { return txtPassword.Text; } }

        public frmLogIn()
        {
            InitializeComponent();
        }
    }
}
