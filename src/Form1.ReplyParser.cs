/*
 * Decodes one reply frame from a transmitter and writes what it carries into the form's text
 * boxes, check boxes and a one-line status string. parse_binary_msg first checks the frame's
 * checksum, its device ID, and whether its first tag answers the request last sent. It then
 * switches on that tag to unpack the payload for newer binary-protocol replies, acknowledgements,
 * older legacy replies and error tags. Many single-value replies are routed by dtx_current_channel
 * and the dual-transmitter box, which this method sets only from channel-query and unknown-tag
 * replies, so the channel should be known before per-channel values are read. Afterwards the
 * result goes to every active regression test and new_rx_status is raised.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace bintest
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Results go into controls, rx_status_string, last_received_BP_tag and a few protocol
        /// fields rather than a return value. The argument is passed by ref, but this method only
        /// reads it. Payload bytes come from data[0] and the payload length from len[0], so only
        /// the first tag of a frame is decoded. Each case reads bytes at fixed offsets and uses
        /// len[0] only to bound text loops or to choose between the one-channel and two-channel
        /// layouts, so a reply must be at least as long as the offsets its case reads.
        /// </summary>
        public void parse_binary_msg(ref TLV_MSG_TYPE rx_tlv)
        {
            // Both scratch strings start empty. Several cases build labels through switches that
            // have no default, so a code that matches no case leaves the empty string, or a value
            // set earlier such as "Normal" in BP_GET_CF_BR, in the displayed text and the status
            // line.
            String tmp_str = "", tmp1_str = "";
            Int32 i;
            // d and d2 hold the scaled first-channel and second-channel values, and u, u2, ul and
            // us hold the raw integers they come from. All of them are shared by every case, so
            // each case assigns them before it reads them.
            double d, d2;
            UInt64 ul;
            UInt32 u, u2;
            UInt16 us;
            Byte b, b2, b3, b4;
            Char c;
            // Tells the regression-test hand-off at the end whether this reply counts as a
            // failure. It is cleared by the three header checks, by each error tag, by the
            // acknowledgement and missing-option tags, and by an unrecognized tag, and by nothing
            // else. Replies with values a case rejects, such as an out-of-range legacy flag, leave
            // it true.
            Boolean no_errors = true;

            // Clearing the status first matters, because from here on an empty rx_status_string
            // means "no error found yet". The device-ID check, the tag check and the whole
            // decoding switch run only while it is still empty, so the first failure found is the
            // one reported and the later checks are skipped.
            rx_status_string = "";

            // The frame's bp_checksum must equal calc_checksum. Both are shown as four hex digits
            // in the error text so that they can be compared by eye. A mismatch does not stop the
            // method, but the non-empty status keeps the payload from being decoded.
            if (rx_tlv.bp_checksum != rx_tlv.calc_checksum)
            {
                rx_status_string = "Received BP msg bad checksum: " + rx_tlv.bp_checksum.ToString("X4") + "h, expected: " + rx_tlv.calc_checksum.ToString("X4") + "h.";
                no_errors = false;
            }

        // check device ID

            if ((rx_tlv.dev_id != TELVONIX_TRANSMITTER_ID) && (rx_status_string == ""))
            {
                rx_status_string = "Device ID (" + rx_tlv.dev_id.ToString("X2") + "h) is NOT a Transmitter!";
                no_errors = false;
            }

            // This is stored before any tag test and even for frames rejected above, so
            // last_received_BP_tag holds the first tag of every frame that reaches this method,
            // good or bad.
            last_received_BP_tag = rx_tlv.tag[0];

        // check to see if returned tag matches sent tag

            if (last_received_BP_tag != BP_sent_msg_first_tag)
            {
                // A first tag that differs from the first tag of the last request is still
                // accepted when it is one of the listed error, acknowledgement or ASCII
                // passthrough tags, because those can answer any request. Any other differing tag
                // is reported as a mismatch, and the switch below never sees it. For example, a
                // BP_NAK reply to a BP_GET_MODE request passes here and is reported by its own
                // case, while a BP_GET_FREQ reply to that request is rejected.
                if ((last_received_BP_tag != BP_NAK_TAG) &&
                    (last_received_BP_tag != BP_NAK_BAD_ID_TAG) &&
                    (last_received_BP_tag != BP_UNKNOWN_TAG_TAG) &&
                    (last_received_BP_tag != BP_INVALID_TAG_TAG) &&
                    (last_received_BP_tag != BP_INVALID_TAG_DATA_TAG) &&
                    (last_received_BP_tag != BP_TAG_LIMIT_EXCEEDED_TAG) &&
                    (last_received_BP_tag != BP_TX_ACK_TAG) &&
                    (last_received_BP_tag != BP_ASCII_PASSTHRU_MSG) &&
                    (last_received_BP_tag != BP_MISSING_OPTION_TAG) &&
                    (rx_status_string == ""))
                {
                    rx_status_string = "Tx & Rx message tags don't match!";
                    no_errors = false;
                }
            }

        // break out the BP tag for further tests

            if (rx_status_string == "")
            {
                // Only tag[0] drives decoding. The error tags set a message and clear no_errors.
                // GET replies unpack payload bytes into controls. SET, save and recall
                // acknowledgements only report success. Each later group repeats this pattern for
                // the older legacy and pre-legacy tag sets.
                switch(rx_tlv.tag[0])
                {
                    // The error tags carry no payload to decode. Their messages describe the
                    // request that caused them, using fields of tx_tlv such as its device ID or
                    // first tag in hex.
                    case BP_NAK_TAG:
                        rx_status_string = "BP_NAK received (bad checksum on msg sent)!";
                        no_errors = false;
                        break;

                    case BP_NAK_BAD_ID_TAG:
                        rx_status_string = "BP_NAK_BAD_ID received (Bad Device ID in last msg sent (" + tx_tlv.dev_id.ToString("X2") + "h)!)";
                        no_errors = false;
                        break;

                    case BP_UNKNOWN_TAG_TAG:
                        // The unknown-tag error also serves as a capability probe. If the rejected
                        // request was the version query, the device is treated as speaking only
                        // the legacy protocol: the legacy box is ticked and BP_Version is fixed at
                        // 1.005, shown as "<= 1.005". If it was the channel query, the device is
                        // treated as single-channel, so dtx_current_channel drops to 0 and the
                        // dual box is cleared, which routes later single-value replies to the
                        // first-channel boxes. no_errors is cleared either way.
                        rx_status_string = "BP_UNKNOWN_TAG received (Unknown BP tag in last msg sent (" + tx_tlv.tag[0].ToString("X4") + "h = " + get_bp_tag_name(BP_sent_msg_first_tag) + ")!)";
                        no_errors = false;
                        if (BP_sent_msg_first_tag == BP_GET_BP_VERSION)
                        {
                            Legacy_BinProt_Only_checkBox.Checked = true;
                            // Setting a property only marks the control for repaint. Update paints
                            // it at once instead of waiting for the message loop, so changes
                            // appear while this handler is still running. Every case below follows
                            // the same pattern.
                            Legacy_BinProt_Only_checkBox.Update();
                            BP_Version = 1.005f;
                            BP_Version_textBox.Text = "<= 1.005";
                            BP_Version_textBox.Update();
                        }
                        else if (BP_sent_msg_first_tag == BP_DTX_GET_CHANNEL)   // old version must be a BP x.xx legacy transmitter
                        {
                            // Channel 0 is the value the channel-query reply also uses for a
                            // device that is not dual, so the routing tests later in this method
                            // send single values to the first-channel boxes only.
                            dtx_current_channel = 0;
                            DTX_Chan_textBox.Text = dtx_current_channel.ToString();
                            DTX_Chan_textBox.Update();
                            Dual_Transmitter_checkBox.CheckState = CheckState.Unchecked;
                            Dual_Transmitter_checkBox.Update();
                        }
                        break;

                    case BP_INVALID_TAG_TAG:
                        rx_status_string = "BP_INVALID_TAG received (BP tag not valid for mode or device in last msg sent (" + tx_tlv.tag[0].ToString("X4") + "h)!)";
                        no_errors = false;
                        break;

                    case BP_INVALID_TAG_DATA_TAG:
                        rx_status_string = "BP_INVALID_TAG_DATA received (Bad BP tag data in last msg sent)";
                        no_errors = false;
                        break;

                    case BP_TAG_LIMIT_EXCEEDED_TAG:
                        rx_status_string = "BP_TAG_LIMIT_EXCEEDED received (Too many BP tags in last msg sent)";
                        no_errors = false;
                        break;

                    case BP_TX_ACK_TAG:
                        rx_status_string = "BP_ACK received (but this is not currently used?";
                        no_errors = false;
                        break;

                    case BP_MISSING_OPTION_TAG:
                        rx_status_string = "BP_MISSING_OPTION received";
                        no_errors = false;
                        break;

/////////
///PROCESS GET MSG RESPONSES
/////////

                    case BP_GET_BP_VERSION:
                        // The version reply is four bytes read as characters and placed into the
                        // template, with the second byte becoming the first digit after the point.
                        // For example, bytes '1','0','0','6' give "1.006". Replace swaps every
                        // matching character, so a received byte equal to one of the later
                        // template letters is itself replaced in the next step; with a first byte
                        // of 'X', for example, that character is overwritten by the second byte.
                        tmp_str = "V.XYZ";
                        tmp_str = tmp_str.Replace('V', (Char)rx_tlv.data[0][0]);
                        tmp_str = tmp_str.Replace('X', (Char)rx_tlv.data[0][1]);
                        tmp_str = tmp_str.Replace('Y', (Char)rx_tlv.data[0][2]);
                        tmp_str = tmp_str.Replace('Z', (Char)rx_tlv.data[0][3]);
                        rx_status_string = "BP_GET_BP_VERSION BP Version Supported is " + tmp_str + ".";
                        // The invariant culture keeps '.' as the decimal separator whatever the
                        // PC's regional settings are, so "1.006" parses as 1.006 everywhere. If
                        // parsing fails, BP_Version and the legacy box keep their old values,
                        // while the raw text is still shown in the version box below.
                        if (Double.TryParse(tmp_str, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d))
                        {
                            BP_Version = (float)d;
                            // BP_Version is a float compared with a double literal. 1.005f widens
                            // to about 1.0049999952, which is below 1.005, so a device that
                            // reports exactly "1.005" is classed as legacy and only later versions
                            // untick the box. For example, "1.006" unticks it and "1.004" ticks
                            // it.
                            if(BP_Version > 1.005)
                                Legacy_BinProt_Only_checkBox.CheckState = CheckState.Unchecked;
                            else
                                Legacy_BinProt_Only_checkBox.CheckState = CheckState.Checked;
                            Legacy_BinProt_Only_checkBox.Update();
                        }
                        BP_Version_textBox.Text = tmp_str;
                        BP_Version_textBox.Update();
                        break;

                    // The model number is made of every payload byte turned into a character of
                    // the same code, with no trimming of line ends or padding. len[0] bounds the
                    // loop, so a zero-length payload shows an empty box.
                    case BP_GET_DEVICE_MODELNUM:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "BP_GET_DEVICE_MODELNUM Model Number is " + tmp_str + ".";
                        ModelNumber_textBox.Text = tmp_str;
                        ModelNumber_textBox.Update();
                        break;

                    // Unlike the model number, the serial number stops at the first LF, CR or
                    // NULL_CHAR byte, so a terminated or padded reply shows only the text before
                    // it. For example, "A123" followed by CR and LF shows "A123", and a reply that
                    // starts with a terminator shows an empty box.
                    case BP_GET_DEVICE_SERNUM:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            if ((rx_tlv.data[0][i] == LF) || (rx_tlv.data[0][i] == CR) || (rx_tlv.data[0][i] == NULL_CHAR))
                                break;
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "BP_GET_DEVICE_SERNUM Serial Number is " + tmp_str + ".";
                        SerialNumber_textBox.Text = tmp_str;
                        SerialNumber_textBox.Update();
                        break;

                    // Firmware and FPGA version texts are copied byte for byte, like the model
                    // number, with nothing trimmed.
                    case BP_GET_SOFTWARE_VER:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "BP_GET_SOFTWARE_VER Firmware Version is " + tmp_str + ".";
                        FirmwareVersion_textBox.Text = tmp_str;
                        FirmwareVersion_textBox.Update();
                        break;

                    case BP_GET_FPGA_VER:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "BP_GET_FPGA_VER FPGA Version is " + tmp_str + ".";
                        FPGAVersion_textBox.Text = tmp_str;
                        FPGAVersion_textBox.Update();
                        break;

                    case BP_GET_AVAIL_MODES:
                        // Two bytes form a big-endian 16-bit mask, and each set bit i adds the
                        // number i and a space to the list. For example, bytes 00h and 23h give
                        // 0023h, which has bits 0, 1 and 5 set, so the box shows "0 1 5 " with a
                        // trailing space. The status line shows the raw mask as four hex digits as
                        // well.
                        us = (UInt16)((rx_tlv.data[0][0] << 8) | (rx_tlv.data[0][1] & 0xFF));
                        tmp_str = "";
                        for (i = 0; i < 16; i++)
                        {
                            if ((us & (1 << i)) != 0)
                            {
                                tmp_str += i.ToString() + " ";
                            }
                        }
                        rx_status_string = "BP_GET_AVAIL_MODES Avail Modes are " + us.ToString("X4") + "h, or " + tmp_str;
                        Available_Modes_textBox.Text = tmp_str;
                        Available_Modes_textBox.Update();
                        break;

                    // The range reply is two big-endian 32-bit values, minimum in bytes 0-3 and
                    // maximum in bytes 4-7. Each is divided by one million, shown with six
                    // decimals in its box and three in the status text. For example, bytes 00 98
                    // 96 80 give 10,000,000, which shows as 10.000000 in the box and 10.000 in the
                    // status.
                    case BP_GET_BITRATE_RANGE:
                        u = (UInt32)(rx_tlv.data[0][0] << 24);
                        u |= (UInt32)(rx_tlv.data[0][1] << 16);
                        u |= (UInt32)(rx_tlv.data[0][2] << 8);
                        u |= (UInt32)(rx_tlv.data[0][3] & 0xFF);
                        d = u / 1000000.0;
                        u = (UInt32)(rx_tlv.data[0][4] << 24);
                        u |= (UInt32)(rx_tlv.data[0][5] << 16);
                        u |= (UInt32)(rx_tlv.data[0][6] << 8);
                        u |= (UInt32)(rx_tlv.data[0][7] & 0xFF);
                        d2 = u / 1000000.0;
                        BR_Min_textBox.Text = d.ToString("F6");
                        BR_Max_textBox.Text = d2.ToString("F6");
                        BR_Min_textBox.Update();
                        BR_Max_textBox.Update();
                        rx_status_string = "BP_GET_BITRATE_RANGE bitrate min = " + d.ToString("F3") + ", max = " + d2.ToString("F3") + ".";
                        break;

                    case BP_GET_FREQ_BANDS:
                        tmp_str = "";
                        // Bits 0 to 7 of the big-endian mask name the bands in the order L, U, M,
                        // LS, US, C, MC and EX. The inner switch has no case above 128, so bits 8
                        // to 15 add nothing. For example, 0005h gives "L M ".
                        us = (UInt16)((rx_tlv.data[0][0] << 8) | rx_tlv.data[0][1]);
                        for (i = 0; i < 16; i++)
                        {
                            if ((us & (1 << i)) != 0)
                            {
                                switch (1 << i)
                                {
                                    case 1:
                                        tmp_str += "L ";
                                        break;
                                    case 2:
                                        tmp_str += "U ";
                                        break;
                                    case 4:
                                        tmp_str += "M ";
                                        break;
                                    case 8:
                                        tmp_str += "LS ";
                                        break;
                                    case 16:
                                        tmp_str += "US ";
                                        break;
                                    case 32:
                                        tmp_str += "C ";
                                        break;
                                    case 64:
                                        tmp_str += "MC ";
                                        break;
                                    case 128:
                                        tmp_str += "EX ";
                                        break;
                                }
                            }
                        }
                        rx_status_string = "BP_GET_FREQ_BANDS Allowed bands are: " + tmp_str + ".";
                        Freq_Bands_textBox.Text = tmp_str;
                        Freq_Bands_textBox.Update();
                        break;

                    // Band ranges use five big-endian bytes for each limit, minimum in bytes 0-4
                    // and maximum in bytes 5-9. Each byte is cast to UInt64 before it is shifted,
                    // because C# masks the shift count for an int to five bits, so an int shifted
                    // by 32 would not move and the top byte would be lost. For example, 00 83 21
                    // 56 00 is 2,200,000,000, shown as 2200.000000.
                    case BP_GET_L_BAND_RANGE:
                        ul = (UInt64)rx_tlv.data[0][0] << 32;
                        ul |= (UInt64)rx_tlv.data[0][1] << 24;
                        ul |= (UInt64)rx_tlv.data[0][2] << 16;
                        ul |= (UInt64)rx_tlv.data[0][3] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][4] & 0xFF);
                        d = ul / 1000000.0;
                        ul = (UInt64)rx_tlv.data[0][5] << 32;
                        ul |= (UInt64)rx_tlv.data[0][6] << 24;
                        ul |= (UInt64)rx_tlv.data[0][7] << 16;
                        ul |= (UInt64)rx_tlv.data[0][8] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][9] & 0xFF);
                        d2 = ul / 1000000.0;
                        L_Band_Freq_Min_textBox.Text = d.ToString("F6");
                        L_Band_Freq_Max_textBox.Text = d2.ToString("F6");
                        rx_status_string = "BP_GET_L_BAND_RANGE freq min = " + d.ToString("F3") + ", max = " + d2.ToString("F3") + ".";
                        break;

                    // The U band reply has the same ten-byte minimum and maximum layout and the
                    // same scaling as the L band reply.
                    case BP_GET_U_BAND_RANGE:
                        ul = (UInt64)rx_tlv.data[0][0] << 32;
                        ul |= (UInt64)rx_tlv.data[0][1] << 24;
                        ul |= (UInt64)rx_tlv.data[0][2] << 16;
                        ul |= (UInt64)rx_tlv.data[0][3] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][4] & 0xFF);
                        d = ul / 1000000.0;
                        ul = (UInt64)rx_tlv.data[0][5] << 32;
                        ul |= (UInt64)rx_tlv.data[0][6] << 24;
                        ul |= (UInt64)rx_tlv.data[0][7] << 16;
                        ul |= (UInt64)rx_tlv.data[0][8] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][9] & 0xFF);
                        d2 = ul / 1000000.0;
                        U_Band_Freq_Min_textBox.Text = d.ToString("F6");
                        U_Band_Freq_Max_textBox.Text = d2.ToString("F6");
                        rx_status_string = "BP_GET_U_BAND_RANGE freq min = " + d.ToString("F3") + ", max = " + d2.ToString("F3") + ".";
                        break;

                    // Same five-byte big-endian limits divided by one million as the other
                    // band-range replies.
                    case BP_GET_M_BAND_RANGE:
                        ul = (UInt64)rx_tlv.data[0][0] << 32;
                        ul |= (UInt64)rx_tlv.data[0][1] << 24;
                        ul |= (UInt64)rx_tlv.data[0][2] << 16;
                        ul |= (UInt64)rx_tlv.data[0][3] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][4] & 0xFF);
                        d = ul / 1000000.0;
                        ul = (UInt64)rx_tlv.data[0][5] << 32;
                        ul |= (UInt64)rx_tlv.data[0][6] << 24;
                        ul |= (UInt64)rx_tlv.data[0][7] << 16;
                        ul |= (UInt64)rx_tlv.data[0][8] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][9] & 0xFF);
                        d2 = ul / 1000000.0;
                        rx_status_string = "BP_GET_M_BAND_RANGE freq min = " + d.ToString("F3") + ", max = " + d2.ToString("F3") + ".";
                        break;

                    case BP_GET_LS_BAND_RANGE:
                        ul = (UInt64)rx_tlv.data[0][0] << 32;
                        ul |= (UInt64)rx_tlv.data[0][1] << 24;
                        ul |= (UInt64)rx_tlv.data[0][2] << 16;
                        ul |= (UInt64)rx_tlv.data[0][3] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][4] & 0xFF);
                        d = ul / 1000000.0;
                        ul = (UInt64)rx_tlv.data[0][5] << 32;
                        ul |= (UInt64)rx_tlv.data[0][6] << 24;
                        ul |= (UInt64)rx_tlv.data[0][7] << 16;
                        ul |= (UInt64)rx_tlv.data[0][8] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][9] & 0xFF);
                        d2 = ul / 1000000.0;
                        S_Band_Freq_Min_textBox.Text = d.ToString("F6");
                        LS_Band_Freq_Max_textBox.Text = d2.ToString("F6");
                        rx_status_string = "BP_GET_LS_BAND_RANGE freq min = " + d.ToString("F3") + ", max = " + d2.ToString("F3") + ".";
                        break;

                    case BP_GET_US_BAND_RANGE:
                        ul = (UInt64)rx_tlv.data[0][0] << 32;
                        ul |= (UInt64)rx_tlv.data[0][1] << 24;
                        ul |= (UInt64)rx_tlv.data[0][2] << 16;
                        ul |= (UInt64)rx_tlv.data[0][3] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][4] & 0xFF);
                        d = ul / 1000000.0;
                        ul = (UInt64)rx_tlv.data[0][5] << 32;
                        ul |= (UInt64)rx_tlv.data[0][6] << 24;
                        ul |= (UInt64)rx_tlv.data[0][7] << 16;
                        ul |= (UInt64)rx_tlv.data[0][8] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][9] & 0xFF);
                        d2 = ul / 1000000.0;
                        US_Band_Freq_Min_textBox.Text = d.ToString("F6");
                        S_Band_Freq_Max_textBox.Text = d2.ToString("F6");
                        rx_status_string = "BP_GET_US_BAND_RANGE freq min = " + d.ToString("F3") + ", max = " + d2.ToString("F3") + ".";
                        break;

                    // C, MC and EX band replies repeat the same layout, each writing its own pair
                    // of minimum and maximum boxes.
                    case BP_GET_C_BAND_RANGE:
                        ul = (UInt64)rx_tlv.data[0][0] << 32;
                        ul |= (UInt64)rx_tlv.data[0][1] << 24;
                        ul |= (UInt64)rx_tlv.data[0][2] << 16;
                        ul |= (UInt64)rx_tlv.data[0][3] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][4] & 0xFF);
                        d = ul / 1000000.0;
                        ul = (UInt64)rx_tlv.data[0][5] << 32;
                        ul |= (UInt64)rx_tlv.data[0][6] << 24;
                        ul |= (UInt64)rx_tlv.data[0][7] << 16;
                        ul |= (UInt64)rx_tlv.data[0][8] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][9] & 0xFF);
                        d2 = ul / 1000000.0;
                        C_Band_Freq_Min_textBox.Text = d.ToString("F6");
                        C_Band_Freq_Max_textBox.Text = d2.ToString("F6");
                        rx_status_string = "BP_GET_C_BAND_RANGE freq min = " + d.ToString("F3") + ", max = " + d2.ToString("F3") + ".";
                        break;

                    case BP_GET_MC_BAND_RANGE:
                        ul = (UInt64)rx_tlv.data[0][0] << 32;
                        ul |= (UInt64)rx_tlv.data[0][1] << 24;
                        ul |= (UInt64)rx_tlv.data[0][2] << 16;
                        ul |= (UInt64)rx_tlv.data[0][3] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][4] & 0xFF);
                        d = ul / 1000000.0;
                        ul = (UInt64)rx_tlv.data[0][5] << 32;
                        ul |= (UInt64)rx_tlv.data[0][6] << 24;
                        ul |= (UInt64)rx_tlv.data[0][7] << 16;
                        ul |= (UInt64)rx_tlv.data[0][8] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][9] & 0xFF);
                        d2 = ul / 1000000.0;
                        MC_Band_Freq_Min_textBox.Text = d.ToString("F6");
                        MC_Band_Freq_Max_textBox.Text = d2.ToString("F6");
                        rx_status_string = "BP_GET_MC_BAND_RANGE freq min = " + d.ToString("F3") + ", max = " + d2.ToString("F3") + ".";
                        break;

                    case BP_GET_EX_BAND_RANGE:
                        ul = (UInt64)rx_tlv.data[0][0] << 32;
                        ul |= (UInt64)rx_tlv.data[0][1] << 24;
                        ul |= (UInt64)rx_tlv.data[0][2] << 16;
                        ul |= (UInt64)rx_tlv.data[0][3] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][4] & 0xFF);
                        d = ul / 1000000.0;
                        ul = (UInt64)rx_tlv.data[0][5] << 32;
                        ul |= (UInt64)rx_tlv.data[0][6] << 24;
                        ul |= (UInt64)rx_tlv.data[0][7] << 16;
                        ul |= (UInt64)rx_tlv.data[0][8] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][9] & 0xFF);
                        d2 = ul / 1000000.0;
                        EX_Band_Freq_Min_textBox.Text = d.ToString("F6");
                        EX_Band_Freq_Max_textBox.Text = d2.ToString("F6");
                        rx_status_string = "BP_GET_EX_BAND_RANGE freq min = " + d.ToString("F3") + ", max = " + d2.ToString("F3") + ".";
                        break;

                    case BP_GET_MODE:
                        b = rx_tlv.data[0][0];
                        // More than one payload byte means the device sent both channels at once:
                        // byte 0 holds the first channel and byte 1 the second, and both boxes are
                        // filled whatever the selected channel is.
                        if(rx_tlv.len[0] > 1)
                        {
                            b2 = rx_tlv.data[0][1];
                            MO_textBox.Text = b.ToString();
                            MO2_textBox.Text = b2.ToString();
                            rx_status_string = "BP_GET_MODE MO = " + b.ToString() + " MO2 = " + b2.ToString() + ".";
                        }
                        else
                        {
                            // A single value is routed by dtx_current_channel. A value of 0 or 1
                            // fills only the first box, 2 fills only the second, and 3 fills both,
                            // because 3 passes both the >= 2 test and the != 2 test. For example,
                            // with channel 2 selected, a reply of 05h leaves MO unchanged and sets
                            // MO2 to "5". Most later per-channel replies use this same routing.
                            if(dtx_current_channel >= 2)
                                MO2_textBox.Text = b.ToString();
                            if(dtx_current_channel != 2)
                                MO_textBox.Text = b.ToString();
                            rx_status_string = "BP_GET_MODE MO = " + b.ToString() + ".";
                        }
                        MO_textBox.Update();
                        MO2_textBox.Update();
                        break;

                    // Each channel of this reply is a flag byte followed by a big-endian 32-bit
                    // value divided by one million, so one channel takes five bytes and two
                    // channels take ten. A flag byte equal to the character 'A' ticks the matching
                    // Auto box and labels the value "Auto"; any other byte unticks it and leaves
                    // the label "Normal". For example, 'A' followed by 00 98 96 80 shows 10.000000
                    // with Auto ticked.
                    case BP_GET_CF_BR:
                        tmp_str = "Normal";
                        tmp1_str = "Normal";
                        b = rx_tlv.data[0][0];
                        u = (UInt32)(rx_tlv.data[0][1] << 24);
                        u |= (UInt32)(rx_tlv.data[0][2] << 16);
                        u |= (UInt32)(rx_tlv.data[0][3] << 8);
                        u |= (UInt32)(rx_tlv.data[0][4] & 0xFF);
                        d = u / 1000000.0;
                        if(rx_tlv.len[0] > 5)
                        {
                            b2 = rx_tlv.data[0][5];
                            u = (UInt32)(rx_tlv.data[0][6] << 24);
                            u |= (UInt32)(rx_tlv.data[0][7] << 16);
                            u |= (UInt32)(rx_tlv.data[0][8] << 8);
                            u |= (UInt32)(rx_tlv.data[0][9] & 0xFF);
                            d2 = u / 1000000.0;
                            // The byte is compared with 'A' through its numeric code 65, so only
                            // that exact byte counts as Auto.
                            if (b == 'A')
                            {
                                tmp_str = "Auto";
                                CF_Auto_checkBox.Checked = true;
                            }
                            else
                                CF_Auto_checkBox.Checked = false;
                            CF_BR_textBox.Text = d.ToString("F6");
                            if (b2 == 'A')
                            {
                                tmp1_str = "Auto";
                                CF2_Auto_checkBox.Checked = true;
                            }
                            else
                                CF2_Auto_checkBox.Checked = false;
                            CF_BR2_textBox.Text = d2.ToString("F6");
                            rx_status_string = "BP_GET_CF_BR CF_BR = " + d.ToString("F3") + " (" + tmp_str + ")  CF_BR2 = " + d2.ToString("F3") + " (" + tmp1_str + ".";
                        }
                        else
                        {
                            // A single-channel reply is routed as in BP_GET_MODE. With channel 3
                            // selected, both Auto boxes and both value boxes receive the same flag
                            // and value, and the status shows the label from the last assignment.
                            if(dtx_current_channel >= 2)
                            {
                                if (b == 'A')
                                {
                                    tmp_str = "Auto";
                                    CF2_Auto_checkBox.Checked = true;
                                }
                                else
                                    CF2_Auto_checkBox.Checked = false;
                                CF_BR2_textBox.Text = d.ToString("F6");
                            }
                            if(dtx_current_channel != 2)
                            {
                                if (b == 'A')
                                {
                                    tmp_str = "Auto";
                                    CF_Auto_checkBox.Checked = true;
                                }
                                else
                                    CF_Auto_checkBox.Checked = false;
                                CF_BR_textBox.Text = d.ToString("F6");
                            }
                            rx_status_string = "BP_GET_CF_BR CF_BR = " + d.ToString("F3") + " (" + tmp_str + ").";
                        }
                        // All four controls are repainted whichever branch ran, so boxes that
                        // belong to a channel that was not written are simply redrawn with their
                        // old contents.
                        CF_Auto_checkBox.Update();
                        CF2_Auto_checkBox.Update();
                        CF_BR_textBox.Update();
                        CF_BR2_textBox.Update();
                        break;

                    // Data polarity uses the same one-byte or two-byte layout and channel routing
                    // as BP_GET_MODE.
                    case BP_GET_DATA_POL:
                        b = rx_tlv.data[0][0];
                        if (rx_tlv.len[0] > 1)
                        {
                            b2 = rx_tlv.data[0][1];
                            DP_textBox.Text = b.ToString();
                            DP2_textBox.Text = b2.ToString();
                            rx_status_string = "BP_GET_DATA_POL DP = " + b.ToString() + " DP2 = " + b2.ToString() + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                DP2_textBox.Text = b.ToString();
                            if (dtx_current_channel != 2)
                                DP_textBox.Text = b.ToString();
                            rx_status_string = "BP_GET_DATA_POL DP = " + b.ToString() + ".";
                        }
                        DP_textBox.Update();
                        DP2_textBox.Update();
                        break;

                    // Clock polarity may be a number or the letter 'A'. A byte equal to 'A' is
                    // shown as the letter, because Byte.ToString would print its code as "65". Any
                    // other byte is shown as its decimal value, so 1 shows "1" while an ASCII '1'
                    // would show "49".
                    case BP_GET_CLOCK_POL:
                        b = rx_tlv.data[0][0];
                        if (rx_tlv.len[0] > 1)
                        {
                            b2 = rx_tlv.data[0][1];
                            if (b == 'A')
                                CP_textBox.Text = "A";
                            else
                                CP_textBox.Text = b.ToString();
                            if (b2 == 'A')
                                CP2_textBox.Text = "A";
                            else
                                CP2_textBox.Text = b2.ToString();
                            // The two-channel status text is built from the box texts just
                            // written, so it matches what is displayed, including the letter form
                            // of 'A'.
                            rx_status_string = "BP_GET_CLOCK_POL CP = " + CP_textBox.Text + " CP2 = " + CP2_textBox.Text + ".";
                        }
                        else
                        {
                            if (b == 'A')
                                tmp_str = "A";
                            else
                                tmp_str = b.ToString();
                            if(dtx_current_channel >= 2)
                                CP2_textBox.Text = tmp_str;
                            if (dtx_current_channel != 2)
                                CP_textBox.Text = tmp_str;
                            rx_status_string = "BP_GET_CLOCK_POL CP = " + tmp_str + ".";
                        }
                        CP_textBox.Update();
                        CP2_textBox.Update();
                        break;

                    // Each channel's frequency is five big-endian bytes divided by one million, as
                    // in the band-range replies. A reply longer than five bytes carries the second
                    // channel in bytes 5-9; otherwise the single value is routed by
                    // dtx_current_channel. All three outputs use six decimals.
                    case BP_GET_FREQ:
                        ul = (UInt64)rx_tlv.data[0][0] << 32;
                        ul |= (UInt64)rx_tlv.data[0][1] << 24;
                        ul |= (UInt64)rx_tlv.data[0][2] << 16;
                        ul |= (UInt64)rx_tlv.data[0][3] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][4] & 0xFF);
                        d = (ul / 1000000.0);
                        if (rx_tlv.len[0] > 5)
                        {
                            ul = (UInt64)rx_tlv.data[0][5] << 32;
                            ul |= (UInt64)rx_tlv.data[0][6] << 24;
                            ul |= (UInt64)rx_tlv.data[0][7] << 16;
                            ul |= (UInt64)rx_tlv.data[0][8] << 8;
                            ul |= (UInt64)(rx_tlv.data[0][9] & 0xFF);
                            d2 = (ul / 1000000.0);
                            FR_textBox.Text = d.ToString("F6");
                            FR2_textBox.Text = d2.ToString("F6");
                            rx_status_string = "BP_GET_FREQ FR = " + d.ToString("F6") + " FR2 = " + d2.ToString("F6") + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                FR2_textBox.Text = d.ToString("F6");
                            if (dtx_current_channel != 2)
                                FR_textBox.Text = d.ToString("F6");
                            rx_status_string = "BP_GET_FREQ FR = " + d.ToString("F6") + ".";
                        }
                        FR_textBox.Update();
                        FR2_textBox.Update();
                        break;

                    // The randomizer state is one byte per channel with the BP_GET_MODE routing,
                    // shown in decimal.
                    case BP_GET_RAND_ON:
                        b = rx_tlv.data[0][0];
                        if (rx_tlv.len[0] > 1)
                        {
                            b2 = rx_tlv.data[0][1];
                            RA_textBox.Text = b.ToString();
                            RA2_textBox.Text = b2.ToString();
                            rx_status_string = "BP_GET_RAND_ON RA = " + b.ToString() + " RA2 = " + b2.ToString() + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                RA2_textBox.Text = b.ToString();
                            if (dtx_current_channel != 2)
                                RA_textBox.Text = b.ToString();
                            rx_status_string = "BP_GET_RAND_ON RA = " + b.ToString() + ".";
                        }
                        RA_textBox.Update();
                        RA2_textBox.Update();
                        break;

                    // Differential encoding follows the same one-byte-per-channel layout and
                    // routing.
                    case BP_GET_DIFF_ENCODE:
                        b = rx_tlv.data[0][0];
                        if (rx_tlv.len[0] > 1)
                        {
                            b2 = rx_tlv.data[0][1];
                            DE_textBox.Text = b.ToString();
                            DE2_textBox.Text = b2.ToString();
                            rx_status_string = "BP_GET_DIFF_ENCODE DE = " + b.ToString() + " DE2 = " + b2.ToString() + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                DE2_textBox.Text = b.ToString();
                            if (dtx_current_channel != 2)
                                DE_textBox.Text = b.ToString();
                            rx_status_string = "BP_GET_DIFF_ENCODE DE = " + b.ToString() + ".";
                        }
                        DE_textBox.Update();
                        DE2_textBox.Update();
                        break;

                    // Each channel carries two bytes: the requested RF setting, then the state the
                    // device reports as actual. A two-byte reply is one channel. A longer reply
                    // holds the first channel's pair in bytes 0-1 and the second channel's pair in
                    // bytes 2-3. For example, 01 00 shows RF "1" with actual "0".
                    case BP_GET_RF_STATE:
                        b = rx_tlv.data[0][0];
                        b2 = rx_tlv.data[0][1];              // actual rf state
                        if (rx_tlv.len[0] > 2)
                        {
                            b3 = rx_tlv.data[0][2];
                            b4 = rx_tlv.data[0][3];              // actual rf2 state
                            RF_textBox.Text = b.ToString();
                            RF2_textBox.Text = b3.ToString();
                            Actual_RF_State_textBox.Text = b2.ToString();
                            Actual_RF2_State_textBox.Text = b4.ToString();
                            rx_status_string = "BP_GET_RF_STATE RF = " + b.ToString() + " (actual = " + b2.ToString() + ") RF2 = " + b3.ToString() + " (actual = " + b4.ToString() + ").";
                        }
                        else
                        {
                            // In the single-channel case the requested and actual values move
                            // together, so channel 3 writes both pairs of boxes with the same two
                            // bytes.
                            if (dtx_current_channel >= 2)
                            {
                                RF2_textBox.Text = b.ToString();
                                Actual_RF2_State_textBox.Text = b2.ToString();
                            }
                            if (dtx_current_channel != 2)
                            {
                                RF_textBox.Text = b.ToString();
                                Actual_RF_State_textBox.Text = b2.ToString();
                            }
                            rx_status_string = "BP_GET_RF_STATE RF = " + b.ToString() + " (actual = " + b2.ToString() + ").";
                        }
                        RF_textBox.Update();
                        RF2_textBox.Update();
                        Actual_RF_State_textBox.Update();
                        Actual_RF2_State_textBox.Update();
                        break;

                    // The clock source is one byte per channel with the same routing as
                    // BP_GET_MODE.
                    case BP_GET_CLOCK_SOURCE:
                        b = rx_tlv.data[0][0];
                        if (rx_tlv.len[0] > 1)
                        {
                            b2 = rx_tlv.data[0][1];
                            CS_textBox.Text = b.ToString();
                            CS2_textBox.Text = b2.ToString();
                            rx_status_string = "BP_GET_CLOCK_SOURCE CS = " + b.ToString() + " CS2 = " + b2.ToString() + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                CS2_textBox.Text = b.ToString();
                            if (dtx_current_channel != 2)
                                CS_textBox.Text = b.ToString();
                            rx_status_string = "BP_GET_CLOCK_SOURCE CS = " + b.ToString() + ".";
                        }
                        CS_textBox.Update();
                        CS2_textBox.Update();
                        break;

                    // The internal clock is four big-endian bytes per channel, divided by one
                    // million and shown with three decimals. A reply longer than four bytes
                    // carries the second channel in bytes 4-7. For example, 00 0F 42 40 is
                    // 1,000,000, shown as 1.000.
                    case BP_GET_INT_CLOCK:
                        u = (UInt32)(rx_tlv.data[0][0] << 24);
                        u |= (UInt32)(rx_tlv.data[0][1] << 16);
                        u |= (UInt32)(rx_tlv.data[0][2] << 8);
                        u |= (UInt32)(rx_tlv.data[0][3] & 0xFF);
                        d = u / 1000000.0;
                        if (rx_tlv.len[0] > 4)
                        {
                            u = (UInt32)(rx_tlv.data[0][4] << 24);
                            u |= (UInt32)(rx_tlv.data[0][5] << 16);
                            u |= (UInt32)(rx_tlv.data[0][6] << 8);
                            u |= (UInt32)(rx_tlv.data[0][7] & 0xFF);
                            d2 = u / 1000000.0;
                            IC_textBox.Text = d.ToString("F3");
                            IC2_textBox.Text = d2.ToString("F3");
                            rx_status_string = "BP_GET_INT_CLOCK IC = " + d.ToString("F3") + " IC2 = " + d2.ToString("F3") + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                IC2_textBox.Text = d.ToString("F3");
                            if (dtx_current_channel != 2)
                                IC_textBox.Text = d.ToString("F3");
                            rx_status_string = "BP_GET_INT_CLOCK IC = " + d.ToString("F3") + ".";
                        }
                        IC_textBox.Update();
                        IC2_textBox.Update();
                        break;

                    // The data source is reported for the first channel only. The byte goes
                    // straight into DS as a decimal number, and this case never repaints the box.
                    case BP_GET_DATA_SOURCE:
                        b = rx_tlv.data[0][0];
                        DS_textBox.Text = b.ToString();
                        rx_status_string = "BP_GET_DATA_SOURCE DS = " + b.ToString() + ".";
                        break;

                    // Each channel's reply is six bytes: a pattern-type byte, a big-endian 32-bit
                    // custom pattern, and a length in bits. The type byte is read in two ways.
                    // When the dual box is ticked it is matched against DATA_TYPES values;
                    // otherwise it is matched against the small numbering 0-5 in the else branch.
                    // Only the custom type shows the 32-bit value, and every other matched type
                    // shows a fixed name.
                    case BP_GET_INT_DATA:
                        b = rx_tlv.data[0][0];
                        u = (UInt32)(rx_tlv.data[0][1] << 24);
                        u |= (UInt32)(rx_tlv.data[0][2] << 16);
                        u |= (UInt32)(rx_tlv.data[0][3] << 8);
                        u |= (UInt32)(rx_tlv.data[0][4] & 0xFF);
                        b2 = rx_tlv.data[0][5];
                        // In this method the dual box is ticked by channel-query replies for
                        // channels 1 to 3 and cleared otherwise, so the same type byte can decode
                        // differently before and after the channel is known.
                        if (Dual_Transmitter_checkBox.Checked)
                        {
                            switch (b)
                            {
                                case (Byte)DATA_TYPES.DATA_SOURCE_CUSTOM_MSG:
                                    // X8 pads the custom pattern to eight hex digits, so 0000ABCDh
                                    // shows as "0000ABCD".
                                    tmp_str = u.ToString("X8");
                                    break;
                                case (Byte)DATA_TYPES.DATA_SOURCE_MARK:
                                    tmp_str = "MARK";
                                    break;
                                case (Byte)DATA_TYPES.DATA_SOURCE_SPACE:
                                    tmp_str = "SPACE";
                                    break;
                                case (Byte)DATA_TYPES.DATA_SOURCE_ALT01:
                                    tmp_str = "ALT01";
                                    break;
                                case (Byte)DATA_TYPES.DATA_SOURCE_PN6:
                                    tmp_str = "PN6";
                                    break;
                                case (Byte)DATA_TYPES.DATA_SOURCE_PN9:
                                    tmp_str = "PN9";
                                    break;
                                case (Byte)DATA_TYPES.DATA_SOURCE_PN11:
                                    tmp_str = "PN11";
                                    break;
                                case (Byte)DATA_TYPES.DATA_SOURCE_PN15:
                                    tmp_str = "PN15";
                                    break;
                                case (Byte)DATA_TYPES.DATA_SOURCE_PN17:
                                    tmp_str = "PN17";
                                    break;
                                case (Byte)DATA_TYPES.DATA_SOURCE_PN20:
                                    tmp_str = "PN20";
                                    break;
                                case (Byte)DATA_TYPES.DATA_SOURCE_PN23:
                                    tmp_str = "PN23";
                                    break;
                                case (Byte)DATA_TYPES.DATA_SOURCE_PN31:
                                    tmp_str = "PN31";
                                    break;
                            }
                            // A longer reply adds the second channel in bytes 6-11 with the same
                            // order of type, pattern and length. A type byte that matches no case
                            // leaves that channel's label empty. For example, the custom type with
                            // bytes 12 34 56 78 shows "12345678".
                            if (rx_tlv.len[0] > 6)
                            {
                                b3 = rx_tlv.data[0][6];
                                u2 = (UInt32)(rx_tlv.data[0][7] << 24);
                                u2 |= (UInt32)(rx_tlv.data[0][8] << 16);
                                u2 |= (UInt32)(rx_tlv.data[0][9] << 8);
                                u2 |= (UInt32)(rx_tlv.data[0][10] & 0xFF);
                                b4 = rx_tlv.data[0][11];
                                switch (b3)
                                {
                                    case (Byte)DATA_TYPES.DATA_SOURCE_CUSTOM_MSG:
                                        tmp1_str = u2.ToString("X8");
                                        break;
                                    case (Byte)DATA_TYPES.DATA_SOURCE_MARK:
                                        tmp1_str = "MARK";
                                        break;
                                    case (Byte)DATA_TYPES.DATA_SOURCE_SPACE:
                                        tmp1_str = "SPACE";
                                        break;
                                    case (Byte)DATA_TYPES.DATA_SOURCE_ALT01:
                                        tmp1_str = "ALT01";
                                        break;
                                    case (Byte)DATA_TYPES.DATA_SOURCE_PN6:
                                        tmp1_str = "PN6";
                                        break;
                                    case (Byte)DATA_TYPES.DATA_SOURCE_PN9:
                                        tmp1_str = "PN9";
                                        break;
                                    case (Byte)DATA_TYPES.DATA_SOURCE_PN11:
                                        tmp1_str = "PN11";
                                        break;
                                    case (Byte)DATA_TYPES.DATA_SOURCE_PN15:
                                        tmp1_str = "PN15";
                                        break;
                                    case (Byte)DATA_TYPES.DATA_SOURCE_PN17:
                                        tmp1_str = "PN17";
                                        break;
                                    case (Byte)DATA_TYPES.DATA_SOURCE_PN20:
                                        tmp1_str = "PN20";
                                        break;
                                    case (Byte)DATA_TYPES.DATA_SOURCE_PN23:
                                        tmp1_str = "PN23";
                                        break;
                                    case (Byte)DATA_TYPES.DATA_SOURCE_PN31:
                                        tmp1_str = "PN31";
                                        break;
                                }
                                ID_textBox.Text = tmp_str;
                                ID_len_bits_textBox.Text = b2.ToString();
                                ID2_textBox.Text = tmp1_str;
                                ID2_len_bits_textBox.Text = b4.ToString();
                                rx_status_string = "BP_GET_INT_DATA ID = " + tmp_str + " len = " + b2.ToString() + " bits, ID2 = " + tmp1_str + " len = " + b4.ToString() + " bits.";
                            }
                            else
                            {
                                // A single-channel reply is routed as in BP_GET_MODE, and the
                                // length in bits goes with its pattern into the same channel's
                                // pair of boxes.
                                if(dtx_current_channel >= 2)
                                {
                                    ID2_textBox.Text = tmp_str;
                                    ID2_len_bits_textBox.Text = b2.ToString();
                                }
                                if(dtx_current_channel != 2)
                                {
                                    ID_textBox.Text = tmp_str;
                                    ID_len_bits_textBox.Text = b2.ToString();
                                }
                                rx_status_string = "BP_GET_INT_DATA ID = " + tmp_str + " len = " + b2.ToString() + " bits.";
                            }
                        }
                        else
                        {
                            // Here type 5 is a custom pattern formatted with X4. That format sets
                            // only a minimum of four digits, so any bits set above FFFFh add more
                            // digits. Types 0 and 1 both show PN6, and an unlisted type leaves the
                            // label empty. Only the first ID box is written in this branch.
                            switch (b)
                            {
                                case 5:
                                    tmp_str = u.ToString("X4");
                                    break;
                                case 0:
                                case 1:
                                    tmp_str = "PN6";
                                    break;
                                case 2:
                                    tmp_str = "PN11";
                                    break;
                                case 3:
                                    tmp_str = "PN15";
                                    break;
                                case 4:
                                    tmp_str = "PN23";
                                    break;
                            }
                            ID_textBox.Text = tmp_str;
                            rx_status_string = "BP_GET_INT_DATA ID = " + tmp_str + ".";
                        }
                        // All four ID controls are repainted whichever branch ran, including the
                        // length boxes the non-dual branch leaves untouched.
                        ID_textBox.Update();
                        ID_len_bits_textBox.Update();
                        ID2_textBox.Update();
                        ID2_len_bits_textBox.Update();
                        break;

                    // The frequency step uses the same five-byte layout, scaling, six-decimal
                    // format and channel routing as BP_GET_FREQ.
                    case BP_GET_FREQSTEP:
                        ul = (UInt64)rx_tlv.data[0][0] << 32;
                        ul |= (UInt64)rx_tlv.data[0][1] << 24;
                        ul |= (UInt64)rx_tlv.data[0][2] << 16;
                        ul |= (UInt64)rx_tlv.data[0][3] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][4] & 0xFF);
                        d = ul / 1000000.0;
                        if (rx_tlv.len[0] > 5)
                        {
                            ul = (UInt64)rx_tlv.data[0][5] << 32;
                            ul |= (UInt64)rx_tlv.data[0][6] << 24;
                            ul |= (UInt64)rx_tlv.data[0][7] << 16;
                            ul |= (UInt64)rx_tlv.data[0][8] << 8;
                            ul |= (UInt64)(rx_tlv.data[0][9] & 0xFF);
                            d2 = ul / 1000000.0;
                            FS_textBox.Text = d.ToString("F6");
                            FS2_textBox.Text = d2.ToString("F6");
                            rx_status_string = "BP_GET_FREQSTEP FS = " + d.ToString("F6") + " FS2 = " + d2.ToString("F6") + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                FS2_textBox.Text = d.ToString("F6");
                            if (dtx_current_channel != 2)
                                FS_textBox.Text = d.ToString("F6");
                            rx_status_string = "BP_GET_FREQSTEP FS = " + d.ToString("F6") + ".";
                        }
                        FS_textBox.Update();
                        FS2_textBox.Update();
                        break;

                    // Power levels are three ASCII characters per channel, shown as two
                    // characters, a point and one character. For example, '1','2','5' gives
                    // "12.5". A reply longer than three bytes carries the second channel in bytes
                    // 3-5; otherwise the value is routed by channel.
                    case BP_GET_VAR_POWER_NEW:
                        tmp_str = "";
                        tmp_str += (Char)rx_tlv.data[0][0];
                        tmp_str += (Char)rx_tlv.data[0][1];
                        tmp_str += ".";
                        tmp_str += (Char)rx_tlv.data[0][2];
                        if (rx_tlv.len[0] > 3)
                        {
                            tmp1_str = "";
                            tmp1_str += (Char)rx_tlv.data[0][3];
                            tmp1_str += (Char)rx_tlv.data[0][4];
                            tmp1_str += ".";
                            tmp1_str += (Char)rx_tlv.data[0][5];
                            NVP_textBox.Text = tmp_str;
                            NVP2_textBox.Text = tmp1_str;
                            rx_status_string = "BP_GET_VAR_POWER_NEW NVP = " + tmp_str + " NVP2 = " + tmp1_str + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                NVP2_textBox.Text = tmp_str;
                            if (dtx_current_channel != 2)
                                NVP_textBox.Text = tmp_str;
                            rx_status_string = "BP_GET_VAR_POWER_NEW NVP = " + tmp_str + ".";
                        }
                        NVP_textBox.Update();
                        NVP2_textBox.Update();
                        break;

                    // The high-power level uses the same three-character format and channel
                    // routing as BP_GET_VAR_POWER_NEW.
                    case BP_GET_HP_LEVEL:
                        tmp_str = "";
                        tmp_str += (Char)rx_tlv.data[0][0];
                        tmp_str += (Char)rx_tlv.data[0][1];
                        tmp_str += ".";
                        tmp_str += (Char)rx_tlv.data[0][2];
                        if (rx_tlv.len[0] > 3)
                        {
                            tmp1_str = "";
                            tmp1_str += (Char)rx_tlv.data[0][3];
                            tmp1_str += (Char)rx_tlv.data[0][4];
                            tmp1_str += ".";
                            tmp1_str += (Char)rx_tlv.data[0][5];
                            HP_textBox.Text = tmp_str;
                            HP2_textBox.Text = tmp1_str;
                            rx_status_string = "BP_GET_HP_LEVEL HP = " + tmp_str + " HP2 = " + tmp1_str + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                HP2_textBox.Text = tmp_str;
                            if (dtx_current_channel != 2)
                                HP_textBox.Text = tmp_str;
                            rx_status_string = "BP_GET_HP_LEVEL HP = " + tmp_str + ".";
                        }
                        HP_textBox.Update();
                        HP2_textBox.Update();
                        break;

                    // The low-power level repeats that format, writing the LP and LP2 boxes.
                    case BP_GET_LP_LEVEL:
                        tmp_str = "";
                        tmp_str += (Char)rx_tlv.data[0][0];
                        tmp_str += (Char)rx_tlv.data[0][1];
                        tmp_str += ".";
                        tmp_str += (Char)rx_tlv.data[0][2];
                        if (rx_tlv.len[0] > 3)
                        {
                            tmp1_str = "";
                            tmp1_str += (Char)rx_tlv.data[0][3];
                            tmp1_str += (Char)rx_tlv.data[0][4];
                            tmp1_str += ".";
                            tmp1_str += (Char)rx_tlv.data[0][5];
                            LP_textBox.Text = tmp_str;
                            LP2_textBox.Text = tmp1_str;
                            rx_status_string = "BP_GET_LP_LEVEL LP = " + tmp_str + " LP2 = " + tmp1_str + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                LP2_textBox.Text = tmp_str;
                            if (dtx_current_channel != 2)
                                LP_textBox.Text = tmp_str;
                            rx_status_string = "BP_GET_LP_LEVEL LP = " + tmp_str + ".";
                        }
                        LP_textBox.Update();
                        LP2_textBox.Update();
                        break;

                    // Each channel is two bytes: an enable flag and a code number. The code number
                    // also indexes LDPC_codes to fetch its name, so it must lie within that table.
                    // A two-byte reply is routed by channel. A longer reply holds the first
                    // channel in bytes 0-1 and the second in bytes 2-3.
                    case BP_GET_LDPC_STATE:
                        b = rx_tlv.data[0][0];
                        b2 = rx_tlv.data[0][1];
                        if (rx_tlv.len[0] > 2)
                        {
                            b3 = rx_tlv.data[0][2];
                            b4 = rx_tlv.data[0][3];
                            LDE_textBox.Text = b.ToString();
                            LDE2_textBox.Text = b3.ToString();
                            LD_Codename_textBox.Text = LDPC_codes[b2].code_name;
                            LD2_Codename_textBox.Text = LDPC_codes[b4].code_name;
                            LD_Codenumber_textBox.Text = b2.ToString();
                            LD2_Codenumber_textBox.Text = b4.ToString();
                            rx_status_string = "BP_GET_LDPC_STATE LD = " + b.ToString() + ", code = " + b2.ToString() + " (" + LDPC_codes[b2].code_name + ") LD2 = " + b3.ToString() + ", code = " + b4.ToString() + " (" + LDPC_codes[b4].code_name + ").";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                            {
                                LDE2_textBox.Text = b.ToString();
                                LD2_Codenumber_textBox.Text = b2.ToString();
                                LD2_Codename_textBox.Text = LDPC_codes[b2].code_name;
                            }
                            if (dtx_current_channel != 2)
                            {
                                LDE_textBox.Text = b.ToString();
                                LD_Codenumber_textBox.Text = b2.ToString();
                                LD_Codename_textBox.Text = LDPC_codes[b2].code_name;
                            }
                            rx_status_string = "BP_GET_LDPC_STATE LD = " + b.ToString() + ", code = " + b2.ToString() + " (" + LDPC_codes[b2].code_name + ").";

                        }
                        // All six controls are repainted so that both channels' enable, number and
                        // name stay in step on screen.
                        LDE2_textBox.Update();
                        LD2_Codenumber_textBox.Update();
                        LD2_Codename_textBox.Update();
                        LDE_textBox.Update();
                        LD_Codenumber_textBox.Update();
                        LD_Codename_textBox.Update();
                        break;

                    // The CC, MC and CDE states each use the one-byte-per-channel layout and the
                    // routing of BP_GET_MODE.
                    case BP_GET_CC_STATE:
                        b = rx_tlv.data[0][0];
                        if (rx_tlv.len[0] > 1)
                        {
                            b2 = rx_tlv.data[0][1];
                            CC_textBox.Text = b.ToString();
                            CC2_textBox.Text = b2.ToString();
                            rx_status_string = "BP_GET_CC_STATE CC = " + b.ToString() + " CC2 = " + b2.ToString() + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                CC2_textBox.Text = b.ToString();
                            if (dtx_current_channel != 2)
                                CC_textBox.Text = b.ToString();
                            rx_status_string = "BP_GET_CC_STATE CC = " + b.ToString() + ".";
                        }
                        CC_textBox.Update();
                        CC2_textBox.Update();
                        break;

                    case BP_GET_MC_STATE:
                        b = rx_tlv.data[0][0];
                        if (rx_tlv.len[0] > 1)
                        {
                            b2 = rx_tlv.data[0][1];
                            MC_textBox.Text = b.ToString();
                            MC2_textBox.Text = b2.ToString();
                            rx_status_string = "BP_GET_MC_STATE MC = " + b.ToString() + " MC2 = " + b2.ToString() + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                MC2_textBox.Text = b.ToString();
                            if (dtx_current_channel != 2)
                                MC_textBox.Text = b.ToString();
                            rx_status_string = "BP_GET_MC_STATE MC = " + b.ToString() + ".";
                        }
                        MC_textBox.Update();
                        MC2_textBox.Update();
                        break;
 
                    case BP_GET_CDE_STATE:
                        b = rx_tlv.data[0][0];
                        if(rx_tlv.len[0] > 1)
                        {
                            b2 = rx_tlv.data[0][1];
                            CDE_textBox.Text = b.ToString();
                            CDE2_textBox.Text = b2.ToString();
                            rx_status_string = "BP_GET_CDE_STATE CDE = " + b.ToString() + " CDE2 = " + b2.ToString() + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                CDE2_textBox.Text = b.ToString();
                            if (dtx_current_channel != 2)
                                CDE_textBox.Text = b.ToString();
                            rx_status_string = "BP_GET_CDE_STATE CDE = " + b.ToString() + ".";
                        }
                        CDE_textBox.Update();
                        CDE2_textBox.Update();
                        break;

                    // Each channel is three big-endian bytes divided by 100 and shown with two
                    // decimals. For example, 00 27 10 is 10,000, shown as 100.00. A reply longer
                    // than three bytes carries the second channel in bytes 3-5.
                    case BP_GET_CD_VALUE:
                        u = (UInt32)(rx_tlv.data[0][0] << 16);
                        u |= (UInt32)(rx_tlv.data[0][1] << 8);
                        u |= (UInt32)(rx_tlv.data[0][2] & 0xFF);
                        d = u / 100.0;
                        if (rx_tlv.len[0] > 3)
                        {
                            u = (UInt32)(rx_tlv.data[0][3] << 16);
                            u |= (UInt32)(rx_tlv.data[0][4] << 8);
                            u |= (UInt32)(rx_tlv.data[0][5] & 0xFF);
                            d2 = u / 100.0;
                            CD_textBox.Text = d.ToString("F2");
                            CD2_textBox.Text = d2.ToString("F2");
                            rx_status_string = "BP_GET_CD_VALUE CD = " + d.ToString("F2") + " CD2 = " + d2.ToString("F2") + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                CD2_textBox.Text = d.ToString("F2");
                            if (dtx_current_channel != 2)
                                CD_textBox.Text = d.ToString("F2");
                            rx_status_string = "BP_GET_CD_VALUE CD = " + d.ToString("F2") + ".";
                        }
                        CD_textBox.Update();
                        CD2_textBox.Update();
                        break;

                    // Unlike the binary fields, this value is five ASCII digits. Subtracting 0x30,
                    // the code of '0', turns each character into its digit before it is weighted
                    // by a power of ten, and the total is in hundredths. For example, "01234"
                    // gives 1234, shown as 12.34. A reply longer than five bytes carries the
                    // second channel's five digits in bytes 5-9.
                    case BP_GET_MS_VALUE:
                        u = (UInt32)((rx_tlv.data[0][0] - 0x30) * 10000);
                        u += (UInt32)((rx_tlv.data[0][1] - 0x30) * 1000);
                        u += (UInt32)((rx_tlv.data[0][2] - 0x30) * 100);
                        u += (UInt32)((rx_tlv.data[0][3] - 0x30) * 10);
                        u += (UInt32)((rx_tlv.data[0][4] - 0x30));
                        d = u / 100.0;
                        if (rx_tlv.len[0] > 5)
                        {
                            u2 = (UInt32)((rx_tlv.data[0][5] - 0x30) * 10000);
                            u2 += (UInt32)((rx_tlv.data[0][6] - 0x30) * 1000);
                            u2 += (UInt32)((rx_tlv.data[0][7] - 0x30) * 100);
                            u2 += (UInt32)((rx_tlv.data[0][8] - 0x30) * 10);
                            u2 += (UInt32)((rx_tlv.data[0][9] - 0x30));
                            d2 = u2 / 100.0;
                            MS_textBox.Text = d.ToString("F2");
                            MS2_textBox.Text = d2.ToString("F2");
                            rx_status_string = "BP_GET_MS_VALUE MS = " + d.ToString("F2") + " MS2 = " + d2.ToString("F2") + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                MS2_textBox.Text = d.ToString("F2");
                            if (dtx_current_channel != 2)
                                MS_textBox.Text = d.ToString("F2");
                            rx_status_string = "BP_GET_MS_VALUE MS = " + d.ToString("F2") + ".";
                        }
                        MS_textBox.Update();
                        MS2_textBox.Update();
                        break;

                    // The AC, CF, RZ and OC states and the passthrough enable are single-byte
                    // values for the first channel only, each shown as a decimal number with no
                    // channel routing.
                    case BP_GET_AC_ENABLE:
                        b = rx_tlv.data[0][0];
                        AC_textBox.Text = b.ToString();
                        rx_status_string = "BP_GET_AC_ENABLE AC = " + b.ToString() + ".";
                        AC_textBox.Update();
                        break;

                    case BP_GET_CF_DISABLE:
                        b = rx_tlv.data[0][0];
                        CF_textBox.Text = b.ToString();
                        rx_status_string = "BP_GET_CF_DISABLE CF = " + b.ToString() + ".";
                        CF_textBox.Update();
                        break;

                    case BP_GET_RZ_STATE:
                        b = rx_tlv.data[0][0];
                        RZ_textBox.Text = b.ToString();
                        rx_status_string = "BP_GET_RZ_STATE RZ = " + b.ToString() + ".";
                        RZ_textBox.Update();
                        break;

                    case BP_GET_OC_STATE:
                        b = rx_tlv.data[0][0];
                        OC_textBox.Text = b.ToString();
                        rx_status_string = "BP_GET_OC_STATE OC = " + b.ToString() + ".";
                        OC_textBox.Update();
                        break;

                    case BP_GET_BP_PASSTHRU_ENABLE:
                        b = rx_tlv.data[0][0];
                        ASCII_Passthru_Enable_textBox.Text = b.ToString();
                        rx_status_string = "BP_GET_BP_PASSTHRU_ENABLE BP passthru = " + b.ToString() + ".";
                        ASCII_Passthru_Enable_textBox.Update();
                        break;

                    // Temperature uses the same five-ASCII-digit encoding in hundredths as
                    // BP_GET_MS_VALUE. For example, "02550" is 25.50.
                    case BP_GET_TEMP:
                        u = (UInt32)((rx_tlv.data[0][0] - 0x30) * 10000);
                        u += (UInt32)((rx_tlv.data[0][1] - 0x30) * 1000);
                        u += (UInt32)((rx_tlv.data[0][2] - 0x30) * 100);
                        u += (UInt32)((rx_tlv.data[0][3] - 0x30) * 10);
                        u += (UInt32)((rx_tlv.data[0][4] - 0x30));
                        d = u / 100.0;
                        if (rx_tlv.len[0] > 5)
                        {
                            u2 = (UInt32)((rx_tlv.data[0][5] - 0x30) * 10000);
                            u2 += (UInt32)((rx_tlv.data[0][6] - 0x30) * 1000);
                            u2 += (UInt32)((rx_tlv.data[0][7] - 0x30) * 100);
                            u2 += (UInt32)((rx_tlv.data[0][8] - 0x30) * 10);
                            u2 += (UInt32)((rx_tlv.data[0][9] - 0x30));
                            d2 = u2 / 100.0;
                            PA_Temp_textBox.Text = d.ToString("F2");
                            PA2_Temp_textBox.Text = d2.ToString("F2");
                            rx_status_string = "BP_GET_TEMP TE = " + d.ToString("F2") + " TE2 = " + d2.ToString("F2") + ".";
                        }
                        else
                        {
                            if (dtx_current_channel >= 2)
                                PA2_Temp_textBox.Text = d.ToString("F2");
                            if (dtx_current_channel != 2)
                                PA_Temp_textBox.Text = d.ToString("F2");
                            rx_status_string = "BP_GET_TEMP TE = " + d.ToString("F2") + ".";
                        }
                        PA_Temp_textBox.Update();
                        PA2_Temp_textBox.Update();
                        break;

                    // This reply packs one channel's configuration into 19 bytes. Byte 0 is the
                    // mode, bytes 1-2 a big-endian 16-bit flag word, bytes 3-5 three power
                    // characters, bytes 6-10 a five-byte frequency, and bytes 11-14 and 15-18 two
                    // four-byte rates, each divided by one million. It writes the first-channel
                    // boxes without consulting dtx_current_channel.
                    case BP_GET_STATUS_1:
                        b = rx_tlv.data[0][0];
                        MO_textBox.Text = b.ToString();
                        MO_textBox.Update();
                        us = (UInt16)((rx_tlv.data[0][1] << 8) + rx_tlv.data[0][2]);
                        // Flag bits: 0 is CS, 1 DS, 2 DP, 3 DE, 6 CC, 7 MC, 8 RF, 9 actual RF, 10
                        // CF, 11 AC and 12 LDE, and bits 13-15 hold the code number. For example,
                        // 2105h sets CS, DP and RF, and 2105h shifted right by 13 is 1, which
                        // selects code 1.
                        CS_textBox.Text = ((us & 0x0001) != 0) ? "1" : "0";
                        CS_textBox.Update();
                        // DS is taken from bit 1 only when the dual box is clear. With the box
                        // ticked, DS keeps whatever it last showed.
                        if (Dual_Transmitter_checkBox.CheckState == CheckState.Unchecked)
                        {
                            DS_textBox.Text = ((us & 0x0002) != 0) ? "1" : "0";
                            DS_textBox.Update();
                        }
                        DP_textBox.Text = ((us & 0x0004) != 0) ? "1" : "0";
                        DP_textBox.Update();
                        DE_textBox.Text = ((us & 0x0008) != 0) ? "1" : "0";
                        DE_textBox.Update();
                        // RA has three states: "0" when no bit of BP_STAT_RN_BITS is set,
                        // otherwise "1" when bit 0010h is clear and "2" when it is set.
                        if ((us & BP_STAT_RN_BITS) == 0)
                            RA_textBox.Text = "0";
                        else if ((us & 0x0010) == 0)
                            RA_textBox.Text = "1";
                        else
                            RA_textBox.Text = "2";
                        RA_textBox.Update();
                        CC_textBox.Text = ((us & 0x0040) != 0) ? "1" : "0";
                        CC_textBox.Update();
                        MC_textBox.Text = ((us & 0x0080) != 0) ? "1" : "0";
                        MC_textBox.Update();
                        RF_textBox.Text = ((us & 0x0100) != 0) ? "1" : "0";
                        RF_textBox.Update();
                        Actual_RF_State_textBox.Text = ((us & 0x0200) != 0) ? "1" : "0";
                        Actual_RF_State_textBox.Update();
                        CF_textBox.Text = ((us & 0x0400) != 0) ? "1" : "0";
                        CF_textBox.Update();
                        AC_textBox.Text = ((us & 0x0800) != 0) ? "1" : "0";
                        AC_textBox.Update();
                        LDE_textBox.Text = ((us & 0x1000) != 0) ? "1" : "0";
                        LDE_textBox.Update();
                        // Shifting the 16-bit word right by 13 leaves its top three bits, a code
                        // number from 0 to 7, which indexes LDPC_codes. The table needs at least
                        // eight entries for every possible flag word to be displayed.
                        b = (Byte)(us >> 13);
                        LD_Codenumber_textBox.Text = b.ToString();
                        LD_Codename_textBox.Text = LDPC_codes[b].code_name;
                        // The power characters follow the two-characters, point, one-character
                        // format of BP_GET_VAR_POWER_NEW.
                        tmp_str = "";
                        tmp_str += (Char)rx_tlv.data[0][3];
                        tmp_str += (Char)rx_tlv.data[0][4];
                        tmp_str += ".";
                        tmp_str += (Char)rx_tlv.data[0][5];
                        NVP_textBox.Text = tmp_str;
                        NVP_textBox.Update();
                        // The frequency uses the five-byte UInt64 decoding of the band-range
                        // replies, so 00 83 21 56 00 shows 2200.000000.
                        ul = (UInt64)rx_tlv.data[0][6] << 32;
                        ul |= (UInt64)rx_tlv.data[0][7] << 24;
                        ul |= (UInt64)rx_tlv.data[0][8] << 16;
                        ul |= (UInt64)rx_tlv.data[0][9] << 8;
                        ul |= (UInt64)(rx_tlv.data[0][10] & 0xFF);
                        d = ul / 1000000.0;
                        FR_textBox.Text = d.ToString("F6");
                        FR_textBox.Update();
                        // Both rates are shown with three decimals, like the
                        // BP_GET_DETECTED_BITRATE reply, which fills the same two boxes.
                        u = (UInt32)(rx_tlv.data[0][11] << 24);
                        u |= (UInt32)(rx_tlv.data[0][12] << 16);
                        u |= (UInt32)(rx_tlv.data[0][13] << 8);
                        u |= (UInt32)(rx_tlv.data[0][14] & 0xFF);
                        d = u / 1000000.0;
                        Det_BR_textBox.Text = d.ToString("F3");
                        Det_BR_textBox.Update();
                        u = (UInt32)(rx_tlv.data[0][15] << 24);
                        u |= (UInt32)(rx_tlv.data[0][16] << 16);
                        u |= (UInt32)(rx_tlv.data[0][17] << 8);
                        u |= (UInt32)(rx_tlv.data[0][18] & 0xFF);
                        d = u / 1000000.0;
                        OTA_BR_textBox.Text = d.ToString("F3");
                        OTA_BR_textBox.Update();
                        rx_status_string = "BP_GET_STATUS_1 message received.";
                        // A reply longer than 19 bytes carries the second channel in bytes 19-37,
                        // with the same layout shifted by 19. The second flag word feeds fewer
                        // boxes: no DS, CF or AC bits are read for it. The status text then
                        // changes to mark a two-channel reply.
                        if (rx_tlv.len[0] > 19)
                        {
                            b = rx_tlv.data[0][19];
                            MO2_textBox.Text = b.ToString();
                            MO2_textBox.Update();
                            us = (UInt16)((rx_tlv.data[0][20] << 8) + rx_tlv.data[0][21]);
                            CS2_textBox.Text = ((us & 0x0001) != 0) ? "1" : "0";
                            CS2_textBox.Update();
                            DP2_textBox.Text = ((us & 0x0004) != 0) ? "1" : "0";
                            DP2_textBox.Update();
                            DE2_textBox.Text = ((us & 0x0008) != 0) ? "1" : "0";
                            DE2_textBox.Update();
                            if ((us & BP_STAT_RN_BITS) == 0)
                                RA2_textBox.Text = "0";
                            else if ((us & 0x0010) == 0)
                                RA2_textBox.Text = "1";
                            else
                                RA2_textBox.Text = "2";
                            RA2_textBox.Update();
                            CC2_textBox.Text = ((us & 0x0040) != 0) ? "1" : "0";
                            CC2_textBox.Update();
                            MC2_textBox.Text = ((us & 0x0080) != 0) ? "1" : "0";
                            MC2_textBox.Update();
                            RF2_textBox.Text = ((us & 0x0100) != 0) ? "1" : "0";
                            RF2_textBox.Update();
                            Actual_RF2_State_textBox.Text = ((us & 0x0200) != 0) ? "1" : "0";
                            Actual_RF2_State_textBox.Update();
                            LDE2_textBox.Text = ((us & 0x1000) != 0) ? "1" : "0";
                            LDE2_textBox.Update();
                            b = (Byte)(us >> 13);
                            LD2_Codenumber_textBox.Text = b.ToString();
                            LD2_Codename_textBox.Text = LDPC_codes[b].code_name;
                            tmp_str = "";
                            tmp_str += (Char)rx_tlv.data[0][22];
                            tmp_str += (Char)rx_tlv.data[0][23];
                            tmp_str += ".";
                            tmp_str += (Char)rx_tlv.data[0][24];
                            NVP2_textBox.Text = tmp_str;
                            NVP2_textBox.Update();
                            ul = (UInt64)rx_tlv.data[0][25] << 32;
                            ul |= (UInt64)rx_tlv.data[0][26] << 24;
                            ul |= (UInt64)rx_tlv.data[0][27] << 16;
                            ul |= (UInt64)rx_tlv.data[0][28] << 8;
                            ul |= (UInt64)(rx_tlv.data[0][29] & 0xFF);
                            d = ul / 1000000.0;
                            FR2_textBox.Text = d.ToString("F6");
                            FR2_textBox.Update();
                            u = (UInt32)(rx_tlv.data[0][30] << 24);
                            u |= (UInt32)(rx_tlv.data[0][31] << 16);
                            u |= (UInt32)(rx_tlv.data[0][32] << 8);
                            u |= (UInt32)(rx_tlv.data[0][33] & 0xFF);
                            d = u / 1000000.0;
                            Det_BR2_textBox.Text = d.ToString("F3");
                            Det_BR2_textBox.Update();
                            u = (UInt32)(rx_tlv.data[0][34] << 24);
                            u |= (UInt32)(rx_tlv.data[0][35] << 16);
                            u |= (UInt32)(rx_tlv.data[0][36] << 8);
                            u |= (UInt32)(rx_tlv.data[0][37] & 0xFF);
                            d = u / 1000000.0;
                            OTA_BR2_textBox.Text = d.ToString("F3");
                            OTA_BR2_textBox.Update();
                            rx_status_string = "BP_GET_STATUS_1 DTX message received.";
                        }
                        break;

                    // The Det_BR and OTA_BR values are four big-endian bytes each, divided by one
                    // million. Bytes 0-7 belong to the first channel, and a reply longer than
                    // eight bytes adds the second channel's pair in bytes 8-15. The boxes are
                    // written directly, without channel routing.
                    case BP_GET_DETECTED_BITRATE:
                        u = (UInt32)(rx_tlv.data[0][0] << 24);
                        u |= (UInt32)(rx_tlv.data[0][1] << 16);
                        u |= (UInt32)(rx_tlv.data[0][2] << 8);
                        u |= (UInt32)(rx_tlv.data[0][3] & 0xFF);
                        d = u / 1000000.0;
                        Det_BR_textBox.Text = d.ToString("F3");
                        Det_BR_textBox.Update();
                        u = (UInt32)(rx_tlv.data[0][4] << 24);
                        u |= (UInt32)(rx_tlv.data[0][5] << 16);
                        u |= (UInt32)(rx_tlv.data[0][6] << 8);
                        u |= (UInt32)(rx_tlv.data[0][7] & 0xFF);
                        d = u / 1000000.0;
                        OTA_BR_textBox.Text = d.ToString("F3");
                        OTA_BR_textBox.Update();
                        rx_status_string = "BP_GET_DETECTED_BITRATE message received.";
                        if (rx_tlv.len[0] > 8)
                        {
                            u = (UInt32)(rx_tlv.data[0][8] << 24);
                            u |= (UInt32)(rx_tlv.data[0][9] << 16);
                            u |= (UInt32)(rx_tlv.data[0][10] << 8);
                            u |= (UInt32)(rx_tlv.data[0][11] & 0xFF);
                            d = u / 1000000.0;
                            Det_BR2_textBox.Text = d.ToString("F3");
                            Det_BR2_textBox.Update();
                            u = (UInt32)(rx_tlv.data[0][12] << 24);
                            u |= (UInt32)(rx_tlv.data[0][13] << 16);
                            u |= (UInt32)(rx_tlv.data[0][14] << 8);
                            u |= (UInt32)(rx_tlv.data[0][15] & 0xFF);
                            d = u / 1000000.0;
                            OTA_BR2_textBox.Text = d.ToString("F3");
                            OTA_BR2_textBox.Update();
                            rx_status_string = "BP_GET_DETECTED_BITRATE DTX message received.";
                        }
                        break;

                    // Each channel has two big-endian 16-bit values, HVA_V then HVA_I, each
                    // divided by 1000 and shown with three decimals. Bytes 0-3 belong to the first
                    // channel; a reply longer than four bytes carries the second in bytes 4-7. For
                    // example, 1F 40 is 8000, shown as 8.000.
                    case BP_GET_DRAIN_V_AND_I:
                        us = (UInt16)((rx_tlv.data[0][0] << 8) | (rx_tlv.data[0][1] & 0xFF));
                        d = us / 1000.0;
                        HVA_V_textBox.Text = d.ToString("F3");
                        HVA_V_textBox.Update();
                        us = (UInt16)((rx_tlv.data[0][2] << 8) | (rx_tlv.data[0][3] & 0xFF));
                        d = us / 1000.0;
                        HVA_I_textBox.Text = d.ToString("F3");
                        HVA_I_textBox.Update();
                        rx_status_string = "BP_GET_DRAIN_V_AND_I message received.";
                        if (rx_tlv.len[0] > 4)
                        {
                            us = (UInt16)((rx_tlv.data[0][4] << 8) | (rx_tlv.data[0][5] & 0xFF));
                            d = us / 1000.0;
                            HVA_V2_textBox.Text = d.ToString("F3");
                            HVA_V2_textBox.Update();
                            us = (UInt16)((rx_tlv.data[0][6] << 8) | (rx_tlv.data[0][7] & 0xFF));
                            d = us / 1000.0;
                            HVA_I2_textBox.Text = d.ToString("F3");
                            HVA_I2_textBox.Update();
                            rx_status_string = "BP_GET_DRAIN_V_AND_I DTX message received.";
                        }
                        break;

                    // This is the only place in this method that sets dtx_current_channel to a
                    // non-zero value, and later single-value replies are routed by it. Values 1 to
                    // 3 are kept and tick the dual box. Any other value, 0 included, becomes 0 and
                    // clears the box, which selects the non-dual decoding in BP_GET_INT_DATA and
                    // BP_GET_STATUS_1.
                    case BP_DTX_GET_CHANNEL:
                        b = rx_tlv.data[0][0];
                        if ((b >= 1) && (b <= 3))
                        {
                            dtx_current_channel = b;
                            Dual_Transmitter_checkBox.CheckState = CheckState.Checked;
                        }
                        else
                        {
                            dtx_current_channel = 0;
                            Dual_Transmitter_checkBox.CheckState = CheckState.Unchecked;
                        }
                        DTX_Chan_textBox.Text = dtx_current_channel.ToString();
                        DTX_Chan_textBox.Update();
                        Dual_Transmitter_checkBox.Update();
                        rx_status_string = "BP_DTX_GET_CHANNEL  channel = " + dtx_current_channel.ToString() + "   (0 means not a DTX)";
                        break;

/////////
// CHECK BP SET ACKS
/////////

                    case BP_SAVE_CMD:
                        // The acknowledgements carry nothing to decode. Passing the tag check
                        // above already confirms that the device echoed the command sent, and
                        // no_errors stays true.
                        rx_status_string = "BP_SAVE_CMD  Cmd Acknowledged.";
                        break;

                    case BP_RECALL_CMD:
                        rx_status_string = "BP_RECALL_CMD  Cmd Acknowledged.";
                        break;

                    case BP_SET_MODE:
                        rx_status_string = "BP_SET_MODE  Cmd Acknowledged.";
                        break;

                    case BP_SET_CF_BR:
                        rx_status_string = "BP_SET_CF_BR  Cmd Acknowledged.";
                        break;

                    case BP_SET_DATA_POL:
                        rx_status_string = "BP_SET_DATA_POL  Cmd Acknowledged.";
                        break;

                    case BP_SET_CLOCK_POL:
                        rx_status_string = "BP_SET_CLOCK_POL  Cmd Acknowledged.";
                        break;

                    case BP_SET_FREQ:
                        rx_status_string = "BP_SET_FREQ  Cmd Acknowledged.";
                        break;

                    case BP_SET_RAND_ON:
                        rx_status_string = "BP_SET_RAND_ON  Cmd Acknowledged.";
                        break;

                    case BP_SET_DIFF_ENCODE:
                        rx_status_string = "BP_SET_DIFF_ENCODE  Cmd Acknowledged.";
                        break;

                    case BP_SET_RF_STATE:
                        rx_status_string = "BP_SET_RF_STATE  Cmd Acknowledged.";
                        break;

                    case BP_SET_CLOCK_SOURCE:
                        rx_status_string = "BP_SET_CLOCK_SOURCE  Cmd Acknowledged.";
                        break;

                    case BP_SET_INT_CLOCK:
                        rx_status_string = "BP_SET_INT_CLOCK  Cmd Acknowledged.";
                        break;

                    case BP_SET_DATA_SOURCE:
                        rx_status_string = "BP_SET_DATA_SOURCE  Cmd Acknowledged.";
                        break;

                    case BP_SET_INT_DATA:
                        rx_status_string = "BP_SET_INT_DATA  Cmd Acknowledged.";
                        break;

                    case BP_SET_FREQSTEP:
                        rx_status_string = "BP_SET_FREQSTEP  Cmd Acknowledged.";
                        break;

                    case BP_SET_VAR_POWER:
                        rx_status_string = "BP_SET_VAR_POWER  Cmd Acknowledged.";
                        break;

                    case BP_SET_VAR_POWER_NEW:
                        rx_status_string = "BP_SET_VAR_POWER_NEW  Cmd Acknowledged.";
                        break;

                    case BP_SET_HP_LEVEL:
                        rx_status_string = "BP_SET_HP_LEVEL  Cmd Acknowledged.";
                        break;

                    case BP_SET_LP_LEVEL:
                        rx_status_string = "BP_SET_LP_LEVEL  Cmd Acknowledged.";
                        break;

                    case BP_SET_LDPC_STATE:
                        rx_status_string = "BP_SET_LDPC_STATE  Cmd Acknowledged.";
                        break;

                    case BP_SET_CC_STATE:
                        rx_status_string = "BP_SET_CC_STATE  Cmd Acknowledged.";
                        break;

                    case BP_SET_MC_STATE:
                        rx_status_string = "BP_SET_MC_STATE  Cmd Acknowledged.";
                        break;

                    case BP_SET_CDE_STATE:
                        rx_status_string = "BP_SET_CDE_STATE  Cmd Acknowledged.";
                        break;

                    case BP_SET_CD_VALUE:
                        rx_status_string = "BP_SET_CD_VALUE  Cmd Acknowledged.";
                        break;

                    case BP_SET_MS_VALUE:
                        rx_status_string = "BP_SET_MS_VALUE  Cmd Acknowledged.";
                        break;

                    case BP_SET_AC_ENABLE:
                        rx_status_string = "BP_SET_AC_ENABLE  Cmd Acknowledged.";
                        break;

                    case BP_SET_CF_DISABLE:
                        rx_status_string = "BP_SET_CF_DISABLE  Cmd Acknowledged.";
                        break;

                    case BP_SET_RZ_STATE:
                        rx_status_string = "BP_SET_RZ_STATE  Cmd Acknowledged.";
                        break;

                    case BP_SET_OC_STATE:
                        rx_status_string = "BP_SET_OC_STATE  Cmd Acknowledged.";
                        break;

                    case BP_SET_BP_PASSTHRU_ENABLE:
                        rx_status_string = "BP_SET_BP_PASSTHRU_ENABLE  Cmd Acknowledged.";
                        break;

                    case BP_DTX_SET_CHANNEL:
                        rx_status_string = "BP_DTX_SET_CHANNEL  Cmd Acknowledged.";
                        break;

                    case BP_SEND_ASCII_PASSTHRU_MSG:
                        rx_status_string = "BP_SEND_ASCII_PASSTHRU_MSG  Cmd Acknowledged.";
                        break;

                    // Passthrough text is kept one message per line in RX_ASCII_lines, which grows
                    // by one element for each message. Array.Resize allocates a new array and
                    // copies the old entries, so the work grows with the number of lines kept.
                    // This tag passes the tag check whatever request was sent.
                    case BP_ASCII_PASSTHRU_MSG:
                        rx_status_string = "BP_ASCII_PASSTHRU_MSG  received.";
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        Array.Resize<String>(ref RX_ASCII_lines, RX_ASCII_lines.Length + 1);
                        // CR and LF become spaces, so a message never splits across lines and each
                        // array element stays one displayed line.
                        tmp_str = tmp_str.Replace('\n', ' ');
                        tmp_str = tmp_str.Replace('\r', ' ');
                        RX_ASCII_lines[RX_ASCII_lines.Length - 1] = tmp_str;
                        // Assigning Lines replaces the whole text. Moving the selection to the end
                        // before ScrollToCaret then keeps the newest line in view.
                        ASCII_Receive_Data_textBox.Lines = RX_ASCII_lines;
                        ASCII_Receive_Data_textBox.Select(ASCII_Receive_Data_textBox.TextLength, 0);
                        ASCII_Receive_Data_textBox.ScrollToCaret();
                        ASCII_Receive_Data_textBox.Update();
                        break;

/////////
// PROCESS OLD x.xx LEGACY COMMANDS
/////////

                    case OLD_GET_DEVICE_PARTNUM:
                    // Both part-number tags share this body and fill the model-number box, copying
                    // every byte as a character with nothing trimmed.
                    case TX_GET_DEVICE_PARTNUM:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_DEVICE_PARTNUM is " + tmp_str + ".";
                        ModelNumber_textBox.Text = tmp_str;
                        ModelNumber_textBox.Update();
                        break;

                    // The legacy serial number stops at the first LF, CR or NULL_CHAR, just like
                    // BP_GET_DEVICE_SERNUM.
                    case OLD_GET_DEVICE_SERNUM:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            if ((rx_tlv.data[0][i] == LF) || (rx_tlv.data[0][i] == CR) || (rx_tlv.data[0][i] == NULL_CHAR))
                                break;
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_DEVICE_SERNUM is " + tmp_str + ".";
                        SerialNumber_textBox.Text = tmp_str;
                        SerialNumber_textBox.Update();
                        break;

                    // In the legacy mask, each set bit's position is turned into a mode label by
                    // the table below, and several labels differ from the position: bit 6 shows 9,
                    // bit 9 shows 14, bit 15 shows 6, and bits 12-14 show "Bad". Labels are
                    // separated by spaces, with none after bit 15's. For example, 8041h sets bits
                    // 0, 6 and 15 and gives "0 9 6".
                    case OLD_GET_AVAIL_MODES:
                        us = (UInt16)((rx_tlv.data[0][0] << 8) | rx_tlv.data[0][1]);
                        tmp_str = "";
                        for (i = 0; i < 16; i++)
                        {
                            if ((us & (1 << i)) != 0)
                            {
                                switch (i)
                                {
                                    case 0:
                                        tmp_str += "0";
                                        break;
                                    case 1:
                                        tmp_str += "1";
                                        break;
                                    case 2:
                                        tmp_str += "2";
                                        break;
                                    case 3:
                                        tmp_str += "3";
                                        break;
                                    case 4:
                                        tmp_str += "4";
                                        break;
                                    case 5:
                                        tmp_str += "5";
                                        break;
                                    case 6:
                                        tmp_str += "9";
                                        break;
                                    case 7:
                                        tmp_str += "7";
                                        break;
                                    case 8:
                                        tmp_str += "8";
                                        break;
                                    case 9:
                                        tmp_str += "14";
                                        break;
                                    case 10:
                                        tmp_str += "10";
                                        break;
                                    case 11:
                                        tmp_str += "11";
                                        break;
                                    case 12:
                                        tmp_str += "Bad";
                                        break;
                                    case 13:
                                        tmp_str += "Bad";
                                        break;
                                    case 14:
                                        tmp_str += "Bad";
                                        break;
                                    case 15:
                                        tmp_str += "6";
                                        break;
                                }  // switch (i)
                                if (i < 15)
                                    tmp_str += " ";
                            } // if ((us & (1 << i)) != 0)
                        }  // for (i = 0; i < 16; i++)
                        rx_status_string = "OLD_GET_AVAIL_MODES Allowed modes are: " + tmp_str + ".";
                        Available_Modes_textBox.Text = tmp_str;
                        Available_Modes_textBox.Update();
                        break;

                    // Legacy bitrate limits arrive as text and are shown as received, unlike the
                    // newer range reply, whose binary values are scaled by one million.
                    case OLD_GET_BITRATE_MAX:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_BITRATE_MAX = " + tmp_str + ".";
                        BR_Max_textBox.Text = tmp_str;
                        BR_Max_textBox.Update();
                        break;

                    case OLD_GET_BITRATE_MIN:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_BITRATE_MIN = " + tmp_str + ".";
                        BR_Min_textBox.Text = tmp_str;
                        BR_Min_textBox.Update();
                        break;

                    case OLD_GET_SOFTWARE_VER:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_SOFTWARE_VER is " + tmp_str + ".";
                        FirmwareVersion_textBox.Text = tmp_str;
                        FirmwareVersion_textBox.Update();
                        break;

                    case OLD_GET_FPGA_VER:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_FPGA_VER is " + tmp_str + ".";
                        FPGAVersion_textBox.Text = tmp_str;
                        FPGAVersion_textBox.Update();
                        break;

                    // The legacy band mask is one byte. Bits 0-3 name L, U, S and C, and higher
                    // bits add nothing. For example, 05h gives "L S ".
                    case OLD_GET_BANDS_AVAIL:
                        tmp_str = "";
                        b = rx_tlv.data[0][0];
                        for (i = 0; i < 8; i++)
                        {
                            if ((b & (1 << i)) != 0)
                            {
                                switch (1 << i)
                                {
                                    case 1:
                                        tmp_str += "L ";
                                        break;
                                    case 2:
                                        tmp_str += "U ";
                                        break;
                                    case 4:
                                        tmp_str += "S ";
                                        break;
                                    case 8:
                                        tmp_str += "C ";
                                        break;
                                }  // switch (1 << i)
                            } // if ((b & (1 << i)) != 0)
                        }  // for (i = 0; i < 8; i++)
                        rx_status_string = "OLD_GET_BANDS_AVAIL Allowed bands are: " + tmp_str + ".";
                        Freq_Bands_textBox.Text = tmp_str;
                        Freq_Bands_textBox.Update();
                        break;

                    // This legacy form lists the bands as one character per byte, each followed by
                    // a space. For example, the bytes "LUC" become "L U C ".
                    case OLD_GET_FREQ_BANDS:
                        tmp_str = "";
                        b = rx_tlv.data[0][0];
                        for(i = 0; i < rx_tlv.len[0]; i++)
                        {
                            c = (Char)rx_tlv.data[0][i];
                            tmp_str += c + " ";
                        }
                        rx_status_string = "OLD_GET_FREQ_BANDS Allowed bands are: " + tmp_str + ".";
                        Freq_Bands_textBox.Text = tmp_str;
                        Freq_Bands_textBox.Update();
                        break;

                    // Each legacy band limit arrives as text and goes unscaled into the matching
                    // minimum or maximum box. The cases down to the mid-C limits differ only in
                    // their tag and target box.
                    case OLD_GET_FREQ_BAND_S_MAX:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_FREQ_BAND_S_MAX = " + tmp_str + ".";
                        S_Band_Freq_Max_textBox.Text = tmp_str;
                        S_Band_Freq_Max_textBox.Update();
                        break;

                    case OLD_GET_FREQ_BAND_S_MIN:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_FREQ_BAND_S_MIN = " + tmp_str + ".";
                        S_Band_Freq_Min_textBox.Text = tmp_str;
                        S_Band_Freq_Min_textBox.Update();
                        break;

                    case OLD_GET_FREQ_BAND_L_MAX:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_FREQ_BAND_L_MAX = " + tmp_str + ".";
                        L_Band_Freq_Max_textBox.Text = tmp_str;
                        L_Band_Freq_Max_textBox.Update();
                        break;

                    case OLD_GET_FREQ_BAND_L_MIN:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_FREQ_BAND_L_MIN = " + tmp_str + ".";
                        L_Band_Freq_Min_textBox.Text = tmp_str;
                        L_Band_Freq_Min_textBox.Update();
                        break;

                    case OLD_GET_FREQ_BAND_U_MAX:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_FREQ_BAND_U_MAX = " + tmp_str + ".";
                        U_Band_Freq_Max_textBox.Text = tmp_str;
                        U_Band_Freq_Max_textBox.Update();
                        break;

                    case OLD_GET_FREQ_BAND_U_MIN:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_FREQ_BAND_U_MIN = " + tmp_str + ".";
                        U_Band_Freq_Min_textBox.Text = tmp_str;
                        U_Band_Freq_Min_textBox.Update();
                        break;

                    case OLD_GET_FREQ_BAND_C_MAX:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_FREQ_BAND_C_MAX = " + tmp_str + ".";
                        C_Band_Freq_Max_textBox.Text = tmp_str;
                        C_Band_Freq_Max_textBox.Update();
                        break;

                    case OLD_GET_FREQ_BAND_C_MIN:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_FREQ_BAND_C_MIN = " + tmp_str + ".";
                        C_Band_Freq_Min_textBox.Text = tmp_str;
                        C_Band_Freq_Min_textBox.Update();
                        break;

                    case OLD_GET_FREQ_BAND_MID_C_MAX:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_FREQ_BAND_MID_C_MAX = " + tmp_str + ".";
                        MC_Band_Freq_Max_textBox.Text = tmp_str;
                        MC_Band_Freq_Max_textBox.Update();
                        break;

                    case OLD_GET_FREQ_BAND_MID_C_MIN:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "OLD_GET_FREQ_BAND_MID_C_MIN = " + tmp_str + ".";
                        MC_Band_Freq_Min_textBox.Text = tmp_str;
                        MC_Band_Freq_Min_textBox.Update();
                        break;

/////////
// PROCESS OLD PRE x.xx COMMANDS
/////////

                    case TX_GET_NEW_VP_AVAIL:
                        // A first byte equal to 1 means supported, and any other value gives "NOT
                        // supported". The answer appears only in the status line.
                        rx_status_string = "TX_GET_NEW_VP_AVAIL " + (((rx_tlv.data[0][0] == 1) ? "" : "NOT ") + "supported.");
                        break;

                    // The pre-legacy mode is a one-hot big-endian 16-bit value turned into a mode
                    // number. The mapping differs from the bit position for some entries: 64 gives
                    // 9 and 8000h gives 6, matching the bit-6 and bit-15 labels of
                    // OLD_GET_AVAIL_MODES. A value that matches no listed case, such as 0 or
                    // 0003h, takes the 255 sentinel and is reported in hex, and MO is left
                    // unchanged.
                    case TX_GET_MODE:
                        us = (UInt16)(rx_tlv.data[0][0] << 8);
                        us += rx_tlv.data[0][1];
                        switch (us)
                        {
                            case 1:
                                b = 0;
                                break;
                            case 2:
                                b = 1;
                                break;
                            case 4:
                                b = 2;
                                break;
                            case 8:
                                b = 3;
                                break;
                            case 16:
                                b = 4;
                                break;
                            case 32:
                                b = 5;
                                break;
                            case 0x8000:
                                b = 6;
                                break;
                            case 128:
                                b = 7;
                                break;
                            case 256:
                                b = 8;
                                break;
                            case 64:
                                b = 9;
                                break;
                            case 1024:
                                b = 10;
                                break;
                            case 2048:
                                b = 11;
                                break;
                            default:
                                b = 255;
                                break;
                        }
                        if (b == 255)
                            rx_status_string = "Mode bytes invalid (" + us.ToString("X4") + "h).";
                        else
                        {
                            MO_textBox.Text = b.ToString();
                            MO_textBox.Update();
                            rx_status_string = "TX_GET_MODE = " + b.ToString() + ".";
                        }
                        break;

                    // Only 0 and 1 are accepted, and adding '0' turns the number into its digit
                    // character. Any other byte leaves the box untouched and reports the value as
                    // two hex digits. The same check is used for clock polarity, randomizer,
                    // differential encoding, RF and the clock and data sources below.
                    case TX_GET_DATA_POL:
                        tmp_str = "";
                        if((rx_tlv.data[0][0] == 1) || (rx_tlv.data[0][0] == 0))
                        {
                            tmp_str += (Char)(rx_tlv.data[0][0] + '0');
                            DP_textBox.Text = tmp_str;
                            DP_textBox.Update();
                            rx_status_string = "TX_GET_DATA_POL = " + tmp_str;
                        }
                        else
                            rx_status_string = "TX_GET_DATA_POL Invalid value ( " + rx_tlv.data[0][0].ToString("X2") + "h ).";
                        break;

                    case TX_GET_CLOCK_POL:
                        tmp_str = "";
                        if ((rx_tlv.data[0][0] == 1) || (rx_tlv.data[0][0] == 0))
                        {
                            tmp_str += (Char)(rx_tlv.data[0][0] + '0');
                            CP_textBox.Text = tmp_str;
                            CP_textBox.Update();
                            rx_status_string = "TX_GET_CLOCK_POL = " + tmp_str;
                        }
                        else
                            rx_status_string = "TX_GET_CLOCK_POL Invalid value ( " + rx_tlv.data[0][0].ToString("X2") + "h ).";
                        break;

                    // The pre-legacy frequency is text and is shown exactly as received, with no
                    // scaling.
                    case TX_GET_FREQ:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "TX_GET_FREQ = " + tmp_str + ".";
                        FR_textBox.Text = tmp_str;
                        FR_textBox.Update();
                        break;

                    case TX_GET_RAND_ON:
                        tmp_str = "";
                        if ((rx_tlv.data[0][0] == 1) || (rx_tlv.data[0][0] == 0))
                        {
                            tmp_str += (Char)(rx_tlv.data[0][0] + '0');
                            RA_textBox.Text = tmp_str;
                            RA_textBox.Update();
                            rx_status_string = "TX_GET_RAND_ON = " + tmp_str;
                        }
                        else
                            rx_status_string = "TX_GET_RAND_ON Invalid value ( " + rx_tlv.data[0][0].ToString("X2") + "h ).";
                        break;
                        
                    case TX_GET_DIFF_ENCODE:
                        tmp_str = "";
                        if ((rx_tlv.data[0][0] == 1) || (rx_tlv.data[0][0] == 0))
                        {
                            tmp_str += (Char)(rx_tlv.data[0][0] + '0');
                            DE_textBox.Text = tmp_str;
                            DE_textBox.Update();
                            rx_status_string = "TX_GET_DIFF_ENCODE = " + tmp_str;
                        }
                        else
                            rx_status_string = "TX_GET_DIFF_ENCODE Invalid value ( " + rx_tlv.data[0][0].ToString("X2") + "h ).";
                        break;

                    case TX_GET_RF_ON:
                        tmp_str = "";
                        if ((rx_tlv.data[0][0] == 1) || (rx_tlv.data[0][0] == 0))
                        {
                            tmp_str += (Char)(rx_tlv.data[0][0] + '0');
                            RF_textBox.Text = tmp_str;
                            RF_textBox.Update();
                            rx_status_string = "TX_GET_RF_ON = " + tmp_str;
                        }
                        else
                            rx_status_string = "TX_GET_RF_ON Invalid value ( " + rx_tlv.data[0][0].ToString("X2") + "h ).";
                        break;
                        
                    case TX_GET_CLOCK_SOURCE:
                        tmp_str = "";
                        if ((rx_tlv.data[0][0] == 1) || (rx_tlv.data[0][0] == 0))
                        {
                            tmp_str += (Char)(rx_tlv.data[0][0] + '0');
                            CS_textBox.Text = tmp_str;
                            CS_textBox.Update();
                            rx_status_string = "TX_GET_CLOCK_SOURCE = " + tmp_str;
                        }
                        else
                            rx_status_string = "TX_GET_CLOCK_SOURCE Invalid value ( " + rx_tlv.data[0][0].ToString("X2") + "h ).";
                        break;

                    // The internal clock, temperature, frequency step, power and clock-limit
                    // replies of this group are text, copied byte for byte into their boxes.
                    case TX_GET_INT_CLOCK:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "TX_GET_INT_CLOCK = " + tmp_str + ".";
                        IC_textBox.Text = tmp_str;
                        IC_textBox.Update();
                        break;

                    case TX_GET_DATA_SOURCE:
                        tmp_str = "";
                        if ((rx_tlv.data[0][0] == 1) || (rx_tlv.data[0][0] == 0))
                        {
                            tmp_str += (Char)(rx_tlv.data[0][0] + '0');
                            DS_textBox.Text = tmp_str;
                            DS_textBox.Update();
                            rx_status_string = "TX_GET_DATA_SOURCE = " + tmp_str;
                        }
                        else
                            rx_status_string = "TX_GET_DATA_SOURCE Invalid value ( " + rx_tlv.data[0][0].ToString("X2") + "h ).";
                        break;

                    // Type 5 is a custom pattern in bytes 1-2, shown as four hex digits; types 0-4
                    // show fixed names. An unlisted type leaves ID unchanged, and the status line
                    // then repeats whatever ID already shows.
                    case TX_GET_INT_DATA:
                        b = rx_tlv.data[0][0];
                        if (b == 5)
                        {
                            us = (UInt16)((rx_tlv.data[0][1] << 8) + rx_tlv.data[0][2]);
                            ID_textBox.Text = us.ToString("X4");
                        }
                        else if ((b == 0) || (b == 1))
                            ID_textBox.Text = "PN06";
                        else if (b == 2)
                            ID_textBox.Text = "PN11";
                        else if (b == 3)
                            ID_textBox.Text = "PN15";
                        else if (b == 4)
                            ID_textBox.Text = "PN23";
                        ID_textBox.Update();
                        rx_status_string = "TX_GET_INT_DATA = " + ID_textBox.Text;
                        break;

                    case TX_GET_TEMP:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "TX_GET_TEMP = " + tmp_str + ".";
                        PA_Temp_textBox.Text = tmp_str;
                        PA_Temp_textBox.Update();
                        break;

                    case TX_GET_FREQSTEP:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "TX_GET_FREQSTEP = " + tmp_str + ".";
                        FS_textBox.Text = tmp_str;
                        FS_textBox.Update();
                        break;

                    // The level is shown as the first payload byte in decimal, but only when
                    // len[0] is between 0 and 31. Otherwise the box is cleared, because tmp_str
                    // stays empty.
                    case TX_GET_VAR_POWER:
                        tmp_str = "";
                        if ((rx_tlv.len[0] >= 0) && (rx_tlv.len[0] <= 31))
                            tmp_str = rx_tlv.data[0][0].ToString();
                        rx_status_string = "TX_GET_VAR_POWER = " + tmp_str + ".";
                        VP_textBox.Text = tmp_str;
                        VP_textBox.Update();
                        break;

                    case TX_GET_VAR_POWER_NEW:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        rx_status_string = "TX_GET_VAR_POWER_NEW = " + tmp_str + ".";
                        NVP_textBox.Text = tmp_str;
                        NVP_textBox.Update();
                        break;

                    case TX_GET_INT_CLOCK_MAX:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        IC_Max_textBox.Text = tmp_str;
                        IC_Max_textBox.Update();
                        rx_status_string = "TX_GET_INT_CLOCK_MAX = " + tmp_str + ".";
                        break;

                    case TX_GET_INT_CLOCK_MIN:
                        tmp_str = "";
                        for (i = 0; i < rx_tlv.len[0]; i++)
                        {
                            tmp_str = tmp_str + (Char)rx_tlv.data[0][i];
                        }
                        IC_Min_textBox.Text = tmp_str;
                        IC_Min_textBox.Update();
                        rx_status_string = "TX_GET_INT_CLOCK_MIN = " + tmp_str + ".";
                        break;

                    case TX_SAVE_CMD:
                        rx_status_string = "TX_SAVE_CMD Save Cmd Acknowledged.";
                        break;

                    // The pre-legacy status reply has byte 0 as the mode and byte 1 as eight
                    // one-bit flags, CS, DS, DP, DE, RA, CC, MC and RF from bit 0 upward. Byte 2
                    // is the VP level, bytes 3-4 a whole part, and bytes 5-8 a fraction in
                    // millionths. For example, flags A5h show CS, DP, CC and RF as "1".
                    case TX_GET_CONFIG_STATUS:
                        b = rx_tlv.data[0][0];
                        MO_textBox.Text = b.ToString();
                        b = rx_tlv.data[0][1];
                        if ((b & 0x01) == 0x01)
                            CS_textBox.Text = "1";
                        else
                            CS_textBox.Text = "0";
                        if ((b & 0x02) == 0x02)
                            DS_textBox.Text = "1";
                        else
                            DS_textBox.Text = "0";
                        if ((b & 0x04) == 0x04)
                            DP_textBox.Text = "1";
                        else
                            DP_textBox.Text = "0";
                        if ((b & 0x08) == 0x08)
                            DE_textBox.Text = "1";
                        else
                            DE_textBox.Text = "0";
                        if ((b & 0x10) == 0x10)
                            RA_textBox.Text = "1";
                        else
                            RA_textBox.Text = "0";
                        if ((b & 0x20) == 0x20)
                            CC_textBox.Text = "1";
                        else
                            CC_textBox.Text = "0";
                        if ((b & 0x40) == 0x40)
                            MC_textBox.Text = "1";
                        else
                            MC_textBox.Text = "0";
                        if ((b & 0x80) == 0x80)
                            RF_textBox.Text = "1";
                        else
                            RF_textBox.Text = "0";
                        b = rx_tlv.data[0][2];
                        VP_textBox.Text = b.ToString();
                        us = (UInt16)((rx_tlv.data[0][3] << 8) + rx_tlv.data[0][4]);
                        // The four bytes are added after shifting. Each occupies its own eight
                        // bits, so adding them gives the same result as OR.
                        u = ((UInt32)rx_tlv.data[0][5] << 24) + ((UInt32)rx_tlv.data[0][6] << 16) +
                            ((UInt32)rx_tlv.data[0][7] << 8) + rx_tlv.data[0][8];
                        // d is the whole part plus the fraction over one million. For example, a
                        // whole part of 2200 and a fraction of 500000 give 2200.5, shown as
                        // 2200.5000.
                        d = (us * 1000000.0 + u) / 1000000.0;
                        FR_textBox.Text = d.ToString("F4");
                        MO_textBox.Update();
                        CS_textBox.Update();
                        DS_textBox.Update();
                        DP_textBox.Update();
                        DE_textBox.Update();
                        RA_textBox.Update();
                        CC_textBox.Update();
                        MC_textBox.Update();
                        RF_textBox.Update();
                        VP_textBox.Update();
                        FR_textBox.Update();
                        rx_status_string = "TX_GET_CONFIG_STATUS msg received.";
                        break;

                    // Each power reading is two bytes: the whole part is the first byte's code as
                    // a character, and the second byte gives hundredths. For example, 14h and 32h
                    // give 20 + 0.50 = 20.50. The temperature byte is shown as its integer code,
                    // so 1Eh shows 30.
                    case TX_GET_POWER_STATUS:
                        c = (Char)rx_tlv.data[0][0];
                        b = rx_tlv.data[0][1];
                        d = c + b / 100.0;
                        Fwd_Pwr_Reading_textBox.Text = d.ToString("F2");
                        Fwd_Pwr_Reading_textBox.Update();
                        c = (Char)rx_tlv.data[0][2];
                        b = rx_tlv.data[0][3];
                        d = c + b / 100.0;
                        Rev_Pwr_Reading_textBox.Text = d.ToString("F2");
                        Rev_Pwr_Reading_textBox.Update();
                        c = (Char)rx_tlv.data[0][4];
                        Pwr_Status_Temp_C_textBox.Text = ((Int32)c).ToString();
                        Pwr_Status_Temp_C_textBox.Update();
                        rx_status_string = "Power Status (dBm):  Fwd: " + Fwd_Pwr_Reading_textBox.Text + ", Rev: " +
                            Rev_Pwr_Reading_textBox.Text + ", Temp (C): " + Pwr_Status_Temp_C_textBox.Text + ".";
                        break;
 /////////
 // CHECK TX SET ACKS
 /////////
                    case TX_SET_MODE:
                        // The pre-legacy SET acknowledgements, like the newer ones, only confirm
                        // that the echoed tag matched.
                        rx_status_string = "TX_SET_MODE  Cmd Acknowledged.";
                        break;

                    case TX_SET_DATA_POL:
                        rx_status_string = "TX_SET_DATA_POL  Cmd Acknowledged.";
                        break;

                    case TX_SET_CLOCK_POL:
                        rx_status_string = "TX_SET_CLOCK_POL  Cmd Acknowledged.";
                        break;

                    case TX_SET_FREQ:
                        rx_status_string = "TX_SET_FREQ  Cmd Acknowledged.";
                        break;

                    case TX_SET_RAND_ON:
                        rx_status_string = "TX_SET_RAND_ON  Cmd Acknowledged.";
                        break;

                    case TX_SET_DIFF_ENCODE:
                        rx_status_string = "TX_SET_DIFF_ENCODE  Cmd Acknowledged.";
                        break;
                    
                    case TX_SET_RF_ON:
                        rx_status_string = "TX_SET_RF_ON  Cmd Acknowledged.";
                        break;
                    
                    case TX_SET_CLOCK_SOURCE:
                        rx_status_string = "TX_SET_CLOCK_SOURCE  Cmd Acknowledged.";
                        break;

                    case TX_SET_INT_CLOCK:
                        rx_status_string = "TX_SET_INT_CLOCK  Cmd Acknowledged.";
                        break;

                    case TX_SET_DATA_SOURCE:
                        rx_status_string = "TX_SET_DATA_SOURCE  Cmd Acknowledged.";
                        break;

                    case TX_SET_INT_DATA:
                        rx_status_string = "TX_SET_INT_DATA  Cmd Acknowledged.";
                        break;

                    case TX_SET_VAR_POWER:
                        rx_status_string = "TX_SET_VAR_POWER  Cmd Acknowledged.";
                        break;

                    case TX_SET_VAR_POWER_NEW:
                        rx_status_string = "TX_SET_VAR_POWER_NEW  Cmd Acknowledged.";
                        break;

                    default:
                        // Any tag with no case here is reported with its hex value and counts as
                        // an error, even when it matched the tag of the request.
                        rx_status_string = "Unrecognized BP tag (" + rx_tlv.tag[0].ToString("X4") + "h)!";
                        no_errors = false;
                        break;

                } // switch (rx_tlv.tag[0])
            } // if tag is valid

            // The same status text and error flag are offered to each of the four regression-test
            // records in this fixed order. Several can be active at once, and each active one then
            // receives the same reply.
            if (legacy_rt.Test_Active)
                handle_regression_test(ref legacy_rt, rx_status_string, no_errors);
            if (DTX_rt.Test_Active)
                handle_regression_test(ref DTX_rt, rx_status_string, no_errors);
            if (basic_rt.Test_Active)
                handle_regression_test(ref basic_rt, rx_status_string, no_errors);
            if (TX_rt.Test_Active)
                handle_regression_test(ref TX_rt, rx_status_string, no_errors);

            if(rx_status_string.Contains("Not implemented yet"))
            {
                tmp_str = rx_status_string;
                add_line_to_BP_rx_display(ref tmp_str);
                tmp_str = " ";
                add_line_to_BP_rx_display(ref tmp_str);
            }
            // new_rx_status is raised on every call, whether the reply decoded or failed, with
            // rx_status_string holding the outcome.
            new_rx_status = true;
        } // parse_binary_msg()
   } // Form1 : Form
} // global
