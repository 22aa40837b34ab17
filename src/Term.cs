using System;
using System.Windows.Forms;

namespace bintest
{
    /* The device's console: RecvdDataTextBox shows the console lines Form1 hands it, and a line
     * typed into SentDataTextBox goes to the device key by key. Key presses are kept for timer2,
     * which passes them to Form1.process_keys.
     */
    public partial class Term : Form
    {
        public LinesTextBox RecvdDataTextBox;
        public System.Windows.Forms.TextBox SentDataTextBox;
        public bool keypressed = false;
        public Keys KeyCode;
        public Keys KeyData;
        public Keys KeyModifiers;
        public int KeyValue;

        public Term()
        {
            this.RecvdDataTextBox = new LinesTextBox();
            this.SentDataTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            this.RecvdDataTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RecvdDataTextBox.Multiline = true;
            this.RecvdDataTextBox.Name = "RecvdDataTextBox";
            this.RecvdDataTextBox.ReadOnly = true;
            this.RecvdDataTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.RecvdDataTextBox.TabIndex = 1;
            this.SentDataTextBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SentDataTextBox.Multiline = true;
            this.SentDataTextBox.AcceptsReturn = true;
            this.SentDataTextBox.Name = "SentDataTextBox";
            this.SentDataTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.SentDataTextBox.Size = new System.Drawing.Size(600, 100);
            this.SentDataTextBox.TabIndex = 0;
            this.SentDataTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SentDataTextBox_KeyPress);
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.Add(this.RecvdDataTextBox);
            this.Controls.Add(this.SentDataTextBox);
            this.KeyPreview = true;
            this.Name = "Term";
            this.Text = "Terminal";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Term_KeyDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Term_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Each typed key goes to the device as it is typed, Enter as a carriage return, so the
        // device gets just what was typed; the text stays in the box until Clear Tx Data. Mono
        // also reports the hot keys (Alt+letter) as typed; they stay here.
        private void SentDataTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Form1.BT_SerialPort.IsOpen && (Control.ModifierKeys & Keys.Alt) == 0)
                Form1.BT_SerialPort.Write(e.KeyChar.ToString());
        }

        private void Term_KeyDown(object sender, KeyEventArgs e)
        {
            KeyCode = e.KeyCode;
            KeyData = e.KeyData;
            KeyModifiers = e.Modifiers;
            KeyValue = (int)e.KeyCode;      // Mono's KeyValue also carries the modifiers
            keypressed = true;
        }

        // Closing only tells Form1; timer1 then unticks Show Terminal, which hides the window.
        private void Term_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Form1.term_window_visible = false;
            }
        }
    }
}
