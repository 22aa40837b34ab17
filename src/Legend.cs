/*
 * Builds the Help > Color Legend window in code: one bordered, coloured label per legend entry,
 * stacked top to bottom, with the window height worked out from the entry count. A user's close is
 * cancelled and the window is only hidden.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace bintest
{
    /* Modeless window with the colour key of the main window (Help > Color Legend).
     */
    public partial class Legend : Form
    {
        private static readonly string[] legend_text = {
            "NavajoWhite: command of both the current and the legacy binary protocol",
            "LightSkyBlue: command of the current binary protocol only",
            "DarkSeaGreen: command of the legacy binary protocol only",
            "Aquamarine: channel 2 / CD commands",
            "LightGreen: a regression test is running",
            "White box: a value you can set",
            "Gainsboro box: read back only"
        };
        /// <summary>
        /// The order must match legend_text, since the loop takes text and colour from the same
        /// index; a shorter colour array would throw IndexOutOfRangeException, and extra colours
        /// are never shown.
        /// </summary>
        private static readonly Color[] legend_colors = {
            Color.NavajoWhite, Color.LightSkyBlue, Color.DarkSeaGreen, Color.Aquamarine,
            Color.LightGreen, Color.White, Color.Gainsboro
        };

        public Legend()
        {
            this.SuspendLayout();
            for (int i = 0; i < legend_text.Length; i++)
            {
                Label label = new Label();
                label.BackColor = legend_colors[i];
                label.BorderStyle = BorderStyle.FixedSingle;
                // Rows are 28 pixels apart: a 22-pixel label plus a 6-pixel gap. With seven
                // entries, the last label (i = 6) starts at y = 178 and ends at 200.
                label.Location = new Point(10, 10 + i * 28);
                label.Size = new Size(460, 22);
                label.Text = legend_text[i];
                label.TextAlign = ContentAlignment.MiddleLeft;
                this.Controls.Add(label);
            }
            // Seven entries give 20 + 7 * 28 = 216 pixels of height, leaving 16 pixels below the
            // last label.
            this.ClientSize = new Size(480, 20 + legend_text.Length * 28);
            this.Name = "Legend";
            this.Text = "Color Legend";
            this.FormClosing += new FormClosingEventHandler(this.Legend_FormClosing);
            this.ResumeLayout(false);
        }

        // Closing only hides the window, so the menu item can show it again.
        private void Legend_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close by the user is turned into a hide; other close reasons, such as the
            // application exiting, are not cancelled.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }
    }
}
