using System;
using System.Windows.Forms;

namespace bintest
{
    /* Modeless window that shows one of the command tag lists (Help menu).
     * Form1 fills Message_Box_textBox and sets the window's Text and Font.
     */
    public partial class Msg_Box : Form
    {
        public LinesTextBox Message_Box_textBox;

        public Msg_Box()
        {
            this.Message_Box_textBox = new LinesTextBox();
            this.SuspendLayout();
            // The box has no font of its own, so it shows the window's Courier font.
            this.Message_Box_textBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Message_Box_textBox.Name = "Message_Box_textBox";
            this.Message_Box_textBox.TabIndex = 0;
            this.Message_Box_textBox.TabStop = false;
            // Big enough for the longest list (55 lines of 111 characters) without a scroll bar.
            this.ClientSize = new System.Drawing.Size(940, 800);
            this.Controls.Add(this.Message_Box_textBox);
            this.Name = "Msg_Box";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(0, 0);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Msg_Box_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Closing only hides the window, so the menu item can show it again.
        private void Msg_Box_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }
    }
}
