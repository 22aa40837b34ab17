/*
 * Builds the ordered list of 75 test steps that DTX_rt wraps. Each step ties one form button to
 * one command tag, an optional input textbox, two flags and a literal data string. The array
 * starts empty and grows by one slot per step, with the counter i always naming the slot just
 * added, so array position is the only thing that tells steps apart. Steps flagged get_cmd carry
 * no textbox and an empty string, while the rest name a textbox and a value. Every step starts
 * with test_pass false and status "None Yet", and DTX_rt is built only once the array has stopped
 * changing.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;


namespace bintest
{
    public partial class Form1 : Form
    {
        #region DTX Regression Test Setup method
  
        /// <summary>
        /// Each call replaces both DTX_rt_elements and DTX_rt outright, so any pass results they
        /// held are lost. The buttons and textboxes are read from the form's fields at the moment
        /// of the call. A call made before those fields are assigned would therefore store null
        /// references in the entries rather than fail here.
        /// </summary>
        private void init_DTX_regression_test_structures()
        {
            // Starting from a fresh zero-length array, rather than appending to the old one, is
            // what keeps a repeated call at exactly 75 entries instead of 150, 225 and so on.
            DTX_rt_elements = new RT_ELEMENT_STRUCT[0];
            // i is the write index and equals the array length minus one right after every
            // Array.Resize, because each step grows the array by exactly one and ends with i++.
            // Trace: before step 1, Length is 0 and i is 0. The Resize makes Length 1, the fields
            // go into index 0, and i++ leaves i at 1, ready for the next Resize to Length 2. A
            // step added without its Resize or without its i++ breaks this pairing for every step
            // after it.
            int i = 0;


            // 1 - BP_Get_BP_Version
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 1 shows the shape of a read step: no input textboxes, dual_cmd false, get_cmd
            // true and an empty data string. Between read steps only the button and the tag
            // change, so a new read step differs from this block in just those two values.
            DTX_rt_elements[i].test_button = BP_Get_BP_Version_button;
            DTX_rt_elements[i].test_tag = BP_GET_BP_VERSION;
            // c2_data_textbox is null in every one of the 75 entries built here; only
            // c1_data_textbox ever names a control, and only in write, save and recall steps.
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            // Read steps store the empty string here rather than null, and every entry in the
            // table assigns a non-null string, so no entry built by this method leaves tag_data
            // null.
            DTX_rt_elements[i].tag_data = "";
            // test_pass and Test_status are set on every entry, not just the first, so each step
            // starts from the same not-yet-run state whatever a previous call left behind.
            DTX_rt_elements[i].test_pass = false;
            // The post-increment belongs on the last field written. After it, i equals the array
            // length, so any further assignment to DTX_rt_elements[i] before the next Resize would
            // index one past the end and throw IndexOutOfRangeException.
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 2 - BP_Set_Channel
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 2 is the first write step: it names DTX_Chan_textBox as its input and carries
            // "3". Step 74 reuses the same button, tag and textbox with "1", so within one pass
            // the channel tag is written twice, with "1" later in the array.
            DTX_rt_elements[i].test_button = BP_Set_Channel_button;
            DTX_rt_elements[i].test_tag = BP_DTX_SET_CHANNEL;
            DTX_rt_elements[i].c1_data_textbox = DTX_Chan_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            // Data strings are stored exactly as written and never converted in this method, so
            // "3" stays the text "3" in the entry.
            DTX_rt_elements[i].tag_data = "3";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 3 - BP_Get_Channel
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 3 reads the channel straight after step 2 writes it, with no other step between
            // them in the array.
            DTX_rt_elements[i].test_button = BP_Get_Channel_button;
            DTX_rt_elements[i].test_tag = BP_DTX_GET_CHANNEL;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            // This is the only entry in the whole table with dual_cmd true; the other 74 all set
            // it false.
            DTX_rt_elements[i].dual_cmd = true;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 4 - BP_Save
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 4 pairs with step 75: both name Preset_Number_textBox and carry "0", one with
            // BP_SAVE_CMD here and one with BP_RECALL_CMD as the last entry. Every write step
            // except step 2 therefore falls between the save and the recall in array order.
            DTX_rt_elements[i].test_button = BP_Save_button;
            DTX_rt_elements[i].test_tag = BP_SAVE_CMD;
            DTX_rt_elements[i].c1_data_textbox = Preset_Number_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            // Like the write steps, the save entry has get_cmd false.
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "0";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";

            // 5 - BP_Get_Model_Number
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Steps 5 through 46 all share the read shape of step 1: a distinct button and tag,
            // both textboxes null, dual_cmd false, get_cmd true and empty tag_data. No write step
            // sits among them, so all 42 of these reads come after only steps 2 and 4 have sent
            // anything.
            DTX_rt_elements[i].test_button = BP_Get_Model_Number_button;
            DTX_rt_elements[i].test_tag = BP_GET_DEVICE_MODELNUM;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 6 - BP_Get_Serial_Number
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 1, steps 5 through 18 and steps 43 through 46 use GET_ tags that have no SET_
            // tag with the same suffix anywhere in this table. They are read here and never
            // written by it.
            DTX_rt_elements[i].test_button = BP_Get_Serial_Number_button;
            DTX_rt_elements[i].test_tag = BP_GET_DEVICE_SERNUM;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 7 - BP_Get_Firmware_Version
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // The number in each block's heading comment is the array index plus one: this step,
            // numbered 7, is written at index 6 because i starts at 0. One heading can cover
            // several entries, as at 54–55, 60–62 and 63–64, and numbering still advances once per
            // entry.
            DTX_rt_elements[i].test_button = BP_Get_Firmware_Version_button;
            DTX_rt_elements[i].test_tag = BP_GET_SOFTWARE_VER;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 8 - BP_Get_FPGA_Version
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_FPGA_Version_button;
            DTX_rt_elements[i].test_tag = BP_GET_FPGA_VER;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 9 - BP_Get_Available_Modes
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Among read steps every button and every tag appears only once. Button reuse happens
            // only among write steps: steps 2 and 74, 47 and 48, 54 and 55, and 63 and 64.
            DTX_rt_elements[i].test_button = BP_Get_Available_Modes_button;
            DTX_rt_elements[i].test_tag = BP_GET_AVAIL_MODES;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 10 - BP_Get_Bitrate_Range
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 10 sits at index 9. Like its neighbours, it depends on nothing but its own
            // button and tag constant, so reordering read steps changes only their indices.
            DTX_rt_elements[i].test_button = BP_Get_Bitrate_Range_button;
            DTX_rt_elements[i].test_tag = BP_GET_BITRATE_RANGE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 11 - BP_Get_Freq_Bands
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_Freq_Bands_button;
            DTX_rt_elements[i].test_tag = BP_GET_FREQ_BANDS;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 12 - BP_Get_L_Band_Range
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Steps 12 through 18 form a run of seven range reads placed back to back after step
            // 11, each with its own button and tag and no input.
            DTX_rt_elements[i].test_button = BP_Get_L_Band_Range_button;
            DTX_rt_elements[i].test_tag = BP_GET_L_BAND_RANGE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 13 - BP_Get_U_Band_Range button
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_U_Band_Range_button;
            DTX_rt_elements[i].test_tag = BP_GET_U_BAND_RANGE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 14 - BP_Get_LS_Band_Range button
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_LS_Band_Range_button;
            DTX_rt_elements[i].test_tag = BP_GET_LS_BAND_RANGE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 15 - BP_Get_US_Band_Range button
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_US_Band_Range_button;
            DTX_rt_elements[i].test_tag = BP_GET_US_BAND_RANGE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 16 - BP_Get_C_Band_Range
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_C_Band_Range_button;
            DTX_rt_elements[i].test_tag = BP_GET_C_BAND_RANGE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 17 - BP_Get_MC_Band_Range
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_MC_Band_Range_button;
            DTX_rt_elements[i].test_tag = BP_GET_MC_BAND_RANGE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 18 - BP_Get_EX_Band_Range
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_EX_Band_Range_button;
            DTX_rt_elements[i].test_tag = BP_GET_EX_BAND_RANGE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 19 - BP_Get_Mode
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // From here to step 42 the read tags match the tags that steps 47 through 73 later
            // write, suffix for suffix and in the same order: MODE, CF_BR, DATA_POL, FREQ and so
            // on through OC_STATE. The write side has extra entries only where one tag is written
            // twice: MODE at 47–48, RF_STATE at 54–55 and LDPC_STATE at 63–64. Counting those
            // doubles, step 19 at index 18 lines up with steps 47–48 at indices 46–47.
            DTX_rt_elements[i].test_button = BP_Get_MO_button;
            DTX_rt_elements[i].test_tag = BP_GET_MODE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 20 - BP_Get_CF_BR
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 20 at index 19 reads the tag suffix that step 49 at index 48 writes with
            // "4.795".
            DTX_rt_elements[i].test_button = BP_Get_CF_BR_button;
            DTX_rt_elements[i].test_tag = BP_GET_CF_BR;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 21 - BP_Get_DP
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 21 matches step 50 by tag suffix; step 50 writes "1" through DP_textBox.
            DTX_rt_elements[i].test_button = BP_Get_DP_button;
            DTX_rt_elements[i].test_tag = BP_GET_DATA_POL;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 22 - BP_Get_FR
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 22 matches step 51, which writes "2275.5" through FR_textBox.
            DTX_rt_elements[i].test_button = BP_Get_FR_button;
            DTX_rt_elements[i].test_tag = BP_GET_FREQ;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 23 - BP_Get_RA
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 23 matches step 52, which writes "1"; step 24 below matches step 53, which
            // writes "0".
            DTX_rt_elements[i].test_button = BP_Get_RA_button;
            DTX_rt_elements[i].test_tag = BP_GET_RAND_ON;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 24 - BP_Get_DE
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_DE_button;
            DTX_rt_elements[i].test_tag = BP_GET_DIFF_ENCODE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 25 - BP_Get_RF_button
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 25 reads BP_GET_RF_STATE once. Steps 54 and 55 later write BP_SET_RF_STATE
            // twice, first "1" then "0", and no read of that tag follows either write.
            DTX_rt_elements[i].test_button = BP_Get_RF_button;
            DTX_rt_elements[i].test_tag = BP_GET_RF_STATE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 26 - BP_Get_CS
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Steps 26, 27 and 28 match steps 56, 57 and 58, whose data are "1", "12.40" and
            // "PN6".
            DTX_rt_elements[i].test_button = BP_Get_CS_button;
            DTX_rt_elements[i].test_tag = BP_GET_CLOCK_SOURCE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 27 - BP_Get_IC
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_IC_button;
            DTX_rt_elements[i].test_tag = BP_GET_INT_CLOCK;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 28 - BP_Get_ID
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_ID_button;
            DTX_rt_elements[i].test_tag = BP_GET_INT_DATA;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 29 - BP_Get_FS
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 29 matches step 59, which writes "5.0" through FS_textBox.
            DTX_rt_elements[i].test_button = BP_Get_FS_button;
            DTX_rt_elements[i].test_tag = BP_GET_FREQSTEP;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 30 - BP_Get_NVP
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Steps 30, 31 and 32 match steps 60, 61 and 62, which carry "17.5", "28.5" and "2.5".
            DTX_rt_elements[i].test_button = BP_Get_NVP_button;
            DTX_rt_elements[i].test_tag = BP_GET_VAR_POWER_NEW;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 31 - BP_Get_HP 
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_HP_button;
            DTX_rt_elements[i].test_tag = BP_GET_HP_LEVEL;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 32 - BP_Get_LP
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_LP_button;
            DTX_rt_elements[i].test_tag = BP_GET_LP_LEVEL;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 33 - BP_Get_LD
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 33 is the single read of BP_GET_LDPC_STATE. Its write side, steps 63 and 64,
            // uses one tag and one button but two different textboxes.
            DTX_rt_elements[i].test_button = BP_Get_LD_button;
            DTX_rt_elements[i].test_tag = BP_GET_LDPC_STATE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 34 - BP_Get_CC
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Steps 34 through 42 match steps 65 through 73 one for one, with no doubled tag in
            // that stretch. Step 37 at index 36 matches step 68 at index 67, which carries "1000".
            DTX_rt_elements[i].test_button = BP_Get_CC_button;
            DTX_rt_elements[i].test_tag = BP_GET_CC_STATE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 35 - BP_Get_MC
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_MC_button;
            DTX_rt_elements[i].test_tag = BP_GET_MC_STATE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 36 - BP_Get_CDE
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_CDE_button;
            DTX_rt_elements[i].test_tag = BP_GET_CDE_STATE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 37 - BP_Get_CD
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_CD_button;
            DTX_rt_elements[i].test_tag = BP_GET_CD_VALUE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 38 - BP_Get_MS
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_MS_button;
            DTX_rt_elements[i].test_tag = BP_GET_MS_VALUE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 39 - BP_Get_AC
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_AC_button;
            DTX_rt_elements[i].test_tag = BP_GET_AC_ENABLE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 40 - BP_Get_CF
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_CF_button;
            DTX_rt_elements[i].test_tag = BP_GET_CF_DISABLE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 41 - BP_Get_RZ
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_RZ_button;
            DTX_rt_elements[i].test_tag = BP_GET_RZ_STATE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 42 - BP_Get_OC
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_OC_button;
            DTX_rt_elements[i].test_tag = BP_GET_OC_STATE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 43 - BP_Get_TE
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Steps 43 through 46 close the read run with tags that have no write counterpart in
            // this table.
            DTX_rt_elements[i].test_button = BP_Get_TE_button;
            DTX_rt_elements[i].test_tag = BP_GET_TEMP;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 44 - BP_Get_Status_1
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_Status_1_button;
            DTX_rt_elements[i].test_tag = BP_GET_STATUS_1;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 45 - BP_Get_Detected_BR - Get Detected Data Rate button
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Get_Detected_BR_button;
            DTX_rt_elements[i].test_tag = BP_GET_DETECTED_BITRATE;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 46 - BP_Get_MHV - Get Drain V and I button
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 46 is the last entry with get_cmd true. Everything from step 47 on is a write,
            // save or recall entry with get_cmd false.
            DTX_rt_elements[i].test_button = BP_Get_MHV_button;
            DTX_rt_elements[i].test_tag = BP_GET_DRAIN_V_AND_I;
            DTX_rt_elements[i].c1_data_textbox = null;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = true;
            DTX_rt_elements[i].tag_data = "";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 47 - BP_Set_MO_off
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 47 starts the write run. Each write step names the textbox its value is meant
            // for and carries a literal tag_data string, and dual_cmd and get_cmd stay false for
            // all of steps 47 through 75.
            DTX_rt_elements[i].test_button = BP_Set_MO_button;
            DTX_rt_elements[i].test_tag = BP_SET_MODE;
            DTX_rt_elements[i].c1_data_textbox = MO_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            // BP_SET_MODE is written twice in a row, "0" here and "1" in step 48, with the same
            // button and textbox. Only array position and tag_data separate the two entries.
            DTX_rt_elements[i].tag_data = "0";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 48 - BP_Set_MO_on
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_MO_button;
            DTX_rt_elements[i].test_tag = BP_SET_MODE;
            DTX_rt_elements[i].c1_data_textbox = MO_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "1";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 49 - BP_Set_CF_BR
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // tag_data holds the value as text with its exact digits, such as "4.795". Nothing is
            // parsed here, so the string stays as written.
            DTX_rt_elements[i].test_button = BP_Set_CF_BR_button;
            DTX_rt_elements[i].test_tag = BP_SET_CF_BR;
            DTX_rt_elements[i].c1_data_textbox = CF_BR_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "4.795";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 50 - BP_Set_DP
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_DP_button;
            DTX_rt_elements[i].test_tag = BP_SET_DATA_POL;
            DTX_rt_elements[i].c1_data_textbox = DP_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "1";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 51 - BP_Set_FR
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_FR_button;
            DTX_rt_elements[i].test_tag = BP_SET_FREQ;
            DTX_rt_elements[i].c1_data_textbox = FR_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "2275.5";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 52 - BP_Set_RA
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_RA_button;
            DTX_rt_elements[i].test_tag = BP_SET_RAND_ON;
            DTX_rt_elements[i].c1_data_textbox = RA_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "1";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 53 - BP_Set_DE
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_DE_button;
            DTX_rt_elements[i].test_tag = BP_SET_DIFF_ENCODE;
            DTX_rt_elements[i].c1_data_textbox = DE_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "0";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";

            // 54, 55 - BP_Set_RF
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Steps 54 and 55 share one heading and differ only in tag_data: "1" first, "0"
            // second. After both, the last RF_STATE value in array order is "0".
            DTX_rt_elements[i].test_button = BP_Set_RF_button;
            DTX_rt_elements[i].test_tag = BP_SET_RF_STATE;
            DTX_rt_elements[i].c1_data_textbox = RF_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "1";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";

            // An entry that shares a heading still needs its own Resize and its own i++, so that
            // index and length stay paired for every entry that follows.
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_RF_button;
            DTX_rt_elements[i].test_tag = BP_SET_RF_STATE;
            DTX_rt_elements[i].c1_data_textbox = RF_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "0";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 56 - BP_Set_CS
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_CS_button;
            DTX_rt_elements[i].test_tag = BP_SET_CLOCK_SOURCE;
            DTX_rt_elements[i].c1_data_textbox = CS_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "1";
            DTX_rt_elements[i].test_pass = false; 
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 57 - BP_Set_IC
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_IC_button;
            DTX_rt_elements[i].test_tag = BP_SET_INT_CLOCK;
            DTX_rt_elements[i].c1_data_textbox = IC_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            // Kept as the string "12.40", trailing zero included. A round trip through a
            // floating-point type would give "12.4", so comparing this value as text and as a
            // number gives different results.
            DTX_rt_elements[i].tag_data = "12.40";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 58 - BP_Set_ID
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_ID_button;
            DTX_rt_elements[i].test_tag = BP_SET_INT_DATA;
            DTX_rt_elements[i].c1_data_textbox = ID_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            // "PN6" is the only tag_data value in the table that is not a number, so the field
            // cannot be parsed as numeric for every entry.
            DTX_rt_elements[i].tag_data = "PN6";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 59 - BP_Set_FS
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_FS_button;
            DTX_rt_elements[i].test_tag = BP_SET_FREQSTEP;
            DTX_rt_elements[i].c1_data_textbox = FS_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "5.0";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 60 - BP_Set_NVP, 61 - BP_Set_HP, 62 - BP_Set_LP 
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Steps 60, 61 and 62 share one heading but each has its own button and tag:
            // BP_SET_VAR_POWER_NEW, BP_SET_HP_LEVEL and BP_SET_LP_LEVEL.
            DTX_rt_elements[i].test_button = BP_Set_NVP_button;
            DTX_rt_elements[i].test_tag = BP_SET_VAR_POWER_NEW;
            DTX_rt_elements[i].c1_data_textbox = NVP_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "17.5";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";

            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_HP_button;
            DTX_rt_elements[i].test_tag = BP_SET_HP_LEVEL;
            DTX_rt_elements[i].c1_data_textbox = NVP_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "28.5";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";

            // Step 62 is written at index 61; the two Resizes before it under the same heading
            // brought the length to 61, and this one brings it to 62.
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_LP_button;
            DTX_rt_elements[i].test_tag = BP_SET_LP_LEVEL;
            DTX_rt_elements[i].c1_data_textbox = NVP_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "2.5";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 63 - BP_Set_ld_enable, 64 - BP_Set_ld_code_number
            // Set with the code number to validate
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Steps 63 and 64 both use BP_Set_LD_button and BP_SET_LDPC_STATE. They differ only in
            // input textbox and data: LDE_textBox with "0" here, then LD_Codenumber_textBox with
            // "4".
            DTX_rt_elements[i].test_button = BP_Set_LD_button;
            DTX_rt_elements[i].test_tag = BP_SET_LDPC_STATE;
            DTX_rt_elements[i].c1_data_textbox = LDE_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "0";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";

            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // With the same button and tag as step 63, the only fields that tell this entry apart
            // are c1_data_textbox and tag_data, so a lookup by button or tag alone finds two
            // entries.
            DTX_rt_elements[i].test_button = BP_Set_LD_button;
            DTX_rt_elements[i].test_tag = BP_SET_LDPC_STATE;
            DTX_rt_elements[i].c1_data_textbox = LD_Codenumber_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "4";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 65 - BP_Set_CC
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Steps 65 through 73 are single writes, one entry per tag, each with its own button
            // and its own textbox.
            DTX_rt_elements[i].test_button = BP_Set_CC_button;
            DTX_rt_elements[i].test_tag = BP_SET_CC_STATE;
            DTX_rt_elements[i].c1_data_textbox = CC_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "1";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 66 - BP_Set_MC
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_MC_button;
            DTX_rt_elements[i].test_tag = BP_SET_MC_STATE;
            DTX_rt_elements[i].c1_data_textbox = MC_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "1";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 67 - BP_Set_CDE
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_CDE_button;
            DTX_rt_elements[i].test_tag = BP_SET_CDE_STATE;
            DTX_rt_elements[i].c1_data_textbox = CDE_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "1";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 68 - BP_Set_CD
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_CD_button;
            DTX_rt_elements[i].test_tag = BP_SET_CD_VALUE;
            DTX_rt_elements[i].c1_data_textbox = CD_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "1000";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 69 - BP_Set_MS
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_MS_button;
            DTX_rt_elements[i].test_tag = BP_SET_MS_VALUE;
            DTX_rt_elements[i].c1_data_textbox = MS_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "0.88";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 70 - BP_Set_AC
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_AC_button;
            DTX_rt_elements[i].test_tag = BP_SET_AC_ENABLE;
            DTX_rt_elements[i].c1_data_textbox = AC_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "1";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 71 - BP_Set_CF
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Steps 71, 72 and 73 all carry "0" as their data, each through its own textbox.
            DTX_rt_elements[i].test_button = BP_Set_CF_button;
            DTX_rt_elements[i].test_tag = BP_SET_CF_DISABLE;
            DTX_rt_elements[i].c1_data_textbox = CF_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "0";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 72 - BP_Set_RZ
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_RZ_button;
            DTX_rt_elements[i].test_tag = BP_SET_RZ_STATE;
            DTX_rt_elements[i].c1_data_textbox = RZ_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "0";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 73 - BP_Set_OC
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            DTX_rt_elements[i].test_button = BP_Set_OC_button;
            DTX_rt_elements[i].test_tag = BP_SET_OC_STATE;
            DTX_rt_elements[i].c1_data_textbox = OC_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "0";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 74 - BP_Set_Channel
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // Step 74 repeats step 2's button, tag and textbox with "1" instead of "3". It is the
            // last write step before the recall.
            DTX_rt_elements[i].test_button = BP_Set_Channel_button;
            DTX_rt_elements[i].test_tag = BP_DTX_SET_CHANNEL;
            DTX_rt_elements[i].c1_data_textbox = DTX_Chan_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "1";
            DTX_rt_elements[i].test_pass = false;
            DTX_rt_elements[i++].Test_status = "None Yet";


            // 75 - BP_Recall
            Array.Resize(ref DTX_rt_elements, DTX_rt_elements.Length + 1);
            // The recall uses the same preset textbox and the same "0" as the save in step 4. As
            // the final entry, it sits at index 74.
            DTX_rt_elements[i].test_button = BP_Recall_button;
            DTX_rt_elements[i].test_tag = BP_RECALL_CMD;
            DTX_rt_elements[i].c1_data_textbox = Preset_Number_textBox;
            DTX_rt_elements[i].c2_data_textbox = null;
            DTX_rt_elements[i].dual_cmd = false;
            DTX_rt_elements[i].get_cmd = false;
            DTX_rt_elements[i].tag_data = "0";
            DTX_rt_elements[i].test_pass = false;
            // After this, i is 75 and equals DTX_rt_elements.Length. DTX_rt is built next, only
            // after the last Resize: Array.Resize allocates a new array and reassigns the field
            // each time, so a wrapper given the array earlier would hold an older, shorter array.
            // Its "None Yet" status matches the status each entry starts with.
            DTX_rt_elements[i++].Test_status = "None Yet";


            // init regression test data
            DTX_rt = new REGRESSION_TEST_STRUCT(DTX_rt_elements, true, false, "None Yet", false, 0, 0);
        }
        #endregion
    }

}
