/*
 * Drives the QR code dialog and the COM port dialog by typing a sequence of inputs and pressing OK
 * after each. The tests check that every refused input leaves exactly one message and keeps the
 * dialog open. They also check that the accepted input fills the owner frmShipment. Drive pairs
 * each new input with the number of messages seen so far.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using RS485_Sample.ThreadClass;
using TORVOTEC.Setting;
using Xunit;

namespace TORVOTEC.Tests
{
    /// <summary>
    /// The small dialogs refuse what they cannot hand on, and stay open.
    /// </summary>
    public class DialogTests
    {
        /// <summary>
        /// Types each text in turn into the dialog, clicking OK after each, until it answers OK.
        /// </summary>
        private static Form Drive(Form dialog, List<string> messages, System.Action<Form, int> type)
        {
            // step counts the inputs typed so far. A new input is typed only when messages holds
            // exactly step entries, so each refused OK must leave one message before the next
            // input. For example, with nothing typed and no messages, input 0 is typed; after its
            // refusal one message makes step 1 match, and input 1 is typed.
            int step = 0;
            Ui.Run(() => dialog, f => { }, f =>
            {
                if (f.DialogResult == DialogResult.OK) return true;
                if (messages.Count == step)
                {
                    type(f, step++);
                    // Posted rather than called, so a message box the click opens does not block
                    // this check.
                    f.BeginInvoke(new MethodInvoker(Ui.Get<Button>(f, "btnOK").PerformClick));
                }
                return false;
            }, messages, 20);
            return dialog;
        }

        [Fact]
        public void ReadQRCodeRefusesAWrongFormAndAnUnknownCode()
        {
            clsSettingZipFile setting = new clsSettingZipFile();
            setting.Load();
            clsBoardCommunication board = new clsBoardCommunication("none", 1);
            board.Initialize(setting);
            frmShipment owner = new frmShipment();
            List<string> messages = new List<string>();
            string[] texts = { "S12M01", "X12M000000009", "S12M000000009" };
            // The first two texts are refused; the third is accepted and parsed into the owner's
            // fields asserted below.
            Drive(new frmReadQRCode(board) { Owner = owner }, messages, (f, i) => Ui.Get<TextBox>(f, "txtQRCode").Text = texts[i]);

            Assert.Equal(2, messages.Count);
            Assert.Contains("形式", messages[0]);
            Assert.Contains("(X12)", messages[1]);
            Assert.Equal("STD", owner.SeriesName);
            Assert.Equal("100", owner.MorterName);
            Assert.Equal("20", owner.ReductionName);
            Assert.Equal("S12", owner.ProductCode);
            Assert.Equal("M000000009", owner.MFGNo);
        }

        [Fact]
        public void SelectComPortRefusesNoPort()
        {
            frmShipment owner = new frmShipment();
            List<string> messages = new List<string>();
            Drive(new frmSelectComPort() { Owner = owner }, messages, (f, i) =>
            {
                ComboBox cmb = Ui.Get<ComboBox>(f, "cmbComPort");
                // The first try leaves the port list empty and is refused. The second adds
                // /dev/ttyTEST and selects it; slave 3 is chosen on both tries.
                if (i == 0) cmb.Items.Clear();
                else cmb.SelectedIndex = cmb.Items.Add("/dev/ttyTEST");
                Ui.Get<ComboBox>(f, "cmbSlaveNo").SelectedItem = "3";
            });

            Assert.Single(messages);
            Assert.Equal("/dev/ttyTEST", owner.ComPortName);
            Assert.Equal("3", owner.SlaveNo);
        }
    }
}
