using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace bintest.Tests
{
    // Rules the jobs rest on, with the device's bytes written by the test.
    public class RuleTests
    {
        // Sends a get and answers it with the given bytes; returns the decoded status line.
        static string Answer(Rig rig, string button, byte[] reply)
        {
            // Clearing the status first means the wait below can only be ended by the status this
            // reply writes, not by one left from the last exchange.
            rig.SetText("Last_BP_Rx_Message_Status_textBox", "");
            rig.Click(button);
            // The request is read off the port before the reply goes in; ReadFrame gives null
            // after three seconds when the click sends nothing, so the test fails here.
            Assert.NotNull(rig.ReadFrame());
            rig.Receive(reply);
            Assert.True(Rig.Until(() => rig.RxStatus != "" && rig.RxStatus != "---", 3000));
            return rig.RxStatus;
        }

        [Fact]
        public void Replies_are_checked_for_checksum_then_device_then_tag()
        {
            using (Rig rig = new Rig(true, false))
            {
                // Worked checksum: 0x42 + 0x01 + length 1 + data 3 = 0x47, and the extra 1 makes
                // 0x48. The device byte 0x52 is wrong too, yet the checksum is the error reported,
                // so it is checked first.
                Assert.Equal("Received BP msg bad checksum: 0048h, expected: 0047h.",
                    Answer(rig, "BP_Get_MO_button", Rig.Frame(0x4201, new byte[] { 3 }, 0x52, 1)));
                Assert.Equal("Device ID (52h) is NOT a Transmitter!", Answer(rig, "BP_Get_MO_button", Rig.Frame(0x4201, new byte[] { 3 }, 0x52)));
                // With the default device byte 0x53, tag 0x4203 answering a 0x4201 request fails
                // only the tag match.
                Assert.Equal("Tx & Rx message tags don't match!", Answer(rig, "BP_Get_MO_button", Rig.Frame(0x4203, new byte[] { 3 })));
                Assert.Equal("BP_ACK received (but this is not currently used?", Answer(rig, "BP_Get_MO_button", Rig.Frame(3, new byte[0])));
                Assert.Equal("---", rig.Text("MO_textBox"));
                Assert.Equal("BP_GET_MODE MO = 3.", Answer(rig, "BP_Get_MO_button", Rig.Frame(0x4201, new byte[] { 3 })));
            }
        }

        [Fact]
        public void Version_reply_decides_the_legacy_protocol()
        {
            using (Rig rig = new Rig(true, false))
            {
                CheckBox legacy = rig.Check("Legacy_BinProt_Only_checkBox");
                // The data bytes are the ASCII digits 1005, which checks the legacy box; 1006
                // below clears it.
                Answer(rig, "BP_Get_BP_Version_button", Rig.Frame(0x4000, new byte[] { 0x31, 0x30, 0x30, 0x35 }));
                Assert.True(legacy.Checked);
                Answer(rig, "BP_Get_BP_Version_button", Rig.Frame(0x4000, new byte[] { 0x31, 0x30, 0x30, 0x36 }));
                Assert.False(legacy.Checked);
                // An unknown-tag reply to the version query checks the legacy box again and shows
                // the version as at most 1.005.
                Assert.StartsWith("BP_UNKNOWN_TAG received", Answer(rig, "BP_Get_BP_Version_button", Rig.Frame(4, new byte[0])));
                Assert.True(legacy.Checked);
                Assert.Equal("<= 1.005", rig.Text("BP_Version_textBox"));
            }
        }

        [Fact]
        public void Stalled_or_oversized_frames_are_dropped_and_the_next_one_decodes()
        {
            using (Rig rig = new Rig(true, false))
            {
                rig.Click("BP_Get_MO_button");
                rig.ReadFrame();
                // Only the first five bytes of a good frame go out, so the receiver stops
                // mid-frame; the two waits show it starts a command and then gives it up within
                // ten seconds.
                rig.Receive(Rig.Frame(0x4201, new byte[] { 7 }).Take(5).ToArray());
                Assert.True(Rig.Until(() => (bool)rig.Field("binary_cmd_in_progress"), 2000));
                Assert.True(Rig.Until(() => !(bool)rig.Field("binary_cmd_in_progress"), 10000));
                rig.Receive(1, 0x53, 0x08, 0x01);
                // Nine tag groups, one more than the receiver holds.
                rig.Receive(new byte[] { 1, 0x53, 0, 29 }.Concat(Enumerable.Repeat(new byte[] { 0x42, 2, 0 }, 9).SelectMany(t => t)).Concat(new byte[] { 2, 0x64 }).ToArray());
                Assert.Equal("BP_GET_MODE MO = 2.", Answer(rig, "BP_Get_MO_button", Rig.Frame(0x4201, new byte[] { 2 })));
            }
        }

        [Fact]
        public void A_frame_of_256_bytes_or_more_carries_its_own_checksum()
        {
            using (Rig rig = new Rig(true, false))
            {
                // Worked sizes: 253 characters give a 264-byte frame of 4 head bytes, 258 summed
                // bytes and 2 checksum bytes; its length field is 260, so its high byte is in use.
                rig.SetText("ASCII_Send_Data_textBox", new string('x', 253));
                rig.Click("BP_ASCII_Send_button");
                byte[] frame = rig.ReadFrame();
                Assert.Equal(264, frame.Length);
                // The sum runs from the tag to the byte before the checksum and keeps its low 16
                // bits.
                int sum = frame.Skip(4).Take(frame.Length - 6).Sum(b => (int)b) & 0xFFFF;
                Assert.Equal(sum, (frame[262] << 8) | frame[263]);
            }
        }

        [Fact]
        public void Console_lines_match_a_whole_name_in_any_case_or_change_nothing()
        {
            using (Rig rig = new Rig(true, false))
            {
                // Three lines go in: the full name in lower case, a cut-short name, and a contract
                // line with nothing after the colon, followed by a prompt.
                rig.Receive(System.Text.Encoding.ASCII.GetBytes("serial number: SN9\r\nSerial Numb 5\r\nContract Number: \r\n>"));
                Assert.True(Rig.Until(() => rig.Text("SerialNumber_textBox") == "SN9", 3000));
                // The pause gives the later lines time to be handled, so the check below shows the
                // cut-short name left SN9 in place.
                Rig.Pump(300);
                Assert.Equal("SN9", rig.Text("SerialNumber_textBox"));
                Assert.Equal("", rig.Text("ContractNumber_textBox"));
            }
        }

        [Fact]
        public void Commands_of_the_other_protocol_or_refused_on_dtx_send_nothing()
        {
            using (Rig rig = new Rig(true, false))
            {
                // With the legacy box not yet checked, a command outside the current protocol is
                // refused without a frame.
                rig.Click("BP_Get_VP_button");
                Assert.True(Rig.Until(() => rig.TxStatus == "Command or Tag not supported in Current Binary Protocol, no msg sent", 2000));
                rig.Check("Legacy_BinProt_Only_checkBox").Checked = true;
                rig.Click("BP_Get_MS_button");
                Assert.True(Rig.Until(() => rig.TxStatus == "Command or Tag not supported in Legacy Binary Protocol, no msg sent", 2000));
                rig.Check("Legacy_BinProt_Only_checkBox").Checked = false;
                rig.Check("Dual_Transmitter_checkBox").Checked = true;
                rig.Click("BP_Get_CP_button");
                Assert.Equal("BP_GET_CLOCK_POL not supported on DTX, no msg sent", rig.TxStatus);
                rig.SetText("MO_textBox", "x");
                rig.Click("BP_Set_MO_button");
                Assert.True(Rig.Until(() => rig.Boxes.Any(b => b.Contains("Byte data field accepts 0-255 only.")), 2000));
                // No frame was read before this point, so a null here shows none of the four
                // refused clicks put a frame on the port.
                Assert.Null(rig.ReadFrame());
            }
        }

        [Fact]
        public void A_missing_data_folder_or_a_failed_version_query_stops_the_tx_suite()
        {
            using (Rig rig = new Rig(true, false))
            {
                rig.SetText("Current_Data_Path_textBox", "/nonexistent");
                rig.Click("TX_Regression_Test_button");
                Assert.EndsWith(", Test NOT started", rig.TxStatus);
                Assert.False(((Form1.REGRESSION_TEST_STRUCT)rig.Field("TX_rt")).Test_Active);
                rig.SetText("Current_Data_Path_textBox", System.IO.Path.GetTempPath().TrimEnd('/'));
                rig.Click("TX_Regression_Test_button");
                Assert.True(Rig.Until(() => ((Form1.REGRESSION_TEST_STRUCT)rig.Field("TX_rt")).Test_Active, 2000));
                // Byte 4 is the high byte of the tag, so the suite's first frame carries a 0x40
                // high byte, as the version query's 0x4000 tag does.
                Assert.Equal(0x40, rig.ReadFrame()[4]);
                // Tag 4 with no data answers it as an unknown tag, which ends the suite; the last
                // box recorded is its final status.
                rig.Receive(Rig.Frame(4, new byte[0]));
                Assert.True(Rig.Until(() => !((Form1.REGRESSION_TEST_STRUCT)rig.Field("TX_rt")).Test_Active, 5000));
                Assert.Contains(rig.Boxes, b => b.Contains("Tx is apparently Legacy only!"));
                Assert.Contains("TX Regression Test final status = FAIL", rig.Boxes.Last());
                Assert.Equal("TX RT", rig.Text("TX_Regression_Test_button"));
            }
        }
    }
}
