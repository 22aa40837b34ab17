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
                Assert.Contains(Rig.Port, rig.Combo("CommPort_comboBox").Items.Cast<object>());
                string time = rig.Text("TimeTextBox");
                Assert.NotEqual("", time);
                Assert.True(Rig.Until(() => rig.Text("TimeTextBox") != time, 30000));
            }
        }

        [Fact]
        public void Get_info_fills_the_info_boxes()
        {
            using (Rig rig = new Rig())
            {
                rig.Click("GetInfoButton");
                Assert.True(Rig.Until(() => rig.Text("Freq_Bands_textBox") != "---", 8000));
                Assert.Equal("1.008", rig.Text("BP_Version_textBox"));
                Assert.Equal("BT-SIM-1", rig.Text("ModelNumber_textBox"));
                Assert.Equal("SN000123", rig.Text("SerialNumber_textBox"));
                Assert.Equal("0 1 2 3 4 5 6 7 8 9 10 11 12 14 ", rig.Text("Available_Modes_textBox"));
            }
        }
    }
}
