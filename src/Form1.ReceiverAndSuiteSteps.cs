using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace bintest
    {
    public partial class Form1 : Form
    {

        /// <summary>
        /// Byte-at-a-time receiver for one framed message: 0x01 start, device ID, two-byte payload
        /// length, then tag/len/data groups, then a two-byte checksum. Any state past
        /// BP_GET_CHECKSUM2_STATE resets to BP_INACTIVE_STATE.
        /// </summary>
        private void handle_binary_cmd(char new_char, ref TLV_MSG_TYPE rx_tlv)
        {
            // Save the rxed char in the bp_current_state machine
            if (bp_current_state != BP_INACTIVE_STATE)
            {
                // Every byte after the start char is appended to last_bp_msg, so the hex dump in
                // BP_GET_CHECKSUM2_STATE shows the whole frame. Growing by one each time costs a
                // full copy per byte.
                Array.Resize(ref last_bp_msg, last_bp_msg.Length + 1);
                last_bp_msg[last_bp_msg.Length - 1] = new_char;
            }

            switch (bp_current_state)
            {
                // Looking for start char
                case BP_INACTIVE_STATE:
                    if (new_char == SOH)   // BP Start char
                    { 
                        rx_payload_length = 0;
                        calc_checksum     = 0;
                        rx_tlv.tag_count  = 0;
                        binary_cmd_in_progress = true;
                        bp_current_state  = BP_GET_SIGNATURE_STATE;
                        binary_protocol_timer_count = elapsed_ms;
                        // BP_INACTIVE_STATE only appends when it sees the start char. The buffer is
                        // restarted here so a new frame never carries bytes from an aborted one.
                        last_bp_msg = new char[1];
                        last_bp_msg[last_bp_msg.Length-1] = new_char;
                    }
                    break;

                // Then dev ID
                case BP_GET_SIGNATURE_STATE:
                    binary_protocol_timer_reset = true;
                    bp_current_state = BP_GET_PAYLOAD_SIZE_MSB_STATE;
                    rx_tlv.dev_id = (byte)new_char;
                    break;

                case BP_GET_PAYLOAD_SIZE_MSB_STATE:
                    binary_protocol_timer_reset = true;
                    bp_current_state = BP_GET_PAYLOAD_SIZE_LSB_STATE;
                    rx_tlv.payload_length = new_char;
                    break;

                // Then size of payload must be within bounds
                case BP_GET_PAYLOAD_SIZE_LSB_STATE:
                    // The length arrives high byte first. For example, 0x00 then 0x0A gives
                    // payload_length 10.
                    rx_tlv.payload_length = (ushort)(rx_tlv.payload_length << 8);
                    rx_tlv.payload_length = (ushort)(rx_tlv.payload_length | new_char);

                    // Min valid payload is 5 (3 tag, 1 no data len, 2 checksum).
                    if (rx_tlv.payload_length < MIN_PAYLOAD_LENGTH || rx_tlv.payload_length > MAX_PAYLOAD_LENGTH)
                    {
                        // Bad lengths drop straight back to hunting for 0x01. Bytes already
                        // consumed are not rescanned for a start char.
                        bp_current_state = BP_INACTIVE_STATE; // Payload length out of bounds; fail and restart
                        binary_cmd_in_progress = false;
                    }
                    else
                    {
                        binary_protocol_timer_reset = true;
                        bp_current_state = BP_GET_TLV_TAG_STATE;
                    }
                    break;

                // Now waiting for tag (2 bytes),
                // then data len (1 byte), then valid data if any
                case BP_GET_TLV_TAG_STATE:
                    binary_protocol_timer_reset = true;
                    try
                    {
                        // The tag array is indexed by tag_count with no bound check, so a frame
                        // with too many tags can land here. The handler closes the log streams
                        // and drops the frame, going back to hunting for 0x01.
                        rx_tlv.tag[rx_tlv.tag_count] = new_char;
                    }
                    catch (Exception)
                    {
                        if (Log_file_checkBox.Checked && filestream != null)
                        {
                            filestream.Close();
                            filestream = null;
                            BP_filestream.Close();
                            BP_filestream = null;
                        }
                        bp_current_state = BP_INACTIVE_STATE;
                        binary_cmd_in_progress = false;
                        break;
                    }
                    bp_current_state = BP_GET_TLV_TAG2_STATE;
                    rx_payload_length++;
                    calc_checksum += new_char;
                    break;

                case BP_GET_TLV_TAG2_STATE:
                    binary_protocol_timer_reset = true;
                    // Second tag byte: the first byte becomes the high byte. For example, 0x40
                    // then 0x00 gives tag 0x4000.
                    rx_tlv.tag[rx_tlv.tag_count] <<= 8;
                    rx_tlv.tag[rx_tlv.tag_count] |= new_char;
                    bp_current_state = BP_GET_TLV_TAG_LEN_STATE;
                    rx_payload_length++;
                    calc_checksum += new_char;
                    break;

                case BP_GET_TLV_TAG_LEN_STATE:
                    binary_protocol_timer_reset = true;
                    rx_tlv.len[rx_tlv.tag_count] = (byte)new_char;
                    if (new_char != 0)
                    {
                        bp_current_state = BP_GET_TLV_TAG_DATA_STATE;
                        rx_data_len   = 0;
                    }
                    else
                    {   // Only len == 0
                        rx_tlv.tag_count++;
                        // The +1 counts this len byte, which is only added to rx_payload_length
                        // further down. The +2 reserves room for the checksum. For example, with
                        // payload_length 5 and 2 tag bytes read: 2+1+2 = 5, not < 5, so the next
                        // state is the checksum.
                        if (rx_payload_length + 1 + 2 < rx_tlv.payload_length)
                        { 
                            bp_current_state = BP_GET_TLV_TAG_STATE;  // max payload len not exceeded so more tags to come
                        }
                        else bp_current_state = BP_GET_CHECKSUM_STATE;
                    }
                    rx_payload_length++;
                    calc_checksum += new_char;
                    break;

                case BP_GET_TLV_TAG_DATA_STATE:
                    binary_protocol_timer_reset = true;
                    // Data bytes past the buffer length are dropped, but they still count toward
                    // rx_data_len, the payload length and the checksum, so framing stays in step.
                    if (rx_data_len < rx_tlv.data[rx_tlv.tag_count].Length)  
                        rx_tlv.data[rx_tlv.tag_count][rx_data_len] = (byte)new_char;
                    else
                    { 
                        // data len too long for data buffer
                    }
                    rx_data_len++;
                    rx_payload_length++;
                    calc_checksum += new_char;

                    // Need to start waiting on crc if these are the last bytes
                    if (rx_data_len >= rx_tlv.len[rx_tlv.tag_count])
                    {
                        rx_tlv.tag_count++;
                        
                        // Here rx_payload_length already includes this data byte, so only the two
                        // checksum bytes are reserved.
                        if (rx_payload_length + 2 < rx_tlv.payload_length)
                        {
                            bp_current_state = BP_GET_TLV_TAG_STATE;  // max payload len not exceeded so more tags to come
                        }        
                        else bp_current_state = BP_GET_CHECKSUM_STATE; // We done with all the tags; now to wait for checksum!!
                    }
                    break;

                    // Wait for CRC High Byte
                case BP_GET_CHECKSUM_STATE:
                    binary_protocol_timer_reset = true;
                    rx_tlv.bp_checksum = new_char;
                    bp_current_state = BP_GET_CHECKSUM2_STATE;
                    break;

                    // Wait for CRC Low Byte
                case BP_GET_CHECKSUM2_STATE:
                    rx_tlv.bp_checksum = (ushort) (rx_tlv.bp_checksum << 8);
                    rx_tlv.bp_checksum = (ushort) (rx_tlv.bp_checksum | new_char);

                    // The checksum is a plain 16-bit sum of the tag, len and data bytes only.
                    // Start char, dev ID and length bytes are left out, and carries past 16 bits
                    // are lost.
                    rx_tlv.calc_checksum = calc_checksum;

                    string s; // Debug answer
                    // Only the first tag is named in the header line, even when the frame holds
                    // several.
                    string tag_name = get_bp_tag_name(rx_tlv.tag[0]);
                    s = "Bin prot " + rx_tlv.tag[0].ToString("X4")
                                + "h tag (" + tag_name + ") msg received >";
                    add_line_to_BP_rx_display(ref s);

                    // Print the msg hex string

                    for (int l = 0; l < last_bp_msg.Length; l++)
                    {
                        // Starts a new dump line every 16 bytes, and always before the last two
                        // bytes. Those two are the received checksum, so they get their own
                        // "Received Checksum" line.
                        if ((l != 0 && (l % 16) == 0 && l < last_bp_msg.Length - 2) ||
                             l == last_bp_msg.Length - 2)
                        {
                            add_line_to_BP_rx_display(ref s);
                            if ( l == last_bp_msg.Length - 2)
                                 s = "Received Checksum: ";
                            else s = "   ";
                        }
                        byte temp_b = (byte)last_bp_msg[l];
                        s += temp_b.ToString("X2") + " ";
                    }
                    s += "<";
                    add_line_to_BP_rx_display(ref s);           // Now the checksum that was calculated
                    // The expected value is printed high byte first, matching the order the
                    // received checksum is read in.
                    s = "Expected Checksum: " + ((calc_checksum >> 8) & 0xFF).ToString("X2")
                        + " " + (calc_checksum & 0xFF).ToString("X2");
                    add_line_to_BP_rx_display(ref s);

                    s = " ";  // Line break
                    add_line_to_BP_rx_display(ref s);

                    // Advances a 64-slot ring index. It wraps to 0 at 64.
                    next_rxtlv_in++;
                    if (next_rxtlv_in >= MAX_TLV_RX_MSGS) next_rxtlv_in = 0;
                    
                    bp_current_state = BP_INACTIVE_STATE;
                    binary_cmd_in_progress = false;
                    break;

                default:
                    bp_current_state = BP_INACTIVE_STATE;
                    binary_cmd_in_progress = false;
                    break;

            } // End of switch statement

        } // End of handle_binary_cmd
//---------------------------------------------------------------------------
// Regression test stuff
bool regression_test_active()
{
    if (TX_rt.Test_Active || legacy_rt.Test_Active || basic_rt.Test_Active || DTX_rt.Test_Active)
         return true;  
    else return false;
}

/// <summary>
/// Runs one step of a regression sequence per call. Nothing is sent while a reply is awaited or a
/// frame is still being received. Either sends the current test's command or, once the list ends or
/// error_stop is set, finishes the run.
/// </summary>
void get_next_regression_test(ref REGRESSION_TEST_STRUCT test, ref System.Windows.Forms.Button button, string testname)
{
    if (waiting_for_BP_response == false && binary_cmd_in_progress == false)
    {
        if (test.test_number < test.BP_RT.Length && test.error_stop == false)
        {
            button.Text = "Stop: " + test.test_number.ToString();
            button.Update();
            // Set commands load their data into the textbox before the button click, so the click
            // handler sends that data.
            if (!test.BP_RT[test.test_number].get_cmd)
            {
                test.BP_RT[test.test_number].c1_data_textbox.Text
                     = test.BP_RT[test.test_number].tag_data;
                test.BP_RT[test.test_number].c1_data_textbox.Update();
            }
            BP_Msg_button_Click(test.BP_RT[test.test_number].test_button, null);
        }

        // This is checked again after sending so that an exhausted list or error stop is finalised
        // on the same call.
        if (test.test_number >= test.BP_RT.Length || test.error_stop)  // All done with tests so terminate
        {
            // timer2 is held off while the modal status box is up, so the sequence is not
            // re-entered.
            timer2.Enabled = false;
            string s = "";

            char[] c = new char[200];  // File debug buf

            if (test.error_stop)
                s = testname + " Regression test aborted by error or user\n";
            else    
                s = testname + " Regression test completed normally\n";

            c = s.ToCharArray();
            // Characters are written as single bytes, so anything outside 0..255 is truncated.
            for (int i = 0; i < c.Length; i++) RT_filestream.WriteByte((byte)c[i]);

            // For the basic run every test is expected to fail. It passes only when test_fails
            // equals the test count.
            if (test.Equals(basic_rt) && test.test_fails == test.BP_RT.Length) 
                 test.status = "All Basic Tests failed (as they should have) so all " 
                                + test.BP_RT.Length.ToString() + " Tests passed";
            else if (test.Equals(basic_rt))
                 test.status = "Not every Basic Test failed (as it should have or test aborted) so "
                                + test.test_fails.ToString() + " Tests passed, rest passed meaning they failed :)";
            else if (test.test_pass) test.status = "All " + test.BP_RT.Length.ToString() + " Tests passed";
            else test.status = test.status + "\n\r" + test.test_fails.ToString() + " Tests failed.";

            if (test.Equals(basic_rt) && test.test_fails == test.BP_RT.Length)
                s = testname + " Basic Regression Test final status = PASS: " + test.status;
            else if (test.Equals(basic_rt))
                s = testname + " Basic Regression Test final status = FAIL: " + test.status;
            else
                s = testname + " Regression Test final status = " + (test.test_pass ? "PASS: " : "FAIL: ") + test.status;

            MessageBox.Show(s, testname + " RT Status", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

            c = s.ToCharArray();
            for (int i = 0; i < c.Length; i++) RT_filestream.WriteByte((byte)c[i]);

            // The null check comes after the two writes above, so those writes assume the stream
            // is open.
            if (RT_filestream != null) { RT_filestream.Close(); RT_filestream = null; }

            test.Test_Active = false;
            button.BackColor = Color.NavajoWhite;
            button.Text = testname + " RT";
            button.Update();
            timer2.Enabled = true;
        }
    }
}

/// <summary>
/// Records one test result, logs it, and decides whether to stop or advance to the next test.
/// </summary>
void handle_regression_test(ref REGRESSION_TEST_STRUCT test, string stat_str, bool pass)
{
    string s = "";
    test.BP_RT[test.test_number].Test_status = stat_str;
    test.BP_RT[test.test_number].test_pass   = pass;
    // A "Not implemented yet" status is counted as a failure even when pass is true. Because pass
    // is still true, it does not trigger the stop-on-fail check at the end.
    if (!pass || stat_str.Contains("Not implemented yet")) // "Not implemented yet" counts as a fail so no autostop!!
    {
        test.test_fails++;
        if (test.test_pass)
        { 
            test.test_pass = false;
            // Only the first failure sets status; later failures only raise test_fails.
            test.status = "First fail on test " + test.test_number.ToString();
        }
    }

    int tag = test.BP_RT[test.test_number].test_tag;
    char[] c = new char[200];

    s = "Test " + test.test_number.ToString() + (test.BP_RT[test.test_number].test_pass ? " PASS" : " FAIL")
        + " Tag: " + tag.ToString("X4") + "h (" + get_bp_tag_name(tag)
        + ") test status: " + test.BP_RT[test.test_number].Test_status + "\n";
    c = s.ToCharArray();
    for (int i = 0; i < c.Length; i++) RT_filestream.WriteByte((byte)c[i]);

    s = "        Attempted to ";
    if (test.BP_RT[test.test_number].get_cmd)
         s += "Get using tag: " + get_bp_tag_name(tag);
    else s += "Set using tag: " + get_bp_tag_name(tag) + " and data: "
        + test.BP_RT[test.test_number].tag_data ; 
    s += "\n\r";
    c = s.ToCharArray();
    for (int i = 0; i < c.Length; i++) RT_filestream.WriteByte((byte)c[i]);

    // A failed version query means the device lacks the newer command set, so DTX and TX runs are
    // aborted. timer1 is paused while the modal box is shown.
    if (!test.BP_RT[test.test_number].test_pass && tag == BP_GET_BP_VERSION)  // Fail on Get BP Version CASE 1 on every command
    {
        if (test.Equals(DTX_rt) || test.Equals(TX_rt))
        {
            test.error_stop = true;
            timer1.Enabled = false;
            MessageBox.Show("BP_GET_BP_VERSION failed on a DTX or TX test." +
                                "   Aborting test.  Suggest you run Legacy test",
                             "Tx is apparently Legacy only!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            timer1.Enabled = true;
        }
    }
    else if (!test.BP_RT[test.test_number].test_pass && tag == BP_DTX_GET_CHANNEL) // 17408
    {
        if (test.Equals(DTX_rt))
        {
            test.error_stop = true;
            timer1.Enabled = false;
            MessageBox.Show("BP_DTX_GET_CHANNEL failed on a DTX test." +
                                "   Aborting test.  Suggest you run a different test",
                             "Tx is NOT a DTX!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            timer1.Enabled = true;
        }
    }

    // On a stop, test_number is not advanced, so the final report refers to the failing test.
    // Basic runs never stop on fail, since failing is their expected result.
    if (!pass && RT_Stop_Test_on_Fail_checkBox.Checked && !test.Equals(basic_rt)) 
        test.error_stop = true;
    else test.test_number++;
}


        } // End of partial class
    }  // End of Namespace
