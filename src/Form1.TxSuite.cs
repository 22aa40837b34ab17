/*
 * Builds the TX regression-test table: an ordered array of 72 entries, each pairing a form button
 * with a command tag, an optional input textbox, a get/set flag and the value text to use. Every
 * entry starts with its pass flag at false and its status at "None Yet". Each call starts from an
 * empty array, grows it by one slot per entry and fills that slot through a running index, so
 * results from any earlier run are thrown away. Indices 0 to 43 are get entries except a save at
 * index 1, and indices 44 to 71 are set entries ending in a recall. The finished array is then
 * wrapped in a new REGRESSION_TEST_STRUCT stored in TX_rt as the final step.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace bintest
{
    public partial class Form1 : Form
    {
		/// <summary>
		/// Rebuilds both TX_rt_elements and TX_rt from scratch, so calling it again resets every
		/// pass flag and status in the table. Array order is entry order. The 24 get entries at
		/// indices 16 to 39 cover the same settings, in the same order, as the set entries at 44 to
		/// 70. On the set side MO, RF and LD each appear twice.
		/// </summary>
		private void init_TX_RT_regression_test_structures() {
			//=========================================================================================================

			TX_rt_elements = new RT_ELEMENT_STRUCT[0];						//clear the TX_rt_elements container list
			// ind is the slot being filled and must equal TX_rt_elements.Length - 1 after each
			// Array.Resize. Each block bumps it only in its last assignment, the ind++ on
			// Test_status. If a block left out ind++, the next block would resize and then
			// overwrite the same slot, leaving a default entry at the end of the array.
			int ind = 0;

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Each block first grows the array by exactly one element. Array.Resize allocates a
			// new array, copies the old elements into it and replaces the reference, so the new
			// last slot starts as the element type's default and every field below is then set
			// explicitly. Growing one at a time copies 0 + 1 + ... + 71 = 2556 elements over the
			// 72 blocks.
			TX_rt_elements[ind].test_button = BP_Get_BP_Version_button;
			// Index 0. The button and the command tag are set as a pair, so changing one without
			// the other leaves the entry's button and tag out of step.
			TX_rt_elements[ind].test_tag = BP_GET_BP_VERSION;                            //BP version:
			// Get entries take no input, so both textbox references stay null and tag_data is
			// empty. Only entries with get_cmd false point c1_data_textbox at a form textbox.
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			// dual_cmd is false and c2_data_textbox is null in every one of the 72 entries built
			// here, so no entry in this table uses a second textbox.
			TX_rt_elements[ind].dual_cmd = false;
			// get_cmd true marks a query. All entries at indices 0 to 43 carry it except the save
			// at index 1, and none from index 44 onward does.
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			// test_pass and Test_status start at false and "None Yet" in every entry, the same
			// "None Yet" status given to TX_rt at the end, so a rebuilt table carries no result
			// from a previous run.
			TX_rt_elements[ind].test_pass = false;
			// Post-increment: the status is written to slot ind, then ind moves to the next free
			// index, which the following Array.Resize creates.
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 1 is the only entry before index 44 with get_cmd false. It takes its value
			// from Preset_Number_textBox with tag_data "0", the same textbox and value as the
			// recall entry at index 71, so the save and the recall name the same preset.
			TX_rt_elements[ind].test_button = BP_Save_button;
			TX_rt_elements[ind].test_tag = BP_SAVE_CMD;                         //save settings to NV memory
			TX_rt_elements[ind].c1_data_textbox = Preset_Number_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "0";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Indices 2 to 8 cover model number, serial number, firmware and FPGA versions,
			// available modes, bitrate range and frequency bands. None of them has a set entry in
			// this table.
			TX_rt_elements[ind].test_button = BP_Get_Model_Number_button;
			TX_rt_elements[ind].test_tag = BP_GET_DEVICE_MODELNUM;              //Model Number: 
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_Serial_Number_button;
			TX_rt_elements[ind].test_tag = BP_GET_DEVICE_SERNUM;                //Serial Number:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_Firmware_Version_button;
			TX_rt_elements[ind].test_tag = BP_GET_SOFTWARE_VER;                 //Firmware Version:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 5. Like the other get blocks, it differs from its neighbours only in
			// test_button and test_tag, so adding a query means copying a block and changing those
			// two lines. Inserting one before index 44 shifts the index of every later entry by
			// one.
			TX_rt_elements[ind].test_button = BP_Get_FPGA_Version_button;
			TX_rt_elements[ind].test_tag = BP_GET_FPGA_VER;
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_Available_Modes_button;
			TX_rt_elements[ind].test_tag = BP_GET_AVAIL_MODES;                  //Available modes: 
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_Bitrate_Range_button;
			TX_rt_elements[ind].test_tag = BP_GET_BITRATE_RANGE;                //Available Bitrates: 	
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_Freq_Bands_button;
			TX_rt_elements[ind].test_tag = BP_GET_FREQ_BANDS;					//Frequency Bands: 
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Indices 9 to 15 are the seven band-range queries, kept together in one run. Like
			// indices 2 to 8, they have no set counterpart and appear only as get entries.
			TX_rt_elements[ind].test_button = BP_Get_L_Band_Range_button;
			TX_rt_elements[ind].test_tag = BP_GET_L_BAND_RANGE;                 //L -Band Range:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_U_Band_Range_button;
			TX_rt_elements[ind].test_tag = BP_GET_U_BAND_RANGE;					//U -Band Range:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_LS_Band_Range_button;
			TX_rt_elements[ind].test_tag = BP_GET_LS_BAND_RANGE;				//LS-Band Range:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_US_Band_Range_button;
			TX_rt_elements[ind].test_tag = BP_GET_US_BAND_RANGE;				//US-Band Range:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_C_Band_Range_button;
			TX_rt_elements[ind].test_tag = BP_GET_C_BAND_RANGE;                 //C-Band Range	
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_MC_Band_Range_button;
			TX_rt_elements[ind].test_tag = BP_GET_MC_BAND_RANGE;				//MC-Band Range:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_EX_Band_Range_button;
			TX_rt_elements[ind].test_tag = BP_GET_EX_BAND_RANGE;                //EX-Band Range: 	
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 16 starts the run of 24 get entries, 16 to 39, whose settings match the set
			// entries at 44 to 70 one for one and in the same order. This one pairs with the two
			// mode writes at 44 and 45.
			TX_rt_elements[ind].test_button = BP_Get_MO_button;
			TX_rt_elements[ind].test_tag = BP_GET_MODE;                         //Mode:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 17 pairs with the set entry at index 46, whose tag_data is "4.795".
			TX_rt_elements[ind].test_button = BP_Get_CF_BR_button;
			TX_rt_elements[ind].test_tag = BP_GET_CF_BR;
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_DP_button;
			TX_rt_elements[ind].test_tag = BP_GET_DATA_POL;                     //Data polarity	
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_CP_button;
			TX_rt_elements[ind].test_tag = BP_GET_CLOCK_POL;                    //Clock polarity
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 20 pairs with the set entry at 49, whose tag_data is "2275.5".
			TX_rt_elements[ind].test_button = BP_Get_FR_button;
			TX_rt_elements[ind].test_tag = BP_GET_FREQ;                         //Frequency: 
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_RA_button;
			TX_rt_elements[ind].test_tag = BP_GET_RAND_ON;                      //Randomize turn on phase: 
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_DE_button;
			TX_rt_elements[ind].test_tag = BP_GET_DIFF_ENCODE;                  //Differential encoding:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 23 pairs with the two RF set entries at indices 52 and 53.
			TX_rt_elements[ind].test_button = BP_Get_RF_button;
			TX_rt_elements[ind].test_tag = BP_GET_RF_STATE;                     //RF:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_CS_button;
			TX_rt_elements[ind].test_tag = BP_GET_CLOCK_SOURCE;                 //Clock Source:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 25 pairs with the set entry at 55 ("12.40"). On the set side that entry comes
			// right after the clock-source write at 54, mirroring the order here (24 then 25).
			TX_rt_elements[ind].test_button = BP_Get_IC_button;
			TX_rt_elements[ind].test_tag = BP_GET_INT_CLOCK;                    //Internal Clock: 
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_DS_button;
			TX_rt_elements[ind].test_tag = BP_GET_DATA_SOURCE;                  //Data Source
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_ID_button;
			TX_rt_elements[ind].test_tag = BP_GET_INT_DATA;                     //Internal Data:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_FS_button;
			TX_rt_elements[ind].test_tag = BP_GET_FREQSTEP;                     //Frequency Step:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 29 pairs with the set entry at 59. The HP and LP queries that follow, at 30
			// and 31, pair with 60 and 61, and all three set entries use the same NVP_textBox.
			TX_rt_elements[ind].test_button = BP_Get_NVP_button;
			TX_rt_elements[ind].test_tag = BP_GET_VAR_POWER_NEW;                //New Variable Output Power
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_HP_button;
			TX_rt_elements[ind].test_tag = BP_GET_HP_LEVEL;                     //High Power Level
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_LP_button;
			TX_rt_elements[ind].test_tag = BP_GET_LP_LEVEL;                     //Low Power Level
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 32 pairs with both LDPC set entries, 62 and 63, which target different
			// textboxes.
			TX_rt_elements[ind].test_button = BP_Get_LD_button;
			TX_rt_elements[ind].test_tag = BP_GET_LDPC_STATE;                   //LDPC mode and code rate*
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_CC_button;
			TX_rt_elements[ind].test_tag = BP_GET_CC_STATE;                     //Carrier control:   	
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_MC_button;
			TX_rt_elements[ind].test_tag = BP_GET_MC_STATE;                     //Modulation control:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_MS_button;
			TX_rt_elements[ind].test_tag = BP_GET_MS_VALUE;                     //Modulation index
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 36 pairs with set index 67, and index 37 below pairs with 68. The two stay
			// adjacent in both halves of the table.
			TX_rt_elements[ind].test_button = BP_Get_AC_button;
			TX_rt_elements[ind].test_tag = BP_GET_AC_ENABLE;                    //AC:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_CF_button;	
			TX_rt_elements[ind].test_tag = BP_GET_CF_DISABLE;                   //CF:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_RZ_button;
			TX_rt_elements[ind].test_tag = BP_GET_RZ_STATE;                     //Randomizer control
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 39 ends the main-sequence queries and pairs with the set entry at 70.
			TX_rt_elements[ind].test_button = BP_Get_OC_button;
			TX_rt_elements[ind].test_tag = BP_GET_OC_STATE;                     //Output Combiner control:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			
			//NOT in main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Indices 40 to 43 are marked as outside the main sequence, yet every field assigned
			// to them follows the same pattern as the main-sequence queries. No assigned field
			// records that marking, so it rests on their position alone.
			TX_rt_elements[ind].test_button = BP_Get_TE_button;
			TX_rt_elements[ind].test_tag = BP_GET_TEMP;                         //Temp:
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//NOT in main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Get_Status_1_button;
			TX_rt_elements[ind].test_tag = BP_GET_STATUS_1;                     //Status 1;
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//NOT in main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 42. Like 40, 41 and 43, this query has no set entry, since the set section
			// covers only the settings queried at 16 to 39 plus the recall.
			TX_rt_elements[ind].test_button = BP_Get_Detected_BR_button;
			TX_rt_elements[ind].test_tag = BP_GET_DETECTED_BITRATE;				//detected DVB bit rate
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//NOT in main sequence
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 43 is the last get entry. Everything after it has get_cmd false.
			TX_rt_elements[ind].test_button = BP_Get_MHV_button;
			TX_rt_elements[ind].test_tag = BP_GET_DRAIN_V_AND_I;				//multi hardware value command
			TX_rt_elements[ind].c1_data_textbox = null;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = true;
			TX_rt_elements[ind].tag_data = "";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//--------------------------------------------------------------------------------------------------------------------------------------------------------------

			//In main sequence (order 0)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 44 starts the set section, and each "(order n)" label below maps to index 44 +
			// n, so order 27 is index 71. Each set entry names the textbox its value belongs to in
			// c1_data_textbox and carries that value as text in tag_data.
			TX_rt_elements[ind].test_button = BP_Set_MO_button;
			TX_rt_elements[ind].test_tag = BP_SET_MODE;                         //Mode:
			TX_rt_elements[ind].c1_data_textbox = MO_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "0";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//NOT In main sequence (order 1)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 45 repeats index 44 field for field except tag_data ("1" instead of "0"), so
			// test_button and test_tag alone do not single out one entry; the index does. Only
			// index 44 is marked as in the main sequence.
			TX_rt_elements[ind].test_button = BP_Set_MO_button;
			TX_rt_elements[ind].test_tag = BP_SET_MODE;                         //Mode:
			TX_rt_elements[ind].c1_data_textbox = MO_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "1";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 2)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 46. Values are stored as strings exactly as written, decimal point included,
			// and this method neither parses nor formats them.
			TX_rt_elements[ind].test_button = BP_Set_CF_BR_button;
			TX_rt_elements[ind].test_tag = BP_SET_CF_BR;
			TX_rt_elements[ind].c1_data_textbox = CF_BR_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "4.795";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 3)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 47 writes data polarity as "1". Its get partner is index 18, and the
			// clock-polarity write follows at 48, keeping the get-side order.
			TX_rt_elements[ind].test_button = BP_Set_DP_button;
			TX_rt_elements[ind].test_tag = BP_SET_DATA_POL;                     //Data polarity
			TX_rt_elements[ind].c1_data_textbox = DP_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "1";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 4)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_CP_button;
			TX_rt_elements[ind].test_tag = BP_SET_CLOCK_POL;                    //Clock Polarity
			TX_rt_elements[ind].c1_data_textbox = CP_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "1";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 5)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_FR_button;
			TX_rt_elements[ind].test_tag = BP_SET_FREQ;                         //Frequency:
			TX_rt_elements[ind].c1_data_textbox = FR_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "2275.5";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 6)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 50 pairs with the get at 21. Its "1" and the "0" at index 51 show that each
			// set entry carries its own fixed value.
			TX_rt_elements[ind].test_button = BP_Set_RA_button;
			TX_rt_elements[ind].test_tag = BP_SET_RAND_ON;                      //Randomizer on phase
			TX_rt_elements[ind].c1_data_textbox = RA_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "1";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 7)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_DE_button;
			TX_rt_elements[ind].test_tag = BP_SET_DIFF_ENCODE;                  //Differential Encoding:
			TX_rt_elements[ind].c1_data_textbox = DE_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "0";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//NOT In main sequence (order 8)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 52 writes "1" to RF, and index 53 right after writes "0" through the same
			// button, tag and textbox. Only 53 is marked as in the main sequence, and swapping the
			// two blocks would change which value comes last in the array.
			TX_rt_elements[ind].test_button = BP_Set_RF_button;
			TX_rt_elements[ind].test_tag = BP_SET_RF_STATE;                     //RF:
			TX_rt_elements[ind].c1_data_textbox = RF_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "1";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 9)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_RF_button;
			TX_rt_elements[ind].test_tag = BP_SET_RF_STATE;                     //RF:
			TX_rt_elements[ind].c1_data_textbox = RF_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "0";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 10)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 54 is the first write after the RF pair. The order numbers stay contiguous
			// because the entries marked outside the main sequence (orders 1 and 8) still take
			// their index.
			TX_rt_elements[ind].test_button = BP_Set_CS_button;
			TX_rt_elements[ind].test_tag = BP_SET_CLOCK_SOURCE;                 //Clock Source:
			TX_rt_elements[ind].c1_data_textbox = CS_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "1";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 11)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_IC_button;
			TX_rt_elements[ind].test_tag = BP_SET_INT_CLOCK;                    //Internal Clock: 
			TX_rt_elements[ind].c1_data_textbox = IC_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			// Index 55. "12.40" is text, so the trailing zero stays exactly as written rather than
			// collapsing to 12.4.
			TX_rt_elements[ind].tag_data = "12.40";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 12)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 56 writes "1" and is followed by the internal-data write at 57, matching gets
			// 26 and 27.
			TX_rt_elements[ind].test_button = BP_Set_DS_button;
			TX_rt_elements[ind].test_tag = BP_SET_DATA_SOURCE;                  //Data Source
			TX_rt_elements[ind].c1_data_textbox = DS_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "1";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 13)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_ID_button;
			TX_rt_elements[ind].test_tag = BP_SET_INT_DATA;                     //Internal Data:
			TX_rt_elements[ind].c1_data_textbox = ID_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			// Index 57 holds "PN6", so tag_data is not limited to numbers.
			TX_rt_elements[ind].tag_data = "PN6";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 14)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 58 with "5.0". The trailing ".0" is kept because the value is a string.
			TX_rt_elements[ind].test_button = BP_Set_FS_button;
			TX_rt_elements[ind].test_tag = BP_SET_FREQSTEP;                     //Frequency Step:
			TX_rt_elements[ind].c1_data_textbox = FS_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "5.0";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 15)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Indices 59, 60 and 61 all point c1_data_textbox at NVP_textBox. They differ in
			// test_button, test_tag and tag_data ("17.5", "28.5", "2.5").
			TX_rt_elements[ind].test_button = BP_Set_NVP_button;
			TX_rt_elements[ind].test_tag = BP_SET_VAR_POWER_NEW;                //New Variable Output Power
			TX_rt_elements[ind].c1_data_textbox = NVP_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "17.5";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 16)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_HP_button;
			TX_rt_elements[ind].test_tag = BP_SET_HP_LEVEL;                     //High Power Level
			TX_rt_elements[ind].c1_data_textbox = NVP_textBox;					//NVP field is being used as dummy place holder
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "28.5";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 17)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_LP_button;
			TX_rt_elements[ind].test_tag = BP_SET_LP_LEVEL;                     //Low Power Level
			TX_rt_elements[ind].c1_data_textbox = NVP_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "2.5";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 18)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Indices 62 and 63 share BP_Set_LD_button and BP_SET_LDPC_STATE but point at
			// different textboxes: LDE_textBox with "0" and LD_Codenumber_textBox with "4". The
			// textbox, not the tag, is what separates the two values.
			TX_rt_elements[ind].test_button = BP_Set_LD_button;
			TX_rt_elements[ind].test_tag = BP_SET_LDPC_STATE;                   //LDPC mode and code rate*
			TX_rt_elements[ind].c1_data_textbox = LDE_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "0";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 19)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_LD_button;
			TX_rt_elements[ind].test_tag = BP_SET_LDPC_STATE;                   //LDPC mode and code rate*
			TX_rt_elements[ind].c1_data_textbox = LD_Codenumber_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "4";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 20)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 64 starts the run of control writes: carrier at 64, modulation at 65 and
			// modulation index at 66. Their get partners are 33, 34 and 35.
			TX_rt_elements[ind].test_button = BP_Set_CC_button;
			TX_rt_elements[ind].test_tag = BP_SET_CC_STATE;                     //Carrier control:
			TX_rt_elements[ind].c1_data_textbox = CC_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "1";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 21)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_MC_button;
			TX_rt_elements[ind].test_tag = BP_SET_MC_STATE;                     //Modulation control		
			TX_rt_elements[ind].c1_data_textbox = MC_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "1";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 22)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_MS_button;
			TX_rt_elements[ind].test_tag = BP_SET_MS_VALUE;                     //Modulation index (FM deviation)
			TX_rt_elements[ind].c1_data_textbox = MS_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "0.88";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 23)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Indices 67 and 68 use separate buttons and textboxes, AC_textBox with "1" and
			// CF_textBox with "0". Their get partners are indices 36 and 37.
			TX_rt_elements[ind].test_button = BP_Set_AC_button;
			TX_rt_elements[ind].test_tag = BP_SET_AC_ENABLE;                    //AC: (set)
			TX_rt_elements[ind].c1_data_textbox = AC_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "1";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 24)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			TX_rt_elements[ind].test_button = BP_Set_CF_button;
			TX_rt_elements[ind].test_tag = BP_SET_CF_DISABLE;                   //CF: (disable)
			TX_rt_elements[ind].c1_data_textbox = CF_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "0";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 25)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 69 writes "0" through RZ_textBox, and its get partner is index 38.
			TX_rt_elements[ind].test_button = BP_Set_RZ_button;
			TX_rt_elements[ind].test_tag = BP_SET_RZ_STATE;                     //Randomizer control
			TX_rt_elements[ind].c1_data_textbox = RZ_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "0";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 26)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 70 is the last setting write; after it only the recall remains.
			TX_rt_elements[ind].test_button = BP_Set_OC_button;
			TX_rt_elements[ind].test_tag = BP_SET_OC_STATE;                     //Output Combiner control:
			TX_rt_elements[ind].c1_data_textbox = OC_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "0";
			TX_rt_elements[ind].test_pass = false;
			TX_rt_elements[ind++].Test_status = "None Yet";

			//In main sequence (order 27)
			Array.Resize(ref TX_rt_elements, TX_rt_elements.Length + 1);
			// Index 71, the recall, is the final entry and mirrors the save at index 1: same
			// Preset_Number_textBox, same tag_data "0", get_cmd false.
			TX_rt_elements[ind].test_button = BP_Recall_button;
			TX_rt_elements[ind].test_tag = BP_RECALL_CMD;                       //recall settings from NV memory
			TX_rt_elements[ind].c1_data_textbox = Preset_Number_textBox;
			TX_rt_elements[ind].c2_data_textbox = null;
			TX_rt_elements[ind].dual_cmd = false;
			TX_rt_elements[ind].get_cmd = false;
			TX_rt_elements[ind].tag_data = "0";
			TX_rt_elements[ind].test_pass = false;
			// After this post-increment ind is 72, equal to TX_rt_elements.Length, so every slot
			// has been filled once. The finished array is then passed to the new
			// REGRESSION_TEST_STRUCT for TX_rt. That construction has to stay after the last
			// block: each Array.Resize replaces the array, so a struct built earlier would keep an
			// older, shorter one.
			TX_rt_elements[ind++].Test_status = "None Yet";

			//-------------------------------------------------------------------------------------------------------------

			TX_rt = new REGRESSION_TEST_STRUCT(TX_rt_elements, true, false, "None Yet", false, 0, 0);
		}
	}
}
