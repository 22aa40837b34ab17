/*
 * Builds the legacy regression suite as a table of test entries held on the form, with one entry
 * per form button, and wraps that table in the suite-level object legacy_rt. The method grows
 * legacy_rt_elements one slot at a time with Array.Resize, fills every field of the new slot, and
 * then advances a shared index so the next resize lands on the next free slot. Query entries come
 * first and carry no textbox and an empty data string; each entry after them names a textbox and a
 * preset string in tag_data. Every entry starts unpassed with status "None Yet", and legacy_rt is
 * created only after the table is complete.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace bintest
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the table from scratch on every call. The field is first replaced with an empty
        /// array, so entries and pass flags from an earlier build are dropped, and legacy_rt is
        /// replaced with a new object over the new array. When it returns, the table holds 48
        /// entries: 34 with get_cmd true, followed by 14 with get_cmd false. The local index then
        /// equals the array length. Its own statements only assign fields and resize the array;
        /// they record which button, tag, textbox and value each entry uses.
        /// </summary>
        private void init_legacy_regression_test_structures()
        {
            // Construct a regression test suite general status structure
            // to encapsulate all of the test cases specific to this
            // regression test.  This will provide a general means to check
            // entire regression test status.
            legacy_rt_elements = new RT_ELEMENT_STRUCT[0];
            // Construct the regression test case specific structures.
            int i = 0;
            // Array.Resize allocates an array one element longer, copies the existing entries into
            // it and stores it back through ref, so the new slot is always the last one. Worked
            // from the start: length 0 becomes 1 while i is 0, so slot 0 is filled. The
            // post-increment at the end of the block makes i 1, matching the next resize.
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length+1);
            // The button is what distinguishes this entry. Each of the 48 entries names a
            // different button, so no two entries share one.
            legacy_rt_elements[i].test_button = this.BP_Get_Serial_Number_button; // via get_cmd
            // test_tag holds the command constant for this entry. Entries sit in the array in
            // exactly the order of these blocks, so slot 0 is always this serial number entry.
            legacy_rt_elements[i].test_tag = OLD_GET_DEVICE_SERNUM; // Get Serial Number
            // Query entries set both textbox references to null, and every entry in the table sets
            // c2_data_textbox to null. Any reader of these fields must therefore handle null.
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            // dual_cmd is false for every one of the 48 entries, consistent with c2_data_textbox
            // being null throughout.
            legacy_rt_elements[i].dual_cmd = false;
            // get_cmd is true for slots 0 to 33 and false from the save entry to the end. This
            // flag alone separates the two groups in the table.
            legacy_rt_elements[i].get_cmd = true;
            // Every entry stores a non-null string in tag_data: an empty string for query entries
            // and a preset value for the rest.
            legacy_rt_elements[i].tag_data = "";
            // test_pass starts false for each entry, so an entry counts as not passed until
            // something sets it.
            legacy_rt_elements[i].test_pass = false;
            // The post-increment here is what moves i to the next slot, and it must stay on the
            // block's last assignment because every earlier line must still write slot i. If it
            // were dropped, the next block would overwrite this entry, and the slot added by the
            // next resize would keep its default contents.
            legacy_rt_elements[i++].Test_status = "None Yet";
            // Second entry: the length goes from 1 to 2 while i is already 1, so the new slot and
            // the index agree again. Counting from 0, entry k always lands at slot k.
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_Firmware_Version_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_SOFTWARE_VER; // Get Software Version
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            // Third entry, slot 2. Array.Resize copies every existing element on each call, so
            // building 48 entries this way copies 0+1+...+47 = 1128 elements in total. That cost
            // is paid once per call of this method.
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_FPGA_Version_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_FPGA_VER; // Get FPGA Version
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            // Query entries share the same seven values apart from button and tag. Changing any
            // default for query entries therefore means editing every one of the 34 blocks.
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_Available_Modes_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_AVAIL_MODES; // Get Available Operating Modes
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_Freq_Bands_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_BANDS_AVAIL; // Get Available Frequency Bands
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            // TX_GET_NEW_VP_AVAIL is the first TX_ prefixed tag in the table. From here through
            // the IC MIN entry the query tags use that prefix, and OLD_ tags resume with the band
            // limit entries.
            legacy_rt_elements[i].test_button = this.BP_Get_New_VP_Available_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_NEW_VP_AVAIL; // Get New VP Available
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_Legacy_Cfg_Status_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_CONFIG_STATUS; // Get Configuration Status
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_Legacy_Pwr_Status_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_POWER_STATUS; // Get Power Status
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            // This is slot 8. Eight blocks have run before this one, so i is 8 when the resize
            // makes the length 9.
            legacy_rt_elements[i].test_button = this.BP_Get_FR_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_FREQ; // Get Frequency
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_MO_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_MODE; // Get Operating Mode
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_IC_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_INT_CLOCK; // Get Internal Clock
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_ID_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_INT_DATA; // Get Internal Data
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_CS_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_CLOCK_SOURCE; // Get Clock Source
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_DS_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_DATA_SOURCE; // Get Data Source
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_DE_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_DIFF_ENCODE; // Get Differential Encode
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_CP_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_CLOCK_POL; // Get Clock Polarity
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_DP_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_DATA_POL; // Get Data Polarity
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_RF_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_RF_ON; // Get RF On
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_TE_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_TEMP; // Get Temp
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_RA_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_RAND_ON; // Get RA
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_VP_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_VAR_POWER; // Get VP
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            // This entry is separate from the VP query above and has a different tag and button,
            // so each keeps its own pass flag and status.
            legacy_rt_elements[i].test_button = this.BP_Get_NVP_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_VAR_POWER_NEW; // Get NVP
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            // The internal clock max and min queries sit between the NVP query and the band
            // limits. Like every entry, their place in the array is fixed only by the order of
            // these blocks.
            legacy_rt_elements[i].test_button = this.BP_Get_IC_Max_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_INT_CLOCK_MAX; // Get IC MAX
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_IC_Min_button; // via get_cmd
            legacy_rt_elements[i].test_tag = TX_GET_INT_CLOCK_MIN; // Get IC MIN
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            // Band limit queries come in max/min pairs, max first, for five bands: S, L, U, C and
            // MID_C. These ten entries fill slots 24 to 33.
            legacy_rt_elements[i].test_button = this.BP_Get_S_Band_Freq_Max_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_FREQ_BAND_S_MAX; // Get Freq Band S MAX
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_S_Band_Freq_Min_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_FREQ_BAND_S_MIN; // Get Freq Band S MIN
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_L_Band_Freq_Max_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_FREQ_BAND_L_MAX; // Get Freq Band L MAX
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_L_Band_Freq_Min_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_FREQ_BAND_L_MIN; // Get Freq Band L MIN
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_U_Band_Freq_Max_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_FREQ_BAND_U_MAX; // Get Freq Band U MAX
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_U_Band_Freq_Min_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_FREQ_BAND_U_MIN; // Get Freq Band U MIN
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_C_Band_Freq_Max_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_FREQ_BAND_C_MAX; // Get Freq Band C MAX
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_C_Band_Freq_Min_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_FREQ_BAND_C_MIN; // Get Freq Band C MIN
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_MC_Band_Freq_Max_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_FREQ_BAND_MID_C_MAX; // Get Freq Band MID_C MAX
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            // Slot 33 is the last query entry. After its increment i is 34, the number of entries
            // with get_cmd true.
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Get_MC_Band_Freq_Min_button; // via get_cmd
            legacy_rt_elements[i].test_tag = OLD_GET_FREQ_BAND_MID_C_MIN; // Get Freq Band MID_C MIN
            legacy_rt_elements[i].c1_data_textbox = null;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = true;
            legacy_rt_elements[i].tag_data = "";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            // The 14 entries from here on have get_cmd false. Each names a textbox in
            // c1_data_textbox and a preset string in tag_data, starting with the save entry at
            // slot 34.
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Save_button; // Save
            legacy_rt_elements[i].test_tag = TX_SAVE_CMD;
            // This is the first entry with a non-null c1_data_textbox, paired with the string
            // placed in tag_data below.
            legacy_rt_elements[i].c1_data_textbox = this.Preset_Number_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            // tag_data stays a string even for numeric presets, so "0" here and "2200.5" or "29.5"
            // later are held as text. Any reader that needs a number has to parse it.
            legacy_rt_elements[i].tag_data = "0";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            // Slot 35. Each of these blocks repeats the same ten assignments, so adding an entry
            // means copying a whole block, including the Resize before it and the i++ at its end.
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Set_FR_button; // Set FR
            legacy_rt_elements[i].test_tag = TX_SET_FREQ;
            legacy_rt_elements[i].c1_data_textbox = this.FR_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            // This preset has a fractional part, as do the IC and NVP presets. All three fit in
            // tag_data only because the field is a string.
            legacy_rt_elements[i].tag_data = "2200.5";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length+1);
            // MO_textBox pairs with preset "1". Several entries reuse "0" and "1", so a preset
            // value alone does not identify an entry; the button does.
            legacy_rt_elements[i].test_button = this.BP_Set_MO_button; // Set Mode Op
            legacy_rt_elements[i].test_tag = TX_SET_MODE;
            legacy_rt_elements[i].c1_data_textbox = this.MO_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            legacy_rt_elements[i].tag_data = "1";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            // The IC preset "5.0" keeps a trailing zero. Because it is stored as text, "5.0" and
            // "5" are different strings to an exact comparison.
            legacy_rt_elements[i].test_button = this.BP_Set_IC_button; // Set IC
            legacy_rt_elements[i].test_tag = TX_SET_INT_CLOCK;
            legacy_rt_elements[i].c1_data_textbox = this.IC_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            legacy_rt_elements[i].tag_data = "5.0";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Set_ID_button; // Set ID
            legacy_rt_elements[i].test_tag = TX_SET_INT_DATA;
            legacy_rt_elements[i].c1_data_textbox = this.ID_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            // "PN15" is the one preset in the table that is not a number, so tag_data cannot be
            // narrowed to a numeric type without changing this entry.
            legacy_rt_elements[i].tag_data = "PN15";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            // The CS, DS, CP and DP entries all use "0", while DE, RF and RA use "1". Each value
            // sits in its own slot alongside its own button and tag.
            legacy_rt_elements[i].test_button = this.BP_Set_CS_button; // Set CS
            legacy_rt_elements[i].test_tag = TX_SET_CLOCK_SOURCE;
            legacy_rt_elements[i].c1_data_textbox = this.CS_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            legacy_rt_elements[i].tag_data = "0";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Set_DS_button; // Set DS
            legacy_rt_elements[i].test_tag = TX_SET_DATA_SOURCE;
            legacy_rt_elements[i].c1_data_textbox = this.DS_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            legacy_rt_elements[i].tag_data = "0";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Set_DE_button; // Set DE
            legacy_rt_elements[i].test_tag = TX_SET_DIFF_ENCODE;
            legacy_rt_elements[i].c1_data_textbox = this.DE_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            legacy_rt_elements[i].tag_data = "1";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Set_CP_button; // Set CP
            legacy_rt_elements[i].test_tag = TX_SET_CLOCK_POL;
            legacy_rt_elements[i].c1_data_textbox = this.CP_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            legacy_rt_elements[i].tag_data = "0";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Set_DP_button; // Set DP
            legacy_rt_elements[i].test_tag = TX_SET_DATA_POL;
            legacy_rt_elements[i].c1_data_textbox = this.DP_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            legacy_rt_elements[i].tag_data = "0";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            // This is slot 44. Every entry from here to the end follows the same shape: one
            // textbox, no second textbox, dual_cmd false and get_cmd false.
            legacy_rt_elements[i].test_button = this.BP_Set_RF_button; // Set RF
            legacy_rt_elements[i].test_tag = TX_SET_RF_ON;
            legacy_rt_elements[i].c1_data_textbox = this.RF_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            legacy_rt_elements[i].tag_data = "1";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Set_RA_button; // Set RA
            legacy_rt_elements[i].test_tag = TX_SET_RAND_ON;
            legacy_rt_elements[i].c1_data_textbox = this.RA_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            legacy_rt_elements[i].tag_data = "1";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            legacy_rt_elements[i].test_button = this.BP_Set_VP_button; // Set VP
            legacy_rt_elements[i].test_tag = TX_SET_VAR_POWER;
            legacy_rt_elements[i].c1_data_textbox = this.VP_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            // VP and NVP get different presets, "26" and "29.5", along with different tags, so
            // each of the two entries carries its own value.
            legacy_rt_elements[i].tag_data = "26";
            legacy_rt_elements[i].test_pass = false;
            legacy_rt_elements[i++].Test_status = "None Yet";
            Array.Resize(ref legacy_rt_elements, legacy_rt_elements.Length + 1);
            // This is the last entry, at slot 47. The resize just above brought the length to 48.
            legacy_rt_elements[i].test_button = this.BP_Set_NVP_button; // Set NVP
            legacy_rt_elements[i].test_tag = TX_SET_VAR_POWER_NEW;
            legacy_rt_elements[i].c1_data_textbox = this.NVP_textBox;
            legacy_rt_elements[i].c2_data_textbox = null;
            legacy_rt_elements[i].dual_cmd = false;
            legacy_rt_elements[i].get_cmd = false;
            legacy_rt_elements[i].tag_data = "29.5";
            legacy_rt_elements[i].test_pass = false;
            // The final increment leaves i at 48, equal to legacy_rt_elements.Length, and i is not
            // read afterwards. Keeping the same pattern means a new entry can be appended after
            // this block by copying a block unchanged.
            legacy_rt_elements[i++].Test_status = "None Yet";
            // Must be constructed after all elements are initialized so the lengths are good.
            legacy_rt = new REGRESSION_TEST_STRUCT(legacy_rt_elements, true, false,
                                                                "None Yet", false, 0, 0);
        }

    }
}
