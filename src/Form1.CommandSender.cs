/*
 * Builds one binary-protocol command frame and sends it whenever one of the form's command buttons
 * is clicked; every such button shares BP_Msg_button_Click. The sender object picks the tag and,
 * for set commands, the data bytes, which are parsed from the matching text box.
 * Legacy_BinProt_Only_checkBox chooses between the current tag set and the legacy one, and some
 * numeric fields go out as binary integers while others go out as ASCII digit strings. The frame
 * is assembled in the shared tlv_buffer as header, payload length, tag, data length and data, and
 * BP_calc_checksum then supplies the trailing two bytes. The frame is echoed as a hex dump and, if
 * BT_SerialPort is open, written out, leaving the send time and a waiting flag in form fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace bintest
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Handles clicks from every command button. The sender is compared by reference against
        /// each button field and the first match wins, so a button listed in both protocol branches
        /// gets a different tag depending on the legacy checkbox. On bad input or an unknown button
        /// the handler returns before anything is written to the port, but tlv_buffer and the
        /// BP_sent_msg_* fields may already hold part of the new message by then.
        /// </summary>
        private void BP_Msg_button_Click(object sender, EventArgs e)
        {
            string tx_msg_sent_string;
            // Stays empty unless a test branch or an unsupported-command branch names the message
            // itself; an empty value makes the handler look the name up from the tag near the end.
            string tx_msg_type = "";

            // Loop index for the legacy ASCII number encoders only; every other loop uses j.
            UInt32 i;
            // Loop counter, and in the legacy ASCII encoders also the 0-or-1 offset that keeps the
            // digit exponents continuous after the decimal point position.
            int j;
            // Holds a parsed 16-bit value: the regular-transmitter hex pattern word, or the legacy
            // mode mask.
            UInt16 pn_hold;
            byte pn_hold_byte;
            byte pnd_hold_byte;
            // 32-bit scratch value that is sent big-endian or as ASCII digits, depending on the
            // branch that fills it.
            UInt32 dev_hold;
            int val_hold;
            // Frequency and frequency step scaled by 1,000,000; it is a long, so values above the
            // int range still fit the 5-byte field.
            long freq_hold;
            double tempp;
            // Write cursor into tlv_buffer; later reused as the checksum position and then as the
            // hex dump index.
            int ptr_mar;
            // Result of the most recent TryParse; false stops the send in every branch except the
            // bit-length field of the current internal data set.
            bool good_param;

            // Bytes 0 and 1 are rewritten on every click, so the wrong id written by a bad-ID test
            // affects only that one frame.
            tlv_buffer[0] = SOH;                     // 01. binprot header
            tlv_buffer[1] = BP_SND_ID;        // 2D's unit id, send id

            // tx_tlv.dev_id is kept equal to byte 1; the bad-ID test branches change both
            // together.
            tx_tlv.dev_id = BP_SND_ID;
            
            // Byte 6 is the data length. Commands with no data leave it at 0, and set commands
            // overwrite it with BP_sent_msg_first_tag_len.
            tlv_buffer[6] = 0;                      // misc data send flag

            // Frame layout: 0 SOH, 1 id, 2-3 payload length, 4-5 tag, 6 data length, 7 onward
            // data, then a 2-byte checksum. The 5 counts bytes 2 through 6, so a Get command with
            // no data has payload length 5 and a 9-byte frame.
            BP_sent_msg_payload_length = 5;     // TLV msg length until the actual payload begins, long as known
                                                // total - checksum bytes - tag - ptrcounter elements
            BP_sent_msg_first_tag_len = 0;
            // Once the two tag bytes are written the cursor stands at 6; set commands then move it
            // to 7, because byte 6 is filled by direct index rather than through the cursor.
            ptr_mar = 4;               // where we put the first tag, after hdr and payload len
            
            // The protocol version and channel reads are tested before the legacy checkbox, so
            // they send the same tag whichever protocol is selected.
            if (sender == BP_Get_BP_Version_button)
            {
                BP_sent_msg_first_tag = BP_GET_BP_VERSION;     // binary protocol version tag
                // Every tag goes out high byte first: a tag value of 0x1234 puts 0x12 at index 4
                // and 0x34 at index 5.
                tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
            }
            else if (sender == BP_Get_Channel_button)
            {   // dtx only channel select command
                BP_sent_msg_first_tag = BP_DTX_GET_CHANNEL;
                tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
            }
            else if (Legacy_BinProt_Only_checkBox.CheckState == CheckState.Unchecked)
            {   // new binary protocol commands

                // The Get commands in this chain carry only the two tag bytes, so the data length
                // byte stays 0 and the payload length stays 5.
                if (sender == BP_Get_Model_Number_button)
                {
                    BP_sent_msg_first_tag = BP_GET_DEVICE_MODELNUM;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Serial_Number_button)
                {
                    BP_sent_msg_first_tag = BP_GET_DEVICE_SERNUM;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Firmware_Version_button)
                {
                    BP_sent_msg_first_tag = BP_GET_SOFTWARE_VER;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_FPGA_Version_button)
                {
                    BP_sent_msg_first_tag = BP_GET_FPGA_VER;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Available_Modes_button)
                {
                    BP_sent_msg_first_tag = BP_GET_AVAIL_MODES;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Bitrate_Range_button)
                {
                    BP_sent_msg_first_tag = BP_GET_BITRATE_RANGE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Freq_Bands_button)
                {
                    BP_sent_msg_first_tag = BP_GET_FREQ_BANDS;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_L_Band_Range_button)
                {
                    BP_sent_msg_first_tag = BP_GET_L_BAND_RANGE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_U_Band_Range_button)
                {
                    BP_sent_msg_first_tag = BP_GET_U_BAND_RANGE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_M_Band_Range_button)
                {
                    BP_sent_msg_first_tag = BP_GET_M_BAND_RANGE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_LS_Band_Range_button)
                {
                    BP_sent_msg_first_tag = BP_GET_LS_BAND_RANGE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_US_Band_Range_button)
                {
                    BP_sent_msg_first_tag = BP_GET_US_BAND_RANGE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_C_Band_Range_button)
                {
                    BP_sent_msg_first_tag = BP_GET_C_BAND_RANGE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_MC_Band_Range_button)
                {
                    BP_sent_msg_first_tag = BP_GET_MC_BAND_RANGE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_EX_Band_Range_button)
                {
                    BP_sent_msg_first_tag = BP_GET_EX_BAND_RANGE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_MO_button)
                {
                    BP_sent_msg_first_tag = BP_GET_MODE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_CF_BR_button)
                {
                    BP_sent_msg_first_tag = BP_GET_CF_BR;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_DP_button)
                {
                    BP_sent_msg_first_tag = BP_GET_DATA_POL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_CP_button)
                {
                    // The clock polarity read is refused when Dual_Transmitter_checkBox is
                    // checked. Both status boxes are updated and the handler returns before any
                    // tag byte is written or the port is touched.
                    if (Dual_Transmitter_checkBox.CheckState == CheckState.Checked)
                    {
                        Last_BP_Tx_Message_Status_textBox.Text = "BP_GET_CLOCK_POL not supported on DTX, no msg sent";
                        Last_BP_Tx_Message_Status_textBox.Update();
                        Last_BP_Rx_Message_Status_textBox.Text = "---";
                        Last_BP_Rx_Message_Status_textBox.Update();
                        return;
                    }

                    BP_sent_msg_first_tag = BP_GET_CLOCK_POL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_FR_button)
                {
                    BP_sent_msg_first_tag = BP_GET_FREQ;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_RA_button)
                {
                    BP_sent_msg_first_tag = BP_GET_RAND_ON;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_DE_button)
                {
                    BP_sent_msg_first_tag = BP_GET_DIFF_ENCODE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_RF_button)
                {
                    BP_sent_msg_first_tag = BP_GET_RF_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_CS_button)
                {
                    BP_sent_msg_first_tag = BP_GET_CLOCK_SOURCE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_IC_button)
                {
                    BP_sent_msg_first_tag = BP_GET_INT_CLOCK;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_DS_button)
                {
                    // The data source read is refused under the same dual-transmitter condition
                    // and in the same way as the clock polarity read.
                    if (Dual_Transmitter_checkBox.CheckState == CheckState.Checked)
                    {
                        Last_BP_Tx_Message_Status_textBox.Text = "BP_GET_DATA_SOURCE not supported on DTX, no msg sent";
                        Last_BP_Tx_Message_Status_textBox.Update();
                        Last_BP_Rx_Message_Status_textBox.Text = "---";
                        Last_BP_Rx_Message_Status_textBox.Update();
                        return;
                    }

                    BP_sent_msg_first_tag = BP_GET_DATA_SOURCE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }

                else if (sender == BP_Get_ID_button)
                {
                    // Internal data, frequency step, power level and the state reads that follow
                    // are all tag-only queries with no data.
                    BP_sent_msg_first_tag = BP_GET_INT_DATA;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
             
                else if (sender == BP_Get_FS_button)
                {
                    BP_sent_msg_first_tag = BP_GET_FREQSTEP;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_NVP_button)
                {
                    BP_sent_msg_first_tag = BP_GET_VAR_POWER_NEW;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_HP_button)
                {
                    BP_sent_msg_first_tag = BP_GET_HP_LEVEL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_LP_button)
                {
                    BP_sent_msg_first_tag = BP_GET_LP_LEVEL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_LD_button)
                {
                    BP_sent_msg_first_tag = BP_GET_LDPC_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_CC_button)
                {
                    BP_sent_msg_first_tag = BP_GET_CC_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_MC_button)
                {
                    BP_sent_msg_first_tag = BP_GET_MC_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_CDE_button)
                {
                    BP_sent_msg_first_tag = BP_GET_CDE_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_CD_button)
                {
                    BP_sent_msg_first_tag = BP_GET_CD_VALUE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_MS_button)
                {
                    BP_sent_msg_first_tag = BP_GET_MS_VALUE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_AC_button)
                {
                    BP_sent_msg_first_tag = BP_GET_AC_ENABLE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_CF_button)
                {
                    BP_sent_msg_first_tag = BP_GET_CF_DISABLE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_RZ_button)
                {
                    BP_sent_msg_first_tag = BP_GET_RZ_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_OC_button)
                {
                    BP_sent_msg_first_tag = BP_GET_OC_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_ASCII_Passthru_Get_button)
                {
                    // Reads the passthrough enable state; the matching set and send commands
                    // further down carry data.
                    BP_sent_msg_first_tag = BP_GET_BP_PASSTHRU_ENABLE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_TE_button)
                {
                    BP_sent_msg_first_tag = BP_GET_TEMP;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Status_1_button)
                {
                    BP_sent_msg_first_tag = BP_GET_STATUS_1;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Detected_BR_button)
                {
                    BP_sent_msg_first_tag = BP_GET_DETECTED_BITRATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_MHV_button)
                {
                    // The last of the current-protocol queries; from Save onward the branches
                    // carry data bytes.
                    BP_sent_msg_first_tag = BP_GET_DRAIN_V_AND_I;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Save_button)
                {
                    // Save sends one data byte, the preset number. For preset 3, bytes 4 to 7 are
                    // the two tag bytes, then 0x01 and 0x03, and the payload length becomes 6.
                    BP_sent_msg_first_tag = BP_SAVE_CMD;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    // Set commands record their data length both in BP_sent_msg_first_tag_len,
                    // which is added to the payload length after the branch, and in byte 6, which
                    // is what goes on the wire; the two must agree.
                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    // byte.TryParse accepts only whole numbers from 0 to 255, so blank text,
                    // "256", "-1" or "3.5" all fail and stop the send.
                    good_param = byte.TryParse(Preset_Number_textBox.Text, out pn_hold_byte);
                    
                    if (good_param == false)
                        {
                        // timer2 is switched off while the modal message box is open and switched
                        // back on after it closes; the handler then returns and nothing is written
                        // to the port.
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                        }
                        
                    tlv_buffer[ptr_mar++] = pn_hold_byte;
                }
                else if (sender == BP_Recall_button)
                {
                    // Recall uses the same one-byte preset layout as Save and reads the same
                    // Preset_Number_textBox.
                    BP_sent_msg_first_tag = BP_RECALL_CMD;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(Preset_Number_textBox.Text, out pn_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }
                    
                    tlv_buffer[ptr_mar++] = pn_hold_byte;
                }
                else if (sender == BP_Set_MO_button)
                {
                    // The current mode set sends the number from MO_textBox as one raw byte; the
                    // legacy branch turns the same input into a 16-bit mask instead.
                    BP_sent_msg_first_tag = BP_SET_MODE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(MO_textBox.Text, out pn_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pn_hold_byte;
                }
                else if (sender == BP_Set_CF_BR_button)
                {
                    // Five data bytes: an ASCII flag at index 7, followed by a 4-byte big-endian
                    // rate at indices 8 to 11.
                    BP_sent_msg_first_tag = BP_SET_CF_BR;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                    BP_sent_msg_first_tag_len = 5;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;
                    // With CF_Auto_checkBox checked the flag is 'A' (0x41) and tempp is forced to
                    // 0, so the four rate bytes are all zero and CF_BR_textBox is never read.
                    if (CF_Auto_checkBox.Checked)
                    {
                        tlv_buffer[ptr_mar++] = (byte)'A';
                        tempp = 0;
                    }
                    else
                    {
                        tlv_buffer[ptr_mar++] = (byte)'N';
                        // In manual mode the flag is 'N' (0x4E), and the rate text must parse as a
                        // double under the current culture.
                        good_param = double.TryParse(CF_BR_textBox.Text, out tempp);
                        if (good_param == false)
                        {
                            MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                    }

                    // The rate is scaled by 1,000,000 and rounded: 12.5 gives 12,500,000 =
                    // 0x00BEBC20, sent as 00 BE BC 20. Because the result is an int, inputs up to
                    // about 2147.48 fit.
                    val_hold = (int)Math.Round(tempp * 1000000);
                    // For j = 0 to 3 the shift is 24, 16, 8 and then 0 bits, so the most
                    // significant byte is written first.
                    for (j = 0; j < 4; j++)
                        tlv_buffer[ptr_mar++] = (byte)(val_hold >> ((3 - j) * 8) & 0xff);

                }
                else if (sender == BP_Set_DP_button)
                {
                    // Data polarity takes one raw byte from DP_textBox. pnd_hold_byte is the
                    // scratch used by most of the one-byte set commands.
                    BP_sent_msg_first_tag = BP_SET_DATA_POL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(DP_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_CP_button)
                {
                    // Clock polarity also sends one byte, but it accepts a letter as well as a
                    // number.
                    BP_sent_msg_first_tag = BP_SET_CLOCK_POL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    // The letter a in either case is sent as the ASCII code of 'A' (0x41).
                    // Anything else must parse as 0 to 255, so "65" and "a" produce the same byte.
                    if ((CP_textBox.Text.Equals("a", StringComparison.InvariantCultureIgnoreCase)))
                        pnd_hold_byte = (byte)('A');
                    else
                    {
                        good_param = byte.TryParse(CP_textBox.Text, out pnd_hold_byte);

                        if (good_param == false)
                        {
                            timer2.Enabled = false;
                            MessageBox.Show("Byte data field accepts 0-255 or 'A' only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            timer2.Enabled = true;
                            return;
                        }
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_FR_button)
                {
                    // Frequency is sent as a 5-byte big-endian integer of the entered value times
                    // 1,000,000, rounded.
                    BP_sent_msg_first_tag = BP_SET_FREQ;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                    BP_sent_msg_first_tag_len = 5;  //  versus the fixed 11 for current TLV prot
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = double.TryParse(FR_textBox.Text, out tempp);

                    if (good_param == false)
                    {
                        MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // Worked example: 2250.5 becomes 2,250,500,000 = 0x008623E7A0, sent as 00 86
                    // 23 E7 A0.
                    freq_hold = (long)Math.Round(tempp * 1000000);
                    // For j = 0 to 4 the shift counts are 32, 24, 16, 8 and 0. Only the low 40
                    // bits of freq_hold are sent, so inputs up to about 1,099,511.6 fit.
                    for (j = 0; j < BP_sent_msg_first_tag_len; j++)
                        tlv_buffer[ptr_mar++] = (byte)(freq_hold >> (BP_sent_msg_first_tag_len-1-j) * 8 & 0xff);
                }
                else if (sender == BP_Set_RA_button)
                {
                    // The randomizer, differential encode, RF state and clock source sets below
                    // follow the Save pattern: one byte parsed as 0 to 255 from each command's own
                    // text box, placed at index 7.
                    BP_sent_msg_first_tag = BP_SET_RAND_ON;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(RA_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_DE_button)
                {
                    // The differential encode set reads DE_textBox; the data length, layout and
                    // parse failure handling are the same as the randomizer set.
                    BP_sent_msg_first_tag = BP_SET_DIFF_ENCODE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(DE_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_RF_button)
                {
                    // The RF state set reads RF_textBox into the single data byte.
                    BP_sent_msg_first_tag = BP_SET_RF_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(RF_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_CS_button)
                {
                    // The clock source set reads CS_textBox into the single data byte.
                    BP_sent_msg_first_tag = BP_SET_CLOCK_SOURCE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(CS_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_IC_button)
                {
                    // The internal clock is sent as a 4-byte big-endian integer of the value times
                    // 1,000,000, rounded.
                    BP_sent_msg_first_tag = BP_SET_INT_CLOCK;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 4;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = double.TryParse(IC_textBox.Text, out tempp);

                    if (good_param == false)
                    {
                        MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // For example, 10 gives 10,000,000 = 0x00989680, sent as 00 98 96 80. The int
                    // holds inputs up to 2147.483647.
                    val_hold = (int)Math.Round(tempp * 1000000);
                    // Same shift pattern as the frequency loop but over 4 bytes, because
                    // BP_sent_msg_first_tag_len is 4 here.
                    for (j = 0; j < BP_sent_msg_first_tag_len; j++)
                        tlv_buffer[ptr_mar++] = (byte)(val_hold >> ((BP_sent_msg_first_tag_len - 1 - j) * 8) & 0xff);
                }
                else if (sender == BP_Set_DS_button)
                {
                    // The data source set is refused when Dual_Transmitter_checkBox is checked,
                    // before either tag byte is written.
                    if (Dual_Transmitter_checkBox.CheckState == CheckState.Checked)
                    {
                        Last_BP_Tx_Message_Status_textBox.Text = "BP_SET_DATA_SOURCE not supported on DTX, no msg sent";
                        Last_BP_Tx_Message_Status_textBox.Update();
                        Last_BP_Rx_Message_Status_textBox.Text = "---";
                        Last_BP_Rx_Message_Status_textBox.Update();
                        return;
                    }

                    BP_sent_msg_first_tag = BP_SET_DATA_SOURCE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(DS_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }
                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_ID_button)
                {
                    // Internal data sends 6 bytes: a pattern selector at index 7, a 32-bit
                    // big-endian pattern word at indices 8 to 11, and a bit length at index 12.
                    BP_sent_msg_first_tag = BP_SET_INT_DATA;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 6;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    // The selector codes and the accepted width of the hex word differ between
                    // dual-transmitter mode and regular mode.
                    if (Dual_Transmitter_checkBox.Checked)
                    {// dual tx mode case
                        // Hex is tried first, so any text of up to 8 hex digits is sent as a user
                        // word with selector 0. The named patterns below are reached only when
                        // this parse fails.
                        good_param = UInt32.TryParse(ID_textBox.Text, System.Globalization.NumberStyles.HexNumber, null, out dev_hold);
                        if (good_param == false)
                        {
                            // Named patterns send a zero word; only the selector byte tells them
                            // apart.
                            dev_hold = 0;
                            // Names are compared ignoring case. PN6 and PN06 are two spellings of
                            // one code, as are PN9 and PN09, and together the names give selectors
                            // 1 through 11.
                            if (ID_textBox.Text.Equals("MARK", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 1;
                            else if (ID_textBox.Text.Equals("SPACE", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 2;
                            else if (ID_textBox.Text.Equals("ALT01", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 3;
                            else if (ID_textBox.Text.Equals("PN6", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 4;
                            else if (ID_textBox.Text.Equals("PN06", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 4;
                            else if (ID_textBox.Text.Equals("PN9", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 5;
                            else if (ID_textBox.Text.Equals("PN09", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 5;
                            else if (ID_textBox.Text.Equals("PN11", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 6;
                            else if (ID_textBox.Text.Equals("PN15", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 7;
                            else if (ID_textBox.Text.Equals("PN17", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 8;
                            else if (ID_textBox.Text.Equals("PN20", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 9;
                            else if (ID_textBox.Text.Equals("PN23", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 10;
                            else if (ID_textBox.Text.Equals("PN31", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 11;
                            else
                                {
                                // Text that is neither hex nor a listed name stops the send; no
                                // byte reaches the port.
                                MessageBox.Show("Dword field needs a valid pattern name or hex digits only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                                }
                        }
                        else tlv_buffer[ptr_mar++] = 0;
                    }
                    else
                    {// regular tx case
                        // Regular mode accepts at most four hex digits. "12345" overflows UInt16,
                        // then matches none of the names, and is rejected.
                        good_param = UInt16.TryParse(ID_textBox.Text, System.Globalization.NumberStyles.HexNumber, null, out pn_hold);
                        if (good_param == false)
                        {
                            pn_hold = 0;
                            // Named patterns map to selectors 0, 2, 3 and 4, with PN6 and PN06
                            // sharing 0.
                            if (ID_textBox.Text.Equals("PN6", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 0;
                            else if (ID_textBox.Text.Equals("PN06", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 0;
                            else if (ID_textBox.Text.Equals("PN11", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 2;
                            else if (ID_textBox.Text.Equals("PN15", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 3;
                            else if (ID_textBox.Text.Equals("PN23", StringComparison.OrdinalIgnoreCase)) tlv_buffer[ptr_mar++] = 4; 
                            else 
                                {
                                MessageBox.Show("Dword field needs a valid pattern name or hex digits only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                                }
                        }
                        else tlv_buffer[ptr_mar++] = 5;
                        // A parsed hex value gets selector 5. pn_hold is widened into dev_hold so
                        // that the shared loop below can write it, which means the upper two word
                        // bytes are always 0 in regular mode.
                        dev_hold = pn_hold;
                    }
                    // Example: regular mode with "1A2B" and a blank bit length gives the data
                    // bytes 05 00 00 1A 2B 10.
                    for (j = 0; j < 4; j++)
                        tlv_buffer[ptr_mar++] = (byte)(dev_hold >> ((3 - j) * 8) & 0xff);

                    good_param = byte.TryParse(ID_len_bits_textBox.Text, out pn_hold_byte);  

                    // Unlike every other field, a bad or blank bit length does not stop the send;
                    // it falls back to 16 (0x10).
                    if (good_param == false)
                    {
                        pn_hold_byte = 16;  // willing to set default value
                    }
                    tlv_buffer[ptr_mar++] = pn_hold_byte;
                }
                else if (sender == BP_Set_FS_button)
                {
                    // Frequency step uses the same 5-byte big-endian encoding as the frequency
                    // set: 0.5 becomes 500,000 = 0x07A120, sent as 00 00 07 A1 20.
                    BP_sent_msg_first_tag = BP_SET_FREQSTEP;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 5;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = double.TryParse(FS_textBox.Text, out tempp);

                    if (good_param == false)
                    {
                        MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    freq_hold = (long)Math.Round(tempp * 1000000);
                    for (j = 0; j < BP_sent_msg_first_tag_len; j++)
                        tlv_buffer[ptr_mar++] = (byte)(freq_hold >> ((BP_sent_msg_first_tag_len - 1 - j) * 8) & 0xff);
                }
                else if (sender == BP_Set_NVP_button)
                {
                    // Variable power goes out as three ASCII digits of the value times 10, with no
                    // decimal point, so inputs from 0 to 99.9 fit the field.
                    BP_sent_msg_first_tag = BP_SET_VAR_POWER_NEW;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 3;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = double.TryParse(NVP_textBox.Text, out tempp);

                    if (good_param == false)
                    {
                        MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // The product is truncated, not rounded: 12.5 gives 125, and 12.57 also gives
                    // 125.
                    val_hold = (int)(tempp * 10);
                    for (j = 0; j < BP_sent_msg_first_tag_len; j++)
                    {
                        // Digits are taken from the top. For 125, 125 / 100 = 1.25, and adding
                        // 0x30 and truncating gives '1'; the remainder 25 then yields '2', and 5
                        // yields '5', so the bytes are 31 32 35.
                        tlv_buffer[ptr_mar++] = (byte)(val_hold / Math.Pow(10, BP_sent_msg_first_tag_len - 1 - j) + 0x30);
                        // The remainder keeps only the lower digits for the next pass; on the last
                        // pass the divisor is 1 and the value ends at 0.
                        val_hold %= (int)Math.Pow(10, BP_sent_msg_first_tag_len - 1 - j);
                    }
                }
                else if (sender == BP_Set_HP_button)
                {
                    // High power uses the same three-digit encoding as the variable power set
                    // above, read from HP_textBox.
                    BP_sent_msg_first_tag = BP_SET_HP_LEVEL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 3;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = double.TryParse(HP_textBox.Text, out tempp);

                    if (good_param == false)
                    {
                        MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    val_hold = (int)(tempp * 10);
                    for (j = 0; j < BP_sent_msg_first_tag_len; j++)
                    {
                        tlv_buffer[ptr_mar++] = (byte)(val_hold / Math.Pow(10, BP_sent_msg_first_tag_len - 1 - j) + 0x30);
                        val_hold %= (int)Math.Pow(10, BP_sent_msg_first_tag_len - 1 - j);
                    }
                }
                else if (sender == BP_Set_LP_button)
                {
                    // Low power uses the same three-digit encoding, read from LP_textBox.
                    BP_sent_msg_first_tag = BP_SET_LP_LEVEL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 3;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = double.TryParse(LP_textBox.Text, out tempp);

                    if (good_param == false)
                    {
                        MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    val_hold = (int)(tempp * 10);
                    for (j = 0; j < BP_sent_msg_first_tag_len; j++)
                    {
                        tlv_buffer[ptr_mar++] = (byte)(val_hold / Math.Pow(10, BP_sent_msg_first_tag_len - 1 - j) + 0x30);
                        val_hold %= (int)Math.Pow(10, BP_sent_msg_first_tag_len - 1 - j);
                    }
                }
                else if (sender == BP_Set_LD_button)
                {
                    // Two data bytes: index 7 comes from LDE_textBox and index 8 from
                    // LD_Codenumber_textBox.
                    BP_sent_msg_first_tag = BP_SET_LDPC_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 2;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(LDE_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;

                    // The second field is parsed only after the first is already in the buffer. If
                    // it fails, the handler returns and nothing is sent.
                    good_param = byte.TryParse(LD_Codenumber_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_CC_button)
                {
                    // The CC, MC and CDE state sets that follow each send one raw byte from their
                    // own text box at index 7.
                    BP_sent_msg_first_tag = BP_SET_CC_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(CC_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_MC_button)
                {
                    BP_sent_msg_first_tag = BP_SET_MC_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(MC_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_CDE_button)
                {
                    BP_sent_msg_first_tag = BP_SET_CDE_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(CDE_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_CD_button)
                {
                    // Three data bytes carry the low 24 bits of the value times 100, big-endian.
                    BP_sent_msg_first_tag = BP_SET_CD_VALUE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 3;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = double.TryParse(CD_textBox.Text, out tempp);

                    if (good_param == false)
                    {
                        MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // The product is truncated, not rounded: 1.5 gives 150 = 0x000096, sent as 00
                    // 00 96. Bits above the 24th are not sent.
                    dev_hold = (UInt32)(tempp * 100);
                    tlv_buffer[ptr_mar++] = (byte)(dev_hold >> 16 & 0xff);
                    tlv_buffer[ptr_mar++] = (byte)(dev_hold >> 8 & 0xff);
                    tlv_buffer[ptr_mar++] = (byte)(dev_hold & 0xff);
                }
                else if (sender == BP_Set_MS_button)
                {
                    // Five ASCII digits of the value times 100, with no decimal point, so inputs
                    // from 0 to 999.99 fit the field.
                    BP_sent_msg_first_tag = BP_SET_MS_VALUE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 5;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = double.TryParse(MS_textBox.Text, out tempp);

                    if (good_param == false)
                    {
                        MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    // Here the product is rounded before the digits are taken: 123.45 gives 12345,
                    // sent as 31 32 33 34 35.
                    val_hold = (int)Math.Round(tempp * 100);
                    for (j = 0; j < BP_sent_msg_first_tag_len; j++)
                    {
                        tlv_buffer[ptr_mar++] = (byte)(val_hold / Math.Pow(10, BP_sent_msg_first_tag_len - 1 - j) + 0x30);
                        val_hold %= (int)Math.Pow(10, BP_sent_msg_first_tag_len - 1 - j);
                    }
                }
                else if (sender == BP_Set_AC_button)
                {
                    // The AC, CF, RZ and OC sets below each send a single raw byte from their own
                    // text box.
                    BP_sent_msg_first_tag = BP_SET_AC_ENABLE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(AC_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_CF_button)
                {
                    BP_sent_msg_first_tag = BP_SET_CF_DISABLE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(CF_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_RZ_button)
                {
                    BP_sent_msg_first_tag = BP_SET_RZ_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(RZ_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_OC_button)
                {
                    BP_sent_msg_first_tag = BP_SET_OC_STATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(OC_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_ASCII_Passthru_Set_button)
                {
                    // Passthrough enable is also a one-byte set, read from
                    // ASCII_Passthru_Enable_textBox.
                    BP_sent_msg_first_tag = BP_SET_BP_PASSTHRU_ENABLE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(ASCII_Passthru_Enable_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_Channel_button)
                {// DTX Set Channel ONLY
                    // The channel set exists only in the current-protocol branch, while the
                    // channel read near the top is sent under either protocol.
                    BP_sent_msg_first_tag = BP_DTX_SET_CHANNEL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(DTX_Chan_textBox.Text, out pnd_hold_byte);
                    
                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_ASCII_Send_button)
                {
                    // Sends the content of ASCII_Send_Data_textBox as raw bytes, followed by CR
                    // and LF.
                    BP_sent_msg_first_tag = BP_SEND_ASCII_PASSTHRU_MSG;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    // The length byte counts the text plus CR LF. The box takes at most 253
                    // characters, so this byte does not wrap.
                    BP_sent_msg_first_tag_len =(byte)( ASCII_Send_Data_textBox.TextLength + 2); // includes <cr><lf>
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    // Each UTF-16 char is cast to byte, so only its low 8 bits are sent.
                    for (j = 0; j < ASCII_Send_Data_textBox.TextLength; j++)
                        tlv_buffer[ptr_mar++] = (byte)ASCII_Send_Data_textBox.Text[j];

                    // CR and LF fill the two bytes that the length byte reserved after the text:
                    // for "AB" the data is 41 42 followed by CR and LF, and the length byte is 4.
                    tlv_buffer[ptr_mar++] = CR;
                    tlv_buffer[ptr_mar++] = LF;
                }
                else if (sender == BP_Test_NAK_Response_button)
                {   // NakChecksum test msg hdr, 0x0001 = cmd tag
                    // The NAK test sends a tag with no data; its checksum is altered at the end of
                    // the handler.
                    BP_sent_msg_first_tag = BP_NAK_TAG;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                    // Setting tx_msg_type here keeps get_bp_tag_name from naming this message
                    // later.
                    tx_msg_type = "Bad checksum (Nak) test";
                }
                else if (sender == BP_Test_BAD_ID_Response_button)
                {   // Bad ID test msg using new protocol
                    // The wrong id goes into both the wire byte and tx_tlv.dev_id; the next click
                    // resets both at the top of the handler.
                    tlv_buffer[1] = BP_SND_ID + 1;        // 2D's incorrect unit id, intentional failure test
                    tx_tlv.dev_id = BP_SND_ID + 1;        // 2D's incorrect unit id, intentional failure test 
                    BP_sent_msg_first_tag = BP_NAK_BAD_ID_TAG;                 // 0x0002 = the byte placed here does nothing, just a test
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                    tx_msg_type = "Bad ID (Nak Bad ID) test";
                }
                else if (sender == BP_Test_UNKNOWN_TAG_Response_button)
                {   // unknown tag test msg
                    // The unknown tag test sends BP_BAD_TAG_ID with no data.
                    BP_sent_msg_first_tag = BP_BAD_TAG_ID;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    tx_msg_type = "Bad Tag (Nak Unknown Tag) test";
                }
                else if (sender == BP_Test_INVALID_TAG_DATA_Response_button)
                {   // set mode with an out of range mode value
                    // A simpler way to generate this NAK is to use the wrong  tag data content in another tag type, but it's the same
                    //   NAK result.  The main NAK problem that people experience right now is an over-the-top bit rate request for a
                    //   machine with limits of < 1 Gbps but > 500 Mbps, causing a wrong tag data response for the data content of the
                    //   cmd tag.  
                    BP_sent_msg_first_tag = BP_SET_MODE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    // The layout is a normal one-byte mode-set frame; only the value placed at
                    // index 7 differs.
                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    tlv_buffer[ptr_mar++] = 0xff;   // out of range value for a bit rate mode
                    tx_msg_type = "Bad Tag Data (Nak Invalid Tag Data) test";
                }
                else if (sender == BP_Test_Timeout_Response_button)
                {   // timeout test msg, sent short so no response comes back
                    // The timeout test builds a complete one-byte mode-set frame; the shortening
                    // happens at the serial write, not here.
                    BP_sent_msg_first_tag = BP_SET_MODE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;
                    tlv_buffer[ptr_mar++] = 0x00;
                    tx_msg_type = "Short (Timeout) test";
                }
                else
                {
                    // An unknown sender is reported through tx_status_string and new_tx_status
                    // rather than the Tx status box; the Rx box is reset to "---" and the handler
                    // returns before the frame is finished.
                    tx_msg_type = "Command or Tag not supported in Current Binary Protocol, no msg sent";
                    tx_status_string = tx_msg_type;
                    new_tx_status = true;
                    // tx error message for now - don't send the msg
                    Last_BP_Rx_Message_Status_textBox.Text = "---";
                    Last_BP_Rx_Message_Status_textBox.Update();
                    return;
                }
            }
            else
            {   //  Legacy binary protocol commands


                // The legacy branch maps the same buttons to OLD_ and TX_ tags. Several buttons
                // appear only here, such as the per-band min and max reads and the legacy status
                // reads.
                if (sender == BP_Get_Model_Number_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_DEVICE_PARTNUM;     // legacy get model number
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Serial_Number_button)
                {
                   BP_sent_msg_first_tag = OLD_GET_DEVICE_SERNUM;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Firmware_Version_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_SOFTWARE_VER;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_FPGA_Version_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_FPGA_VER;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Available_Modes_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_AVAIL_MODES;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Freq_Bands_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_BANDS_AVAIL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_New_VP_Available_button)
                {
                    // New variable power availability, legacy config status and legacy power
                    // status are tag-only queries found only in this branch.
                    BP_sent_msg_first_tag = TX_GET_NEW_VP_AVAIL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Legacy_Cfg_Status_button)
                {
                    BP_sent_msg_first_tag = TX_GET_CONFIG_STATUS;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_Legacy_Pwr_Status_button)
                {
                    BP_sent_msg_first_tag = TX_GET_POWER_STATUS;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }


                else if (sender == BP_Get_FR_button)
                {
                    // Legacy Get commands, like the current ones, send the tag alone with a data
                    // length of 0.
                    BP_sent_msg_first_tag = TX_GET_FREQ;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_MO_button)
                {
                    BP_sent_msg_first_tag = TX_GET_MODE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_CF_BR_button)
                {
                    BP_sent_msg_first_tag = TX_GET_BITRATE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_IC_button)
                {
                    BP_sent_msg_first_tag = TX_GET_INT_CLOCK;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_ID_button)
                {
                    BP_sent_msg_first_tag = TX_GET_INT_DATA;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_CS_button)
                {
                    BP_sent_msg_first_tag = TX_GET_CLOCK_SOURCE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_DS_button)
                {
                    BP_sent_msg_first_tag = TX_GET_DATA_SOURCE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_DE_button)
                {
                    BP_sent_msg_first_tag = TX_GET_DIFF_ENCODE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_CP_button)
                {
                    BP_sent_msg_first_tag = TX_GET_CLOCK_POL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_DP_button)
                {
                    BP_sent_msg_first_tag = TX_GET_DATA_POL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_RF_button)
                {
                    BP_sent_msg_first_tag = TX_GET_RF_ON;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_TE_button)
                {
                    BP_sent_msg_first_tag = TX_GET_TEMP;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_FS_button)
                {
                    BP_sent_msg_first_tag = TX_GET_FREQSTEP;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_RA_button)
                {
                    BP_sent_msg_first_tag = TX_GET_RAND_ON;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                }
                else if (sender == BP_Get_VP_button)
                {
                    // The older variable power read has its own tag, separate from the new
                    // variable power read that follows.
                    BP_sent_msg_first_tag = TX_GET_VAR_POWER;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_NVP_button)
                {
                    BP_sent_msg_first_tag = TX_GET_VAR_POWER_NEW;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_IC_Max_button)
                {
                    BP_sent_msg_first_tag = TX_GET_INT_CLOCK_MAX;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_IC_Min_button)
                {
                    BP_sent_msg_first_tag = TX_GET_INT_CLOCK_MIN;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }

                else if (sender == BP_Get_S_Band_Freq_Max_button)
                {
                    // Per-band min and max frequency reads are separate tags here, where the
                    // current protocol uses one range tag per band.
                    BP_sent_msg_first_tag = OLD_GET_FREQ_BAND_S_MAX;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_S_Band_Freq_Min_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_FREQ_BAND_S_MIN;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_L_Band_Freq_Max_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_FREQ_BAND_L_MAX;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_L_Band_Freq_Min_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_FREQ_BAND_L_MIN;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_U_Band_Freq_Max_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_FREQ_BAND_U_MAX;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_U_Band_Freq_Min_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_FREQ_BAND_U_MIN;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_C_Band_Freq_Max_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_FREQ_BAND_C_MAX;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_C_Band_Freq_Min_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_FREQ_BAND_C_MIN;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_MC_Band_Freq_Max_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_FREQ_BAND_MID_C_MAX;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Get_MC_Band_Freq_Min_button)
                {
                    BP_sent_msg_first_tag = OLD_GET_FREQ_BAND_MID_C_MIN;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                }
                else if (sender == BP_Save_button)
                {
                    // The legacy save uses the same one-byte preset layout as the current Save.
                    BP_sent_msg_first_tag = TX_SAVE_CMD;     // legacy save preset
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(Preset_Number_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_FR_button)
                {
                    // The legacy frequency is 11 ASCII characters: four integer digits, a decimal
                    // point in the fifth position, and six fraction digits.
                    BP_sent_msg_first_tag = TX_SET_FREQ;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 11;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = double.TryParse(FR_textBox.Text, out tempp);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }
                    // Example: 2250.5 becomes 2,250,500,000 and is sent as the text 2250.500000.
                    // The layout fits values up to 9999.999999.
                    freq_hold = (long)Math.Round(tempp * 1000000);
                    // 5th byte is an ascii decimal point (0x2e)
                    j = 0;      // "0" + "." case
                    // The divisor exponent is 9 - i + j: 9, 8, 7 and 6 for i = 0 to 3. After the
                    // point j is 1, so the exponents run from 5 down to 0 for i = 5 to 10.
                    for (i = 0; i < BP_sent_msg_first_tag_len; i++)
                    {
                        // At i == 4 the loop writes '.' (46 = 0x2E) instead of a digit and sets j,
                        // so that no power of ten is skipped.
                        if (i == 4)
                        {
                            tlv_buffer[ptr_mar++] = (byte)(46);
                            j = 1;
                        }
                        else
                        {
                            // Tracing 2,250,500,000: 2.25 gives '2'; the remainder 250,500,000
                            // gives '2'; then 5.05 gives '5' and 0.5 gives '0'; after the point
                            // comes '5' followed by five zeros.
                            tlv_buffer[ptr_mar++] = (byte)(freq_hold / Math.Pow(10, BP_sent_msg_first_tag_len - 2 - i + j) + 0x30);
                            // The modulus keeps only the digits below the one just written, so
                            // each pass sees a value smaller than its divisor times ten.
                            freq_hold %= (UInt32)Math.Pow(10, BP_sent_msg_first_tag_len - 2 - i + j);
                        }
                    }
                }

                else if (sender == BP_Set_MO_button)
                {
                    // The legacy mode set sends a 2-byte mask instead of the mode number.
                    BP_sent_msg_first_tag = TX_SET_MODE;     // legacy set mode
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 2;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(MO_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    // Mode numbers 0 to 11 map to single-bit masks; 6 uses
                    // OLD_BP_CARRIER_ONLY_MODE_BIT, and 9 gives 0x0040.
                    switch (pnd_hold_byte)
                    {
                        case 0: pn_hold = 0x0001; break;
                        case 1: pn_hold = 0x0002; break;
                        case 2: pn_hold = 0x0004; break;
                        case 3: pn_hold = 0x0008; break;
                        case 4: pn_hold = 0x0010; break;
                        case 5: pn_hold = 0x0020; break;
                        case 6: pn_hold = OLD_BP_CARRIER_ONLY_MODE_BIT; break;
                        case 7: pn_hold = 0x0080; break;
                        case 8: pn_hold = 0x0100; break;
                        case 9: pn_hold = 0x0040; break;
                        case 10: pn_hold = 0x0400; break;
                        case 11: pn_hold = 0x0800; break;
                        // 12 to 15, and any larger number, pass the parse but send a zero mask.
                        case 12: pn_hold = 0; break;
                        case 13: pn_hold = 0; break;
                        case 14: pn_hold = 0; break;
                        case 15: pn_hold = 0; break;
                        default: pn_hold = 0; break;
                    }
                    // The mask is written high byte first: mode 3 gives 0x0008, sent as 00 08.
                    tlv_buffer[ptr_mar++] = (byte)((pn_hold & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(pn_hold & 0x00ff);
                }
                else if (sender == BP_Set_IC_button)
                {
                    // The legacy internal clock uses the same 11-character layout as the legacy
                    // frequency.
                    BP_sent_msg_first_tag = TX_SET_INT_CLOCK;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 11;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = double.TryParse(IC_textBox.Text, out tempp);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }
                    // Unlike the legacy frequency, the product is truncated into a UInt32, which
                    // limits inputs to about 4294.967295. For example, 10 is sent as the text
                    // 0010.000000.
                    dev_hold = (UInt32)(tempp * 1000000);
                    // 5th byte is an ascii decimal point (0x2e)
                    j = 0;      // "0" + "." case
                    for (i = 0; i < BP_sent_msg_first_tag_len; i++)
                    {
                        if (i == 4)
                        {
                            tlv_buffer[ptr_mar++] = (byte)(46);
                            j = 1;
                        }
                        else
                        {
                            // Small values get leading '0' digits: 10,000,000 / 10^9 is 0.01 and
                            // 10,000,000 / 10^8 is 0.1, and both truncate to 0.
                            tlv_buffer[ptr_mar++] = (byte)(dev_hold / Math.Pow(10, BP_sent_msg_first_tag_len - 2 - i + j) + 0x30);
                            // The modulus is taken in double and cast back to UInt32 for the next
                            // digit.
                            dev_hold = (UInt32)(dev_hold % Math.Pow(10, BP_sent_msg_first_tag_len - 2 - i + j));
                        }
                    }
                }

                else if (sender == BP_Set_ID_button)
                {
                    // Legacy internal data sends 3 bytes: a selector at index 7 and a 16-bit word
                    // at indices 8 and 9.
                    BP_sent_msg_first_tag = TX_SET_INT_DATA;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);


                    BP_sent_msg_first_tag_len = 3;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    // Names are matched with ==, so only all-upper and all-lower spellings count.
                    // "Pn11" falls through to selector 5, and the hex parse then rejects it.
                    if (ID_textBox.Text == "pn6" ||ID_textBox.Text == "pn06" || ID_textBox.Text == "PN6" || ID_textBox.Text == "PN06")
                        tlv_buffer[ptr_mar++] = (byte)(1);
                    else if (ID_textBox.Text == "PN11" || ID_textBox.Text == "pn11")
                        tlv_buffer[ptr_mar++] = (byte)(2);
                    else if (ID_textBox.Text == "PN15" || ID_textBox.Text =="pn15")
                        tlv_buffer[ptr_mar++] = (byte)(3);
                    else if (ID_textBox.Text =="PN23"||ID_textBox.Text =="pn23")
                        tlv_buffer[ptr_mar++] = (byte)(4);
                    else
                        tlv_buffer[ptr_mar++] = (byte)(5);


                    // The selector is read back from the buffer to decide whether a hex word
                    // follows it.
                    if (tlv_buffer[ptr_mar-1] == 5)
                    {
                        // Parses 0 to FFFF as hex; for example "1A2B" sends the data 05 1A 2B.
                        good_param = UInt16.TryParse(ID_textBox.Text, System.Globalization.NumberStyles.HexNumber, null, out pn_hold);
                        if (good_param == false)
                        {
                            timer2.Enabled = false;
                            MessageBox.Show("UInt16 hex data field accepts 0-FFFFh only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            timer2.Enabled = true;
                            return;
                        }
                        tlv_buffer[ptr_mar++] = (byte)(pn_hold >> 8 & 0xff);
                        tlv_buffer[ptr_mar++] = (byte)(pn_hold & 0xff);
                    }
                    else
                    {
                        // Named patterns send a zero word after their selector.
                        tlv_buffer[ptr_mar++] = (byte)(0);
                        tlv_buffer[ptr_mar++] = (byte)(0);
                    }
                }

                else if (sender == BP_Set_CS_button)
                {
                    // The legacy clock source, data source, differential encode, clock polarity,
                    // data polarity, RF and randomizer sets each send one raw byte from their own
                    // box.
                    BP_sent_msg_first_tag = TX_SET_CLOCK_SOURCE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(CS_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_DS_button)
                {
                    BP_sent_msg_first_tag = TX_SET_DATA_SOURCE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(DS_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }
                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_DE_button)
                {
                    BP_sent_msg_first_tag = TX_SET_DIFF_ENCODE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(DE_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_CP_button)
                {
                    // The legacy clock polarity takes only a number; the letter form is accepted
                    // only by the current protocol.
                    BP_sent_msg_first_tag = TX_SET_CLOCK_POL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(CP_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_DP_button)
                {
                    BP_sent_msg_first_tag = TX_SET_DATA_POL;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(DP_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_RF_button)
                {
                    BP_sent_msg_first_tag = TX_SET_RF_ON;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(RF_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_RA_button)
                {
                    BP_sent_msg_first_tag = TX_SET_RAND_ON;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(RA_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_VP_button)
                {
                    // The older variable power set sends a single raw byte, unlike the ASCII form
                    // used by the new variable power set below.
                    BP_sent_msg_first_tag = TX_SET_VAR_POWER;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = byte.TryParse(VP_textBox.Text, out pnd_hold_byte);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Byte data field accepts 0-255 only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }

                    tlv_buffer[ptr_mar++] = pnd_hold_byte;
                }
                else if (sender == BP_Set_NVP_button)
                {
                    // The legacy new variable power is four ASCII characters: two digits, a point,
                    // then one digit.
                    BP_sent_msg_first_tag = TX_SET_VAR_POWER_NEW;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 4;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    good_param = double.TryParse(NVP_textBox.Text, out tempp);

                    if (good_param == false)
                    {
                        timer2.Enabled = false;
                        MessageBox.Show("Double data field accepts numbers only.", "Bad testapp data entered", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        timer2.Enabled = true;
                        return;
                    }
                    val_hold = (int)(tempp * 10);    // 3rd byte is an ascii decimal point (0x2e)
                    j = 0;      // "0" + "." case
                    // For 12.5 the value 125 is sent as 31 32 2E 35, that is "12.5"; for 5.0 the
                    // value 50 is sent as "05.0".
                    for (i = 0; i < BP_sent_msg_first_tag_len; i++)
                    {
                        if (i == 2)
                        {
                            tlv_buffer[ptr_mar++] = (byte)(46);
                            j = 1;
                        }
                        else
                        {
                            // The exponent is 2 - i + j, which gives 2 and 1 before the point at i
                            // = 2, and 0 after it.
                            tlv_buffer[ptr_mar++] = (byte)(val_hold / Math.Pow(10, BP_sent_msg_first_tag_len - 2 - i + j) + 0x30);
                            val_hold %= (int)Math.Pow(10, BP_sent_msg_first_tag_len - 2 - i + j);
                        }
                    }
                }
                else if (sender == BP_Test_NAK_Response_button)
                {   // NakChecksum test msg hdr, 0x0001 = cmd tag
                    // The legacy test messages match the current ones, except that the tests
                    // needing a real command use TX_SET_CLOCK_SOURCE in place of the mode set.
                    BP_sent_msg_first_tag = BP_NAK_TAG;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                    tx_msg_type = "Bad checksum (Nak) test";
                }
                else if (sender == BP_Test_BAD_ID_Response_button)
                {   // Bad ID test msg
                    tlv_buffer[1] = BP_SND_ID + 1;        // 2D's incorrect unit id, intentional failure test
                    tx_tlv.dev_id = BP_SND_ID + 1;        // 2D's incorrect unit id, intentional failure test 
                    BP_sent_msg_first_tag = BP_NAK_BAD_ID_TAG;                 // 0x0002 = the byte placed here does nothing, just a test
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);
                    tx_msg_type = "Bad ID (Nak Bad ID) test";
                }
                else if (sender == BP_Test_UNKNOWN_TAG_Response_button)
                {   // unknown tag test msg
                    BP_sent_msg_first_tag = BP_BAD_TAG_ID;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    tx_msg_type = "Bad Tag (Nak Unknown Tag) test";
                }
                else if (sender == BP_Test_INVALID_TAG_DATA_Response_button)
                {   // we'll use TX_SET_CLOCK_SOURCE as the test case - any command will do for this test
                    // A simpler way to generate this NAK is to use the wrong  tag data content in another tag type, but it's the same
                    //   NAK result.  The main NAK problem that people experience right now is an over-the-top bit rate request for a
                    //   machine with limits of < 1 Gbps but > 500 Mbps, causing a wrong tag data response for the data content of the
                    //   cmd tag.  
                    BP_sent_msg_first_tag = TX_SET_CLOCK_SOURCE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    // 0xff at index 7 is the data value this test sends.
                    tlv_buffer[ptr_mar++]=0xff;
                    tx_msg_type = "Bad Tag Data (Nak Invalid Tag Data) test";
                }
                else if (sender == BP_Test_Timeout_Response_button)
                {   // timeout test msg, sent short so no response comes back
                    // As with the current timeout test, the frame is complete here and shortened
                    // at the write.
                    BP_sent_msg_first_tag = TX_SET_CLOCK_SOURCE;
                    tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_first_tag & 0xff00) >> 8);
                    tlv_buffer[ptr_mar++] = (byte)(BP_sent_msg_first_tag & 0x00ff);

                    BP_sent_msg_first_tag_len = 1;
                    tlv_buffer[6] = BP_sent_msg_first_tag_len;
                    ptr_mar = 7;

                    tlv_buffer[ptr_mar++]=0x00;
                    tx_msg_type = "Short (Timeout) test";
                }
                else
                {
                    // Same early exit as the current branch, with wording that names the legacy
                    // protocol.
                    tx_msg_type = "Command or Tag not supported in Legacy Binary Protocol, no msg sent";
                    tx_status_string = tx_msg_type;
                    new_tx_status = true;
                    // tx error message for now - don't send the msg
                    Last_BP_Rx_Message_Status_textBox.Text = "---";
                    Last_BP_Rx_Message_Status_textBox.Update();
                    return;
                }
            }
            // The payload length is 5 plus the data length: a one-byte set gives 6, and the
            // 11-character legacy frequency gives 16.
            BP_sent_msg_payload_length += BP_sent_msg_first_tag_len;     // add payld + 1st tag + dataload len
           
            // Test messages have already named themselves; every other message is named from its
            // tag by get_bp_tag_name.
            if (tx_msg_type == "")
                tx_msg_type = get_bp_tag_name(BP_sent_msg_first_tag);

            tx_tlv.tag[0] = BP_sent_msg_first_tag;      // first tag in payload, easier to send to GUI 
            // The payload length goes into bytes 2 and 3, high byte first: 6 becomes 00 06.
            tlv_buffer[2] = (byte)((BP_sent_msg_payload_length & 0xff00) >> 8);     // just need total payld len in final msg tlv structure
            tlv_buffer[3] = (byte)(BP_sent_msg_payload_length & 0x00ff);            //   in element 2 & 3

            // The checksum is computed after bytes 2 and 3 are filled, so the buffer it is given
            // already carries the final length.
            BP_sent_msg_checksum = BP_calc_checksum(tlv_buffer);
            
            // For payload length 6 the checksum goes to indices 8 and 9, directly after the data
            // byte at index 7.
            ptr_mar = BP_sent_msg_payload_length + 2; // end of payload + 2 = chksum loc
            tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_checksum & 0xff00) >> 8);
            // For the NAK test the low checksum byte is masked with 0x0100, which keeps only bit
            // 8; the byte cast drops that bit, so 0x00 is sent in place of the real low byte, and
            // the receiver sees a mismatch unless the real low byte is 0.
            if (BP_sent_msg_first_tag == BP_NAK_TAG)    // special case clear nak sent only, deliver a BAD checksum for that msg
                tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_checksum & 0x0100));
            else
                tlv_buffer[ptr_mar++] = (byte)((BP_sent_msg_checksum & 0x00ff));

            // Now updated the raw data displays 

            tx_msg_sent_string = (("Bin prot " + BP_sent_msg_first_tag.ToString("X4")) + " tag (" + tx_msg_type + ") msg sent:");
            // The title line shows the first tag as four hex digits, followed by the message type
            // text.
            add_line_to_BP_tx_display(ref tx_msg_sent_string);
            // The total length is the payload length plus 4, for SOH, the id and the two checksum
            // bytes; all three numbers are printed as four hex digits.
            tx_msg_sent_string = "  Total len: " + (BP_sent_msg_payload_length + 4).ToString("X4") + "h, Payld len: " + (BP_sent_msg_payload_length).ToString("X4") + "h, Chksum: " + BP_sent_msg_checksum.ToString("X4") + "h";
            add_line_to_BP_tx_display(ref tx_msg_sent_string);
            

            // The dump covers the whole frame, checksum included. The first bytes are appended to
            // tx_msg_sent_string as add_line_to_BP_tx_display left it, since the string is passed
            // by ref.
            for (ptr_mar = 0; ptr_mar < BP_sent_msg_payload_length + 4; ptr_mar++)        
            {   // This raw data just needs to include msg hdr + payload      
                // Every 16 bytes the current row is flushed and a new row starts with three
                // spaces, so a 20-byte frame takes one full row and a row of 4.
                if ((ptr_mar != 0) && ((ptr_mar % 16) == 0))
                {
                    add_line_to_BP_tx_display(ref tx_msg_sent_string);
                    tx_msg_sent_string = "   ";
                }
                tx_msg_sent_string += tlv_buffer[ptr_mar].ToString("X2") + " "; 
            }

            // Flushes the last, possibly partial row, then adds a single-space line as a
            // separator.
            add_line_to_BP_tx_display(ref tx_msg_sent_string);
            tx_msg_sent_string = " ";
            add_line_to_BP_tx_display(ref tx_msg_sent_string);
            
            // The box is refilled from BP_SentLines and the caret is moved to the end, so the
            // newest lines scroll into view.
            Last_Tx_Binprot_msg_textBox.Lines = BP_SentLines;
            Last_Tx_Binprot_msg_textBox.Select(Last_Tx_Binprot_msg_textBox.TextLength, 0);
            Last_Tx_Binprot_msg_textBox.ScrollToCaret();
            Last_Tx_Binprot_msg_textBox.Update();
            

            // Transmit the TLV message out

            if (BT_SerialPort.IsOpen)
            { // device is open - do actual send command
                
                    
                // The timeout test writes only payload-length bytes, 4 fewer than the frame: for
                // the 10-byte mode-set frame, 6 bytes go out, and the data-length byte, the data
                // byte and the checksum are left off.
                if (sender == BP_Test_Timeout_Response_button)  //  test to see if we get the timeout
                    BT_SerialPort.Write(tlv_buffer, 0, BP_sent_msg_payload_length);
                else
                {
                    BT_SerialPort.Write(tlv_buffer, 0, (int)(BP_sent_msg_payload_length + 4));      // length = payld+4 since we're
                    // sending the 2 byte checksum too
                }

                // The send time and the waiting flag are set only after a real write, so a click
                // while the port is closed leaves neither one changed.
                BP_msg_sent_elapsed_ms = elapsed_ms;
                waiting_for_BP_response = true;

                // The status box shows the message type, and the Rx box is reset to "---".
                Last_BP_Tx_Message_Status_textBox.Text = tx_msg_type + " msg sent";
                Last_BP_Tx_Message_Status_textBox.Update();
                Last_BP_Rx_Message_Status_textBox.Text = "---";
                Last_BP_Rx_Message_Status_textBox.Update();
            }
            else
            {   // device has lost com port, no transmit can happen
                // When the port is closed the frame is still built and shown in the hex dump, but
                // nothing is written and only the status boxes change.
                Last_BP_Tx_Message_Status_textBox.Text = "Port not open, no msg sent";
                Last_BP_Tx_Message_Status_textBox.Update();
                Last_BP_Rx_Message_Status_textBox.Text = "---";
                Last_BP_Rx_Message_Status_textBox.Update();
            }

        }
    }
}
