/*
 * xUnit tests that drive the main window through Rig, each inside a using block so the Rig is
 * disposed when the test ends. A test fills text boxes by control name, clicks or sends through
 * named buttons, and then checks the status line that Send returns or the boxes the reply fills.
 * Rig.Until polls a condition up to a limit, which lets the tests wait on values that arrive from
 * the device later. The tests cover device info, mode and frequency set/get, presets, dual
 * channel, error replies, timeout, the legacy protocol and ASCII passthrough.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace bintest.Tests
{
    public class JobTests
    {
        [Fact]
        public void Start_lists_the_device_port_and_the_clock_ticks()
        {
            using (Rig rig = new Rig(false))
            {
                // The Items are cast to object so that Contains compares the port with each entry
                // by Equals.
                Assert.Contains(Rig.Port, rig.Combo("CommPort_comboBox").Items.Cast<object>());
                string time = rig.Text("TimeTextBox");
                Assert.NotEqual("", time);
                // The first reading must be non-empty, and within the 30000 limit given to Until
                // the box must show a different value, which shows the clock is updating.
                Assert.True(Rig.Until(() => rig.Text("TimeTextBox") != time, 30000));
            }
        }

        [Fact]
        public void Connect_fills_the_boxes_from_the_console_and_clear_info_empties_them()
        {
            using (Rig rig = new Rig())
            {
                // The boxes fill as console lines arrive, so the test waits for the model number
                // first and then reads the other boxes at once.
                Assert.True(Rig.Until(() => rig.Text("ModelNumber_textBox") == "BT-SIM-1", 5000));
                Assert.Equal("2.07", rig.Text("FirmwareVersion_textBox"));
                Assert.Equal("1.30", rig.Text("FPGAVersion_textBox"));
                Assert.Equal("B", rig.Text("HardwareRevision_textBox"));
                Assert.Equal("CPN-5511", rig.Text("CustomerPartNumber_textBox"));
                Assert.Equal("Test Range", rig.Text("CustomerName_textBox"));
                Assert.Equal("C-0042", rig.Text("ContractNumber_textBox"));
                rig.Click("ClearInfoButton");
                // After Clear Info, the boxes show "---", the same placeholder the later tests
                // write to mark a box as empty.
                Assert.Equal("---", rig.Text("SerialNumber_textBox"));
                Assert.Equal("---", rig.Text("ContractNumber_textBox"));
            }
        }

        [Fact]
        public void Get_info_fills_the_info_boxes()
        {
            using (Rig rig = new Rig())
            {
                rig.Click("GetInfoButton");
                // The test waits on the frequency band box because it is the last one it checks.
                Assert.True(Rig.Until(() => rig.Text("Freq_Bands_textBox") != "---", 8000));
                Assert.Equal("1.008", rig.Text("BP_Version_textBox"));
                Assert.Equal("BT-SIM-1", rig.Text("ModelNumber_textBox"));
                Assert.Equal("SN000123", rig.Text("SerialNumber_textBox"));
                // Each list item is followed by a space, so the expected strings end in one; mode
                // 13 is not in the list.
                Assert.Equal("0 1 2 3 4 5 6 7 8 9 10 11 12 14 ", rig.Text("Available_Modes_textBox"));
                Assert.Equal("L U M LS US C MC EX ", rig.Text("Freq_Bands_textBox"));
            }
        }

        [Fact]
        public void Set_then_get_mode_and_frequency()
        {
            using (Rig rig = new Rig())
            {
                rig.SetText("MO_textBox", "3");
                Assert.Equal("BP_SET_MODE  Cmd Acknowledged.", rig.Send("BP_Set_MO_button"));
                // Writing "---" before the get makes sure that the 3 read back comes from the
                // reply and is not left over from the set.
                rig.SetText("MO_textBox", "---");
                Assert.Equal("BP_GET_MODE MO = 3.", rig.Send("BP_Get_MO_button"));
                Assert.Equal("3", rig.Text("MO_textBox"));

                rig.SetText("FR_textBox", "2275.5");
                Assert.Equal("BP_SET_FREQ  Cmd Acknowledged.", rig.Send("BP_Set_FR_button"));
                rig.SetText("FR_textBox", "---");
                rig.Send("BP_Get_FR_button");
                // The frequency comes back with six decimals, so 2275.5 shows as "2275.500000".
                Assert.Equal("2275.500000", rig.Text("FR_textBox"));
                // Checks the hex text of the last sent binary message, written as two-digit bytes
                // separated by spaces, for this byte run.
                Assert.Contains("01 53 00 05 42 05 00 00 47", rig.Text("Last_Tx_Binprot_msg_textBox"));
            }
        }

        [Fact]
        public void Recall_brings_back_a_saved_preset()
        {
            using (Rig rig = new Rig())
            {
                rig.SetText("MO_textBox", "2");
                rig.Send("BP_Set_MO_button");
                rig.SetText("Preset_Number_textBox", "1");
                // Preset 1 is saved while the mode is 2. The mode is then set to 5, so reading 2
                // after the recall shows the preset was restored.
                Assert.Equal("BP_SAVE_CMD  Cmd Acknowledged.", rig.Send("BP_Save_button"));
                rig.SetText("MO_textBox", "5");
                rig.Send("BP_Set_MO_button");
                Assert.Equal("BP_RECALL_CMD  Cmd Acknowledged.", rig.Send("BP_Recall_button"));
                rig.Send("BP_Get_MO_button");
                Assert.Equal("2", rig.Text("MO_textBox"));
            }
        }

        [Fact]
        public void Channel_3_makes_the_replies_dual()
        {
            using (Rig rig = new Rig())
            {
                // Channel 3 puts the device into dual-transmitter mode. From then on the replies
                // carry both MO and MO2, and the second value fills MO2_textBox.
                rig.SetText("DTX_Chan_textBox", "3");
                Assert.Equal("BP_DTX_SET_CHANNEL  Cmd Acknowledged.", rig.Send("BP_Set_Channel_button"));
                rig.Send("BP_Get_Channel_button");
                Assert.True(rig.Check("Dual_Transmitter_checkBox").Checked);
                rig.SetText("MO_textBox", "4");
                rig.Send("BP_Set_MO_button");
                Assert.Equal("BP_GET_MODE MO = 4 MO2 = 4.", rig.Send("BP_Get_MO_button"));
                Assert.Equal("4", rig.Text("MO2_textBox"));
            }
        }

        [Fact]
        public void Error_test_buttons_give_their_own_status()
        {
            using (Rig rig = new Rig())
            {
                // Each error-test button gets its own receive status text, including the device ID
                // or tag reported back.
                Assert.Equal("BP_NAK received (bad checksum on msg sent)!", rig.Send("BP_Test_NAK_Response_button"));
                Assert.Equal("BP_NAK_BAD_ID received (Bad Device ID in last msg sent (54h)!)", rig.Send("BP_Test_BAD_ID_Response_button"));
                Assert.Equal("BP_UNKNOWN_TAG received (Unknown BP tag in last msg sent (FFFFh = BP_BAD_TAG_ID)!)", rig.Send("BP_Test_UNKNOWN_TAG_Response_button"));
                Assert.Equal("BP_INVALID_TAG_DATA received (Bad BP tag data in last msg sent)", rig.Send("BP_Test_INVALID_TAG_DATA_Response_button"));
                rig.Click("BP_Test_Timeout_Response_button");
                Assert.Equal("Short (Timeout) test msg sent", rig.TxStatus);
                // The reply wait is counted in timer1 ticks; let 5000 of them pass.
                rig.SetField("elapsed_ms", (int)rig.Field("elapsed_ms") + 5000);
                // With no reply to the short message, the advanced counter should lead to the
                // timeout status within the 3000 limit.
                Assert.True(Rig.Until(() => rig.RxStatus == "Timeout waiting for BP response", 3000));
            }
        }

        [Fact]
        public void Legacy_protocol_set_then_get()
        {
            using (Rig rig = new Rig())
            {
                // The legacy checkbox is set first, so the same buttons send legacy commands, as
                // the TX_ prefix in the status shows.
                rig.Check("Legacy_BinProt_Only_checkBox").Checked = true;
                rig.SetText("FR_textBox", "2210.25");
                Assert.Equal("TX_SET_FREQ  Cmd Acknowledged.", rig.Send("BP_Set_FR_button"));
                rig.SetText("FR_textBox", "---");
                rig.Send("BP_Get_FR_button");
                // Trim is used because this get may carry padding. The legacy config status then
                // shows the frequency with four decimals, 2210.2500.
                Assert.Equal("2210.250000", rig.Text("FR_textBox").Trim());
                rig.Send("BP_Get_Legacy_Cfg_Status_button");
                Assert.Equal("2210.2500", rig.Text("FR_textBox"));
            }
        }

        [Fact]
        public void Ascii_passthrough_shows_the_devices_answer()
        {
            using (Rig rig = new Rig())
            {
                // "Ver" goes out as ASCII; the device's console answer comes back into the receive
                // box.
                rig.SetText("ASCII_Send_Data_textBox", "Ver");
                Assert.Equal("BP_ASCII_PASSTHRU_MSG  received.", rig.Send("BP_ASCII_Send_button"));
                Assert.Contains("Firmware Version: 2.07", rig.Text("ASCII_Receive_Data_textBox"));
            }
        }
    }
}
