using System;
using System.IO;
using System.Linq;
using Xunit;

namespace bintest.Tests
{
    public class SuiteTests
    {
        // Runs a suite from its button to the end; returns the final status box and the log.
        static string[] Run(Rig rig, string button, string suite, int ms)
        {
            // A new folder per run, named by a Guid, so the single file found at the end is the
            // log this run wrote.
            string dir = Path.Combine(Path.GetTempPath(), "bintest-suite-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            rig.SetText("Current_Data_Path_textBox", dir);
            rig.Click(button);
            // Waiting for the start first keeps the second wait from passing before the suite has
            // begun.
            Assert.True(Rig.Until(() => ((Form1.REGRESSION_TEST_STRUCT)rig.Field(suite)).Test_Active, 2000));
            Assert.True(Rig.Until(() => !((Form1.REGRESSION_TEST_STRUCT)rig.Field(suite)).Test_Active, ms));
            string[] logs = Directory.GetFiles(dir);
            Assert.Single(logs);
            // Boxes keeps the order the boxes were closed in, so its last entry is the final
            // status.
            return new[] { rig.Boxes.Last(), File.ReadAllText(logs[0]) };
        }

        [Fact]
        public void Tx_suite_passes_every_step()
        {
            using (Rig rig = new Rig())
            {
                string[] result = Run(rig, "TX_Regression_Test_button", "TX_rt", 120000);
                // The pass line carries the step count, 72 here and 48 for the legacy suite.
                Assert.Contains("TX Regression Test final status = PASS: All 72 Tests passed", result[0]);
                Assert.Contains("TX Regression test completed normally", result[1]);
                Assert.DoesNotContain(" FAIL ", result[1]);
            }
        }

        [Fact]
        public void Dtx_suite_passes_every_step()
        {
            using (Rig rig = new Rig())
            {
                string[] result = Run(rig, "DTX_Regression_Test_button", "DTX_rt", 120000);
                Assert.Contains("DTX Regression Test final status = PASS", result[0]);
                Assert.DoesNotContain(" FAIL ", result[1]);
            }
        }

        [Fact]
        public void Legacy_suite_passes_every_step()
        {
            using (Rig rig = new Rig())
            {
                string[] result = Run(rig, "Legacy_Regression_Test_button", "legacy_rt", 120000);
                Assert.Contains("Legacy Regression Test final status = PASS: All 48 Tests passed", result[0]);
                Assert.DoesNotContain(" FAIL ", result[1]);
            }
        }

        [Fact]
        public void Basic_suite_sees_every_error_reply()
        {
            using (Rig rig = new Rig())
            {
                // This suite gets the longest limit of the four, 200 seconds.
                string[] result = Run(rig, "Basic_Regression_Test_button", "basic_rt", 200000);
                Assert.Contains("Basic Regression Test final status = PASS: All Basic Tests failed (as they should have) so all 5 Tests passed", result[0]);
                Assert.Contains("Timeout waiting for BP response", result[1]);
            }
        }
    }
}
