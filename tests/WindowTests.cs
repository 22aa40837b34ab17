/*
 * Works the windows around the protocol: the help lists and legend, the about box, the terminal,
 * log files, the connect button and the port listing. Raise calls a control's protected event
 * method by reflection, and Type builds keystrokes from it. ConsoleAnswer reads the terminal's
 * received text, so the terminal test can drive and check the console by typing.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace bintest.Tests
{
    public class WindowTests
    {
        static void Raise(Control control, string method, EventArgs e)
        {
            // The lookup names the event-args type, so it picks the overload taking that type, and
            // it starts from the control's own type, so a method overridden there is the one
            // called.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        // A key at a time at the end of the box, as the keyboard types.
        static void Type(TextBox box, string keys)
        {
            foreach (char c in keys)
            {
                // A letter's Keys value is its upper-case character code, so 'v' is sent as
                // Keys.V; '\r' is sent as Enter.
                Raise(box, "OnKeyDown", new KeyEventArgs(c == '\r' ? Keys.Enter : (Keys)char.ToUpper(c)));
                Raise(box, "OnKeyPress", new KeyPressEventArgs(c));
                // Raising the events does not put the character in the box, so it is appended
                // here, with a newline for '\r'.
                box.AppendText(c == '\r' ? Environment.NewLine : c.ToString());
            }
        }

        // The line is the console's whole answer to a typed command: it stands between two prompts.
        static bool ConsoleAnswer(Term term, string line)
        {
            string[] lines = term.RecvdDataTextBox.Lines;
            // i runs from 1 to Length - 2 so both neighbours exist; for the lines >, Firmware
            // Version: 2.07, > the range holds only i = 1. Fewer than three lines give an empty
            // range and false.
            return Enumerable.Range(1, Math.Max(lines.Length - 2, 0)).Any(i => lines[i] == line && lines[i - 1] == ">" && lines[i + 1] == ">");
        }

        [Fact]
        public void Help_lists_and_legend_toggle_and_open_again_after_closing()
        {
            using (Rig rig = new Rig(false))
            {
                Msg_Box get = (Msg_Box)rig.Field("mbox_Get_cmds");
                rig.Menu("getCmdsListToolStripMenuItem");
                Assert.True(get.Visible);
                Assert.Equal(get.Font, get.Message_Box_textBox.Font);
                Assert.StartsWith("BP_DTX_GET_CHANNEL", get.Message_Box_textBox.Lines[49]);
                get.Close();
                Assert.False(get.Visible);
                // Alt+G opens the closed list again, and a second press hides it.
                rig.Key(Keys.Alt | Keys.G);
                Assert.True(get.Visible);
                rig.Key(Keys.Alt | Keys.G);
                Assert.False(get.Visible);

                Msg_Box set = (Msg_Box)rig.Field("mbox_Set_cmds");
                rig.Key(Keys.Alt | Keys.S);
                Assert.True(set.Visible);
                // The box is tall enough to show 48 lines of its font.
                Assert.True(set.Message_Box_textBox.ClientSize.Height >= 48 * set.Message_Box_textBox.Font.Height);

                rig.Menu("legacyCmdsListToolStripMenuItem");
                Assert.StartsWith("TX_SET_VAR_POWER_NEW", ((Msg_Box)rig.Field("mbox_Leg_cmds")).Message_Box_textBox.Lines[51]);

                Form legend = (Form)rig.Field("legend_mbox");
                rig.Menu("legendToolStripMenuItem");
                Assert.True(legend.Visible);
                // Close does not end the legend: the same form object shows again from the menu.
                legend.Close();
                rig.Menu("legendToolStripMenuItem");
                Assert.True(legend.Visible);

                // Alt+A opens a message box giving the program's version.
                rig.Key(Keys.Alt | Keys.A);
                Assert.True(Rig.Until(() => rig.Boxes.Any(b => b.Contains("Version 2.1.3")), 2000));
            }
        }

        [Fact]
        public void Terminal_shows_the_console_and_sends_a_typed_line()
        {
            using (Rig rig = new Rig())
            {
                Term term = (Term)rig.Field("Term_window");
                rig.Menu("terminalToolStripMenuItem");
                Assert.True(term.Visible);
                Assert.True(rig.Check("Show_Term_Window_checkBox").Checked);
                Assert.True(Rig.Until(() => term.RecvdDataTextBox.Text.Contains("Serial Number: SN000123"), 3000));

                // Typed at the end of the box as start-up leaves it, with the "---" in it.
                Assert.Equal("---", term.SentDataTextBox.Text);
                Type(term.SentDataTextBox, "Ver\r");
                Assert.True(Rig.Until(() => ConsoleAnswer(term, "Firmware Version: 2.07"), 3000));
                Type(term.SentDataTextBox, "bogus\r");
                Assert.True(Rig.Until(() => ConsoleAnswer(term, "Unknown command: bogus"), 3000));
                // The --- left in the box from start-up was not sent with the typed command.
                Assert.DoesNotContain("Unknown command: ---", term.RecvdDataTextBox.Text);

                // Alt+T typed in the terminal reaches the main window through timer2.
                Raise(term, "OnKeyDown", new KeyEventArgs(Keys.Alt | Keys.T));
                Assert.True(Rig.Until(() => !term.Visible, 2000));
                rig.Click("Show_Term_Window_checkBox");
                Assert.True(term.Visible);
                term.Close();
                // Closing the terminal unchecks the main window's box, and clicking the box shows
                // it again.
                Assert.True(Rig.Until(() => !rig.Check("Show_Term_Window_checkBox").Checked && !term.Visible, 2000));
                rig.Click("Show_Term_Window_checkBox");
                Assert.True(term.Visible);

                // The clear buttons put the start-up placeholders back in both panes.
                rig.Click("ClearTxDataButton");
                Assert.Equal("---", term.SentDataTextBox.Text);
                rig.Click("ClearRxDataButton");
                Assert.Equal("No Data Yet", term.RecvdDataTextBox.Text.Trim());
            }
        }

        [Fact]
        public void Log_file_box_writes_the_raw_and_the_protocol_logs()
        {
            using (Rig rig = new Rig())
            {
                // The folder is created only after the first click, so that click fails with a Log
                // File Error box and the box stays unchecked.
                string dir = Path.Combine(Path.GetTempPath(), "bintest-log-" + Guid.NewGuid().ToString("N"));
                rig.SetText("Current_Data_Path_textBox", dir);
                rig.Click("Log_file_checkBox");
                Assert.False(rig.Check("Log_file_checkBox").Checked);
                Assert.Contains(rig.Boxes, b => b.StartsWith("Log File Error"));
                Directory.CreateDirectory(dir);
                rig.Click("Log_file_checkBox");
                rig.Send("BP_Get_BP_Version_button");
                // The third click turns logging off before the files are read.
                rig.Click("Log_file_checkBox");
                string raw = File.ReadAllText(Directory.GetFiles(dir, "Tx_log_*").Single());
                string bp = File.ReadAllText(Directory.GetFiles(dir, "Tx_BP_log_*").Single());
                Assert.Contains("1008", raw);
                // Worked frame: the version query has tag 0x4000 and no data, so LEN is 2 + 1 + 0
                // + 2 = 5 and the checksum is 0x40 + 0x00 + 0 = 0x0040.
                Assert.Contains("01 53 00 05 40 00 00 00 40", bp);
            }
        }

        [Fact]
        public void Disconnect_and_connect_again()
        {
            using (Rig rig = new Rig())
            {
                rig.Click("Connect_button");
                Assert.False(Form1.BT_SerialPort.IsOpen);
                Assert.Equal("Connect", rig.Text("Connect_button"));
                Assert.Equal(Rig.Port, rig.Combo("CommPort_comboBox").SelectedItem);
                // The assertion holds only when the reply status stays --- and TxStatus says the
                // port is closed; any other reply compares an empty string and fails.
                Assert.Equal("Port not open, no msg sent", rig.Send("BP_Get_BP_Version_button") == "---" ? rig.TxStatus : "");
                rig.Click("Connect_button");
                Assert.Equal("Disconnect", rig.Text("Connect_button"));
                Assert.Equal("BP_GET_BP_VERSION BP Version Supported is 1.008.", rig.Send("BP_Get_BP_Version_button"));
            }
        }

        [Fact]
        public void Show_windows_ports_lists_the_port()
        {
            using (Rig rig = new Rig(false))
            {
                rig.Click("Show_Windows_Comm_Ports_button");
                // The port exists as a socat link, and the listing box must name it.
                Assert.True(Rig.Until(() => rig.Boxes.Any(b => b.Contains("Available ports") && b.Contains(Rig.Port)), 2000));
            }
        }
    }
}
