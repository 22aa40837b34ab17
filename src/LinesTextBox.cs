using System;
using System.Windows.Forms;

namespace bintest
{
    /* A TextBox whose Lines may end in unfilled (null) entries, as the program's line arrays do.
     * Windows takes them as empty lines; Mono's TextBox throws on a null last line.
     */
    public class LinesTextBox : TextBox
    {
        public new string[] Lines
        {
            get { return base.Lines; }
            set { base.Lines = Array.ConvertAll(value, line => line ?? ""); }
        }
    }
}
