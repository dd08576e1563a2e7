/*
 * Drives the start form on its own UI thread in three steps: it records the port list, empties it
 * and clicks Monitor so the form refuses with a message, then picks the board's port and slave A
 * and checks what SetSelection stores in the form's static fields.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TORVOTEC.Tests
{
    /// <summary>
    /// The start screen lists the serial ports and hands the choice on to the screens.
    /// </summary>
    [Collection("board")]
    public class StartTests
    {
        [Fact]
        public void StartScreenListsTheBoardPortAndRefusesNoPort()
        {
            using (BoardLine line = new BoardLine(port: "/dev/ttyUSB7"))
            {
                List<string> messages = new List<string>();
                List<string> ports = null;
                bool chosen = false;
                Ui.Run(() => new frmStart(), f => { }, Ui.Steps(
                    f =>
                    {
                        ComboBox cmb = Ui.Get<ComboBox>(f, "cmbComPort");
                        ports = cmb.Items.Cast<string>().ToList();
                        cmb.Items.Clear();
                        // The click is posted rather than called because it shows a message box
                        // that only the Run loop can close; a direct call would block this step.
                        f.BeginInvoke(new MethodInvoker(() => Ui.Call(f, "btnMonitor_Click", f, System.EventArgs.Empty)));
                        return true;
                    },
                    f => messages.Contains("Select the COM port."),
                    f =>
                    {
                        ComboBox cmb = Ui.Get<ComboBox>(f, "cmbComPort");
                        // Items.Add returns the new item's index, so the added port becomes the
                        // selection.
                        cmb.SelectedIndex = cmb.Items.Add(line.Port);
                        Ui.Get<ComboBox>(f, "cmbSlaveNo").SelectedItem = "A";
                        chosen = (bool)Ui.Call(f, "SetSelection");
                        return true;
                    }), messages, 20);

                Assert.Contains(line.Port, ports);
                Assert.True(chosen);
                Assert.Equal(line.Port, frmStart.ComPort);
                Assert.Equal(10, frmStart.SlaveNo);          // the slave number is chosen in hex
                Assert.Equal("A", frmStart.txtSlaveNo);
            }
        }
    }
}
