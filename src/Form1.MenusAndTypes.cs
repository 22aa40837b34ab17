/*
 * Adds menu and button handlers to the main form, and declares static state and nested types used
 * by the form. The legacy-commands item toggles a fixed-width window that lists a command table.
 * Exit ends the application, and the terminal item forwards to the terminal checkbox handler. The
 * ports button has GetAvailableComPorts refresh last_port_strings, then shows that array in a
 * message box. The nested types pair codes and tags with names, describe regression-test steps,
 * and hold the fields of a tag-length-value message.
 */
namespace bintest {
    using System;
    using System.Drawing;
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class Form1 : Form {

        /// <summary>
        /// Works as a toggle: a click while the window is visible hides it, and any other click
        /// rebuilds the content and shows it again.
        /// </summary>
        private void legacyCmdsListToolStripMenuItem_Click(object sender, EventArgs e) {
            if (this.mbox_Leg_cmds.Visible) {
                this.mbox_Leg_cmds.Hide();
            } else {
                // The title, text box settings, font and lines are all reassigned on each show, so
                // the window always shows this array, whatever it held before.
                this.mbox_Leg_cmds.Text = "Legacy Binary Protocol Command Tags (V1.005 or older)";
                // Each entry is one display line, padded with spaces so the name, value and
                // comment columns line up in a fixed-width font. The strings are only displayed
                // here and are never parsed.
                string[] lines = new string[] { "                 Legacy Binary Protocol Command Tags (V1.005 or older):                                        ", " ", "OLD_GET_DEVICE_SERNUM                   0x0101 //  10 bytes ASCII                            ", "OLD_GET_SOFTWARE_VER                    0x0107 //  32 bytes ASCII (version as it comes)      ", "OLD_GET_FPGA_VER                        0x0109 //  32 bytes ASCII (FPGA version as it comes) ", "OLD_GET_AVAIL_MODES                     0x0102 //  2 bytes binary (one bit per valid mode)   ", "OLD_GET_BANDS_AVAIL                     0x0205 //  1 byte binary (1 bit per band)            ", "TX_GET_NEW_VP_AVAIL                     0x0206 //  1 byte binary (0 or 1)                    ", "TX_GET_CONFIG_STATUS                    0x2107 // returns a packed status msg                ", "TX_GET_POWER_STATUS                     0x2108 // returns a packed status msg                ", "TX_GET_FREQ                             0x0097 //  11 bytes ASCII (xxxx.xxxxxx) in MHz       ", "TX_GET_MODE                             0x0090 //  2 bytes binary (one bit only set)         ", "TX_GET_BITRATE                          0x0091 //  9 bytes ASCII  (xx.xxxxxx) in Mbps        ", "TX_GET_INT_CLOCK                        0x209A //  11 bytes ASCII (xxxx.xxxxxx) in MHz       ", "TX_GET_INT_DATA                         0x209C //  3 bytes as pattern code or value          ", "TX_GET_CLOCK_SOURCE                     0x2099 //  1 byte binary                             ", "TX_GET_DATA_SOURCE                      0x209B //  1 byte binary                             ", "TX_GET_DIFF_ENCODE                      0x0099 //  1 byte binary (0 or 1)  (SOQPSK only)     ", "TX_GET_CLOCK_POL                        0x0093 //  1 byte binary (0 or 1)                    ", "TX_GET_DATA_POL                         0x0092 //  1 byte binary (0 or 1)                    ", "TX_GET_RF_ON                            0x2098 //  1 byte binary                             ", "TX_GET_TEMP                             0x009A //  6 bytes ASCII (xxx.xx in Deg C)           ", "TX_GET_FREQSTEP                         0x00B2 //  11 bytes ASCII (xxxx.xxxxxx) in MHz       ", "TX_GET_RAND_ON                          0x2095 //  1 byte binary (0 or 1)                    ", "TX_GET_VAR_POWER                        0x221D //  1 byte  binary sets variable power 0-1F   ", "TX_GET_VAR_POWER_NEW                    0x221E //  4 bytes  ASCII (xx.x) = VP 00.0 to 31.5   ", "TX_GET_INT_CLOCK_MAX                    0x209E //  11 bytes ASCII (xxxx.xxxxxx) in MHz       ", "TX_GET_INT_CLOCK_MIN                    0x209F //  11 bytes ASCII (xxxx.xxxxxx) in MHz       ", "OLD_GET_FREQ_BAND_S_MAX                 0x0211 // 12 bytes (ASCII)                           ", "OLD_GET_FREQ_BAND_S_MIN                 0x0212 // 12 bytes (ASCII)                           ", "OLD_GET_FREQ_BAND_L_MAX                 0x0213 // 12 bytes (ASCII)                           ", "OLD_GET_FREQ_BAND_L_MIN                 0x0214 // 12 bytes (ASCII)                           ", "OLD_GET_FREQ_BAND_U_MAX                 0x0215 // 12 bytes (ASCII)                           ", "OLD_GET_FREQ_BAND_U_MIN                 0x0216 // 12 bytes (ASCII)                           ", "OLD_GET_FREQ_BAND_C_MAX                 0x021A // 12 bytes (ASCII)                           ", "OLD_GET_FREQ_BAND_C_MIN                 0x022B // 12 bytes (ASCII)                           ", "OLD_GET_FREQ_BAND_MID_C_MAX             0x022E // 12 bytes (ASCII) (Mid C band)              ", "OLD_GET_FREQ_BAND_MID_C_MIN             0x022F // 12 bytes (ASCII) (Mid C band)              ", "TX_SAVE_CMD                             0x0040 //  1 byte 0-15 for preset to save to         ", "TX_SET_FREQ                             0x0017 //  11 bytes ASCII (xxxx.xxxxxx) in MHz       ", "TX_SET_MODE                             0x0010 //  2 bytes binary (one bit only set)         ", "TX_SET_INT_CLOCK                        0x201A //  11 bytes ASCII (xxxx.xxxxxx) in MHz       ", "TX_SET_INT_DATA                         0x201C //  3 bytes as pattern code or value          ", "TX_SET_CLOCK_SOURCE                     0x2019 //  1 byte binary                             ", "TX_SET_DATA_SOURCE                      0x201B //  1 byte binary                             ", "TX_SET_DIFF_ENCODE                      0x0019 //  1 byte binary (0 or 1)  (SOQPSK only)     ", "TX_SET_CLOCK_POL                        0x0013 //  1 byte binary (0 or 1)                    ", "TX_SET_DATA_POL                         0x0012 //  1 byte binary (0 or 1)                    ", "TX_SET_RF_ON                            0x2018 //  1 byte binary                             ", "TX_SET_RAND_ON                          0x2015 //  1 byte binary (0 or 1)                    ", "TX_SET_VAR_POWER                        0x201D //  1 byte  binary sets variable power 0-1F   ", "TX_SET_VAR_POWER_NEW                    0x201E //  4 bytes  ASCII (xx.x) = VP 00.0 to 31.5   ", null, null, null };
                this.mbox_Leg_cmds.Message_Box_textBox.Multiline = true;
                this.mbox_Leg_cmds.Message_Box_textBox.ScrollBars = ScrollBars.Vertical;
                this.mbox_Leg_cmds.Message_Box_textBox.ReadOnly = true;
                // A monospaced font is needed for the space-padded columns in the lines array to
                // line up.
                this.mbox_Leg_cmds.Font = new Font("Courier New", 10F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.mbox_Leg_cmds.Message_Box_textBox.Lines = lines;
                this.mbox_Leg_cmds.Show();
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e) {
            // Application.Exit stops the application's message loops and closes its windows, not
            // just this form.
            Application.Exit();
        }

        private void terminalToolStripMenuItem_Click(object sender, EventArgs e) {
            // Passes null for both sender and event args, so the checkbox handler must not rely on
            // either of them.
            this.Show_Term_Window_checkBox_Click(null, null);
        }

        private void Show_Windows_Comm_Ports_button_Click(object sender, EventArgs e) {
            // Refreshes last_port_strings first, so the loop below reads the ports found by this
            // call and not an earlier list.
            GetAvailableComPorts();
            string str = "";
            // Walks every slot of the array as it stands after the refresh. A null slot
            // concatenates as empty text, so unfilled slots show up as blank lines.
            for (int i = 0; i < last_port_strings.Length; i++) {
                str = str + last_port_strings[i] + "\n\r";
            }
            MessageBox.Show("Available ports according to windows:\n\r" + str, "Windows ports found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// These fields are static, so every Form1 instance shares the same counters and flags, and
        /// their values outlive any single form.
        /// </summary>
        private static int timer_count = 0;
        private static int elapsed_ms = 0;
        private static int elapsed_seconds = 0;
        /// <summary>
        /// Starts at -1, a value that differs from the 0 that elapsed_seconds starts with.
        /// </summary>
        private static int last_elapsed_seconds = -1;
        /// <summary>
        /// Both port arrays start with 20 slots, all null until something assigns them.
        /// </summary>
        private static string[] available_port_str = new string[20];
        private static string[] last_port_strings = new string[20];
        /// <summary>
        /// Public and static, so other classes can read and set these flags without a reference to
        /// a form.
        /// </summary>
        public static bool Close_SP = false;
        public static bool term_window_visible = false;
        private static bool binary_cmd_in_progress = false;
        private static bool waiting_for_BP_response = false;
        private static int BP_msg_sent_elapsed_ms = 0;
        private static long binary_protocol_timer_count = 0;
        private static bool binary_protocol_timer_reset = false;

        /// <summary>
        /// Pairs a one-byte code with a display name.
        /// </summary>
        public struct BP_LDPC_NAME_TYPE {
            public byte code;
            public string code_name;
            public BP_LDPC_NAME_TYPE(byte code, string code_name) {
                this.code = code;
                this.code_name = code_name;
            }
        }

        /// <summary>
        /// Pairs a 16-bit tag with a display name. ushort covers the four-hex-digit values used in
        /// the command listing, for example 0x221E.
        /// </summary>
        public struct BP_TAG_NAME_TYPE {
            public ushort tag;
            public string tag_name;
            public BP_TAG_NAME_TYPE(ushort tag, string tag_name) {
                this.tag = tag;
                this.tag_name = tag_name;
            }
        }

        /// <summary>
        /// Describes one regression-test step. It is a value type, so a copy taken from an array
        /// and then changed leaves the array element unchanged, while assigning through the array
        /// index changes the element itself.
        /// </summary>
        public struct RT_ELEMENT_STRUCT {
            public int test_tag;
            public string tag_data;
            public Button test_button;
            public TextBox c1_data_textbox;
            public TextBox c2_data_textbox;
            public bool test_pass;
            public bool get_cmd;
            public bool dual_cmd;
            public string Test_status;
            public RT_ELEMENT_STRUCT(int tag, string tg_data, Button button, TextBox c1_data, TextBox c2_data, bool pass, bool get_c, bool dual, string stat) {
                this.test_tag = tag;
                this.tag_data = tg_data;
                this.test_button = button;
                this.c1_data_textbox = c1_data;
                this.c2_data_textbox = c2_data;
                this.test_pass = pass;
                this.get_cmd = get_c;
                this.dual_cmd = dual;
                this.Test_status = stat;
            }
            /// <summary>
            /// Convert.ToInt32 takes the enum's underlying value, so a member with value 5 gives
            /// test_tag 5. It throws OverflowException if that value does not fit in an int. This
            /// overload leaves both data text boxes and Test_status null and sets dual_cmd to
            /// false.
            /// </summary>
            public RT_ELEMENT_STRUCT(Enum tag, string tg_data, Button button, bool pass, bool get_c)
                : this(Convert.ToInt32(tag), tg_data, button, null, null, pass, get_c, false, null) {
            }
        }

        /// <summary>
        /// A class, not a struct, so every variable that holds it refers to the same object, and
        /// changes to its counters or status show through all of those references.
        /// </summary>
        public class REGRESSION_TEST_STRUCT {
            public RT_ELEMENT_STRUCT[] BP_RT;
            public bool error_stop;
            public bool test_pass;
            public string status;
            public bool Test_Active;
            public int test_number;
            public int test_fails;
            /// <summary>
            /// Stores the given step array by reference, so later changes to that array's elements
            /// are seen through BP_RT.
            /// </summary>
            public REGRESSION_TEST_STRUCT(RT_ELEMENT_STRUCT[] elem_struct, bool err_stop, bool tst_pass, string stat, bool active, int tst_num, int fail_cnt) {
                this.BP_RT = elem_struct;
                this.error_stop = err_stop;
                this.test_pass = tst_pass;
                this.status = stat;
                this.Test_Active = active;
                this.test_number = tst_num;
                this.test_fails = fail_cnt;
            }
        }

        /// <summary>
        /// The tag, len and data arrays are references. Copying this struct copies only those
        /// references, so both copies share the same array contents.
        /// </summary>
        public struct TLV_MSG_TYPE {
            public byte dev_id;
            public ushort payload_length;
            public ushort[] tag;
            public byte[] len;
            public byte[][] data;
            public ushort bp_checksum;
            public ushort calc_checksum;
            /// <summary>
            /// A byte, so it can count at most 255.
            /// </summary>
            public byte tag_count;
        }
    }
}
