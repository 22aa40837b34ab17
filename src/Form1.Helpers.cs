namespace bintest
{
    using System;
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private int get_next_value_from_string(ref string tstr, out double value)  //This function gets the next thing in a space separated string of values
        {
            int field_byte_count;
            tstr = tstr.TrimStart(new char[] { ' ', '\n', '\r' });

            value = 0;
            string value_string;

            // The field ends at the first space, LF or CR. None can stand at index 0 after the
            // trim, so the fallback below only runs when none was found.
            field_byte_count = tstr.IndexOfAny(new char[] { ' ', '\n', '\r' });
            if (field_byte_count <= 0) //Get the position of a space, else of a LF, else of a CR.
            {
                field_byte_count = tstr.IndexOf('\n');
                if (field_byte_count <= 0) field_byte_count = tstr.IndexOf('\r');
            }
            if (field_byte_count > 0) value_string = tstr.Remove(field_byte_count); //Get the string we need to convert
            else value_string = tstr;
            if (field_byte_count > 0 && tstr.Length > (field_byte_count + 1)) tstr = tstr.Substring(field_byte_count + 1); //Get the remaining string
            else tstr = "";

            //Try to convert string to number
            double temp;
            bool parse_success = double.TryParse(value_string, out temp);
            if (parse_success)
            {
                value = temp;

            }
            else
            {
                // A field like "12.5*xx" keeps only the part before the '*'. Returns -5 if that
                // part still fails to parse, and -2 if there is no '*'.
                field_byte_count = value_string.IndexOf('*');
                if (field_byte_count > 0)
                {
                    value_string = value_string.Remove(field_byte_count);
                    parse_success = double.TryParse(value_string, out temp);
                    if (parse_success) value = temp;
                    else return -5;
                }
                else return -2;
            }
            return 0;
        }

        private void Binary_protocol_test_button_Click(object sender, EventArgs e)
        {
            // Each \x escape becomes one char holding the byte value, including 0xff, and each
            // char goes out as that one byte.
            string value_string = "\x1\x51\x0\x5\x0\xff\x0\x0\xff";
            byte[] value_bytes = Array.ConvertAll(value_string.ToCharArray(), c => (byte)c);
            if (BT_SerialPort.IsOpen) BT_SerialPort.Write(value_bytes, 0, value_bytes.Length);
        }

        private UInt16 BP_calc_checksum(Byte[] local_tlv_buffer)
        {
	        UInt16 checksum= 0;
	
	        // Length comes from bytes 2 and 3, high byte first. For the test packet (0x00, 0x05)
	        // the length is 5, and adding the 4 header bytes gives 9.
	        int len=local_tlv_buffer[2]*256+local_tlv_buffer[3];
	        len+=4;
	
	        checksum=0;
	        // Sums the bytes from index 4 up to the last two bytes of the packet. The sum wraps
	        // around at 65536.
	        for (int i=4;i<(len-2);i++) 
		        checksum+=local_tlv_buffer[i];
	        return checksum;
        }

        private void Show_Term_Window_checkBox_Click(object sender, EventArgs e)
        {
            if (Show_Term_Window_checkBox.Checked)
            {
                Show_Term_Window_checkBox.Checked = false;
                Term_window.Visible = false;
            }
            else
            {
                Show_Term_Window_checkBox.Checked = true;
                term_window_visible = true;
                Term_window.Visible = true;
            }
            Show_Term_Window_checkBox.Update();
        }
    }
}
