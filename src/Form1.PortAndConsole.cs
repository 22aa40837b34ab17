/*
 * Serial-port setup and the two UI timers that drive a terminal and binary-protocol test tool.
 * SerialPort_DataReceived splits incoming bytes two ways: binary messages go to handle_binary_cmd,
 * and text goes into DebugConsoleLines, where the last slot holds the line still being built.
 * timer1_Tick then drains the received-message ring, handles response timeouts, refreshes the
 * terminal and feeds one completed text line per tick to parse_message_line. timer2_Tick steps
 * through the get-info requests, advances any active regression test and passes on keys pressed in
 * the terminal window. Connect_button_Handler owns opening and closing BT_SerialPort, and
 * GetAvailableComPorts fills the port list it picks from.
 */
using System;
using System.Windows.Forms;
using System.IO; //for streams/fileIO

namespace bintest
{
	public partial class Form1 : Form
	{
		#region Local Methods

		/// <summary>
		/// Builds the five basic regression-test entries by growing the array one slot at a time; i
		/// always indexes the newest slot, and the post-increment on Test_status moves it on. The
		/// bad-data and timeout entries read the legacy checkbox when this runs, so changing the
		/// box later has no effect until this is called again.
		/// </summary>
		private void init_basic_regression_test_structures()
		{
			basic_rt_elements = new RT_ELEMENT_STRUCT[0];
			int i = 0;

			Array.Resize(ref basic_rt_elements, basic_rt_elements.Length + 1);
			basic_rt_elements[i].test_button = BP_Test_NAK_Response_button;
			basic_rt_elements[i].test_tag = BP_NAK_TAG;
			basic_rt_elements[i].c1_data_textbox = null;
			basic_rt_elements[i].c2_data_textbox = null;
			basic_rt_elements[i].dual_cmd = false;
			basic_rt_elements[i].get_cmd = true;
			basic_rt_elements[i].tag_data = "NAK Test";
			basic_rt_elements[i].test_pass = false;
			basic_rt_elements[i++].Test_status = "None Yet";

			Array.Resize(ref basic_rt_elements, basic_rt_elements.Length + 1);
			basic_rt_elements[i].test_button = BP_Test_BAD_ID_Response_button;
			basic_rt_elements[i].test_tag = BP_NAK_BAD_ID_TAG;
			basic_rt_elements[i].c1_data_textbox = null;
			basic_rt_elements[i].c2_data_textbox = null;
			basic_rt_elements[i].dual_cmd = false;
			basic_rt_elements[i].get_cmd = true;
			basic_rt_elements[i].tag_data = "NAK Bad ID Test";
			basic_rt_elements[i].test_pass = false;
			basic_rt_elements[i++].Test_status = "None Yet";

			Array.Resize(ref basic_rt_elements, basic_rt_elements.Length + 1);
			basic_rt_elements[i].test_button = BP_Test_UNKNOWN_TAG_Response_button;
			basic_rt_elements[i].test_tag = BP_UNKNOWN_TAG_TAG;
			basic_rt_elements[i].c1_data_textbox = null;
			basic_rt_elements[i].c2_data_textbox = null;
			basic_rt_elements[i].dual_cmd = false;
			basic_rt_elements[i].get_cmd = true;
			basic_rt_elements[i].tag_data = "NAK Unknown Tag Test";
			basic_rt_elements[i].test_pass = false;
			basic_rt_elements[i++].Test_status = "None Yet";

			Array.Resize(ref basic_rt_elements, basic_rt_elements.Length + 1);
			basic_rt_elements[i].test_button = BP_Test_INVALID_TAG_DATA_Response_button;
			if (Legacy_BinProt_Only_checkBox.Checked)
				basic_rt_elements[i].test_tag = TX_SET_CLOCK_SOURCE;
			else
				basic_rt_elements[i].test_tag = BP_SET_MODE;
			basic_rt_elements[i].c1_data_textbox = null;
			basic_rt_elements[i].c2_data_textbox = null;
			basic_rt_elements[i].dual_cmd = false;
			basic_rt_elements[i].get_cmd = true;
			basic_rt_elements[i].tag_data = "NAK Bad Data Test";
			basic_rt_elements[i].test_pass = false;
			basic_rt_elements[i++].Test_status = "None Yet";

			Array.Resize(ref basic_rt_elements, basic_rt_elements.Length + 1);
			basic_rt_elements[i].test_button = BP_Test_Timeout_Response_button;
			if (Legacy_BinProt_Only_checkBox.Checked)
				basic_rt_elements[i].test_tag = TX_SET_CLOCK_SOURCE;
			else
				basic_rt_elements[i].test_tag = BP_SET_MODE;
			basic_rt_elements[i].c1_data_textbox = null;
			basic_rt_elements[i].c2_data_textbox = null;
			basic_rt_elements[i].dual_cmd = false;
			basic_rt_elements[i].get_cmd = true;
			basic_rt_elements[i].tag_data = "NAK Timeout Test";
			basic_rt_elements[i].test_pass = false;
			basic_rt_elements[i++].Test_status = "None Yet";

			// Wraps the finished element array in the structure that timer2_Tick and timer1_Tick
			// check through Test_Active.
			basic_rt = new REGRESSION_TEST_STRUCT(basic_rt_elements, true, false, "None Yet", false, 0, 0);
		}


		#endregion


		#region Event Handlers
		private void Browse_Data_Path_Button_Click(object sender, EventArgs e)
		{
			// Starts the folder dialog at the current path, so cancelling leaves the text box
			// unchanged.
			folderBrowserDialog.SelectedPath = Current_Data_Path_textBox.Text;
			DialogResult res = folderBrowserDialog.ShowDialog();
			if (res == System.Windows.Forms.DialogResult.OK)
			{
				Current_Data_Path_textBox.Text = folderBrowserDialog.SelectedPath;
				Current_Data_Path_textBox.Update();
			}
		}

		private void timer1_Tick(object sender, EventArgs e)
		{
			//count elapsed time and display the current time
			timer_count++;
			// elapsed_ms is the form's own clock: it adds the timer interval on every tick instead
			// of reading the wall clock. Every timeout below is measured against it.
			elapsed_ms += timer1.Interval;
			// Integer division, so the clock text is redrawn only when a whole second rolls over.
			// With a 100 ms interval, that happens on every tenth tick.
			elapsed_seconds = elapsed_ms / 1000;
			if (last_elapsed_seconds != elapsed_seconds)
			{
				last_elapsed_seconds = elapsed_seconds;

				TimeTextBox.Text = System.DateTime.Now.ToString("MM/dd/yyyy  hh:mm:ss tt");
				TimeTextBox.Update();
			}


			// Polls the port from the UI thread, and only when bytes are waiting.
			if (BT_SerialPort.IsOpen && BT_SerialPort.BytesToRead > 0)
				SerialPort_DataReceived_once(null, null);

			//BINARY PROTOCOL STUFF
			if (binary_cmd_in_progress && binary_protocol_timer_reset)
			{
				// The first tick after a binary command starts records its start time. The reset
				// flag makes sure this happens once per command.
				binary_protocol_timer_count = elapsed_ms;
				binary_protocol_timer_reset = false;
			}
			//BP message is timed out, reset flag
			else if (binary_cmd_in_progress && ((elapsed_ms - binary_protocol_timer_count) > BINARY_PROTOCOL_TIMEOUT_TIME))
			{
				binary_cmd_in_progress = false;
				bp_current_state = BP_INACTIVE_STATE;
			}
			//a completed BP message is waiting, parse it
			else if (next_rxtlv_in != next_rxtlv_out)
			{
				parse_binary_msg(ref RX_tlv[next_rxtlv_out]);
				next_rxtlv_out++;
				// Wraps the read index back to 0 at MAX_TLV_RX_MSGS, so both indexes stay within
				// the array.
				if (next_rxtlv_out >= MAX_TLV_RX_MSGS) next_rxtlv_out = 0;

				Last_Rx_Binprot_msg_textBox.Lines = BP_RxLines;
				Last_Rx_Binprot_msg_textBox.Select(Last_Rx_Binprot_msg_textBox.TextLength, 0);
				Last_Rx_Binprot_msg_textBox.ScrollToCaret();
				Last_Rx_Binprot_msg_textBox.Update();
				// A parsed reply clears the wait flag in the same tick, before the
				// response-timeout check below can fire.
				waiting_for_BP_response = false;
			}

			if (waiting_for_BP_response)
			{
				// Times out when no reply has been parsed within BP_RESPONSE_WAITTIME_MS of the
				// send time. For example, a send at 5000 ms with a 2000 ms wait fails on the first
				// tick after 7000 ms.
				if (elapsed_ms > (BP_RESPONSE_WAITTIME_MS + BP_msg_sent_elapsed_ms))
				{
					waiting_for_BP_response = false;
					Last_BP_Rx_Message_Status_textBox.Text = "Timeout waiting for BP response";
					Last_BP_Rx_Message_Status_textBox.Update();
					rx_status_string = "Timeout waiting for BP response";

					//send some status so the regression tester knows message failed
					if (legacy_rt.Test_Active)
						handle_regression_test(ref legacy_rt, rx_status_string, false);
					if (DTX_rt.Test_Active)
						handle_regression_test(ref DTX_rt, rx_status_string, false);
					if (basic_rt.Test_Active)
						handle_regression_test(ref basic_rt, rx_status_string, false);
					if (TX_rt.Test_Active)
						handle_regression_test(ref TX_rt, rx_status_string, false);
				}
			}

			//TERMINAL WINDOW STUFF
			if (!term_window_visible && Term_window.Visible)
			{
				// If the window is visible but the flag says it should not be, this calls the
				// checkbox handler to bring the two back into step.
				Show_Term_Window_checkBox_Click(null, null);
			}
			// Both flags are set by the receive path. Clearing them here means the text box is
			// redrawn once per tick at most, however many bytes arrived.
			if (NewRawRxData || NewPartialData)
			{
				NewRawRxData = false;
				NewPartialData = false;
				Term_window.RecvdDataTextBox.Lines = DebugConsoleLines;
				Term_window.RecvdDataTextBox.Select(Term_window.RecvdDataTextBox.TextLength, 0);
				Term_window.RecvdDataTextBox.ScrollToCaret();
				Term_window.RecvdDataTextBox.Update();
			}
			// The array only shrinks when it is cleared. Resetting the parse index then keeps it
			// from pointing past the new end.
			if (DebugConsoleLines.Length < last_DebugConsoleLines_length)
				last_DebugConsoleLines_length = 0;
			// Stops before the last slot because that slot is the partial line still being
			// received. Only completed lines are parsed, one per tick.
			if (last_DebugConsoleLines_length < (DebugConsoleLines.Length - 1))
			{
				string s1 = DebugConsoleLines[last_DebugConsoleLines_length++];
				if (s1 != null)
					parse_message_line(s1);
			}
		}
		private void timer2_Tick(object sender, EventArgs e)
		{
			// Sends one get-info request per tick, and only while no reply or binary message is
			// outstanding. Each request therefore waits for the previous one to finish or time
			// out.
			if (get_info_enabled)
			{
				if (!waiting_for_BP_response && !binary_cmd_in_progress)
				{
					switch (BP_getinfo_msg_number)
					{
						case 0: //get bp version
							BP_Msg_button_Click(BP_Get_BP_Version_button, null);
							break;
						case 1: //get channel
							BP_Msg_button_Click(BP_Get_Channel_button, null);
							break;
						case 2: //get firmware version
							BP_Msg_button_Click(BP_Get_Firmware_Version_button, null);
							break;
						case 3: //get fpga version
							BP_Msg_button_Click(BP_Get_FPGA_Version_button, null);
							break;
						case 4: //get model number
							BP_Msg_button_Click(BP_Get_Model_Number_button, null);
							break;
						case 5: //get bp serial number
							BP_Msg_button_Click(BP_Get_Serial_Number_button, null);
							break;
						case 6: //get avail modes
							BP_Msg_button_Click(BP_Get_Available_Modes_button, null);
							break;
						case 7: //get freq bands
							BP_Msg_button_Click(BP_Get_Freq_Bands_button, null);
							break;
						// Index 8 ends the sequence. The counter still increments, but that does
						// no harm because get_info_enabled is now false.
						default: //end of get info
							get_info_enabled = false;
							break;
					}
					BP_getinfo_msg_number++; // point at next message for next time around
				}
			}

			//REGRESSION TEST STUFF
			if (legacy_rt.Test_Active)
				get_next_regression_test(ref legacy_rt, ref Legacy_Regression_Test_button, "Legacy");
			if (TX_rt.Test_Active)
				get_next_regression_test(ref TX_rt, ref TX_Regression_Test_button, "TX");
			if (DTX_rt.Test_Active)
				get_next_regression_test(ref DTX_rt, ref DTX_Regression_Test_button, "DTX");
			if (basic_rt.Test_Active)
				get_next_regression_test(ref basic_rt, ref Basic_Regression_Test_button, "Basic");

			//If we are in regression test, indicate the send/receive status boxes of status
			if (new_tx_status)
			{
				Last_BP_Tx_Message_Status_textBox.Text = tx_status_string;
				Last_BP_Tx_Message_Status_textBox.Update();
				new_tx_status = false;
			}
			if (new_rx_status)
			{
				Last_BP_Rx_Message_Status_textBox.Text = rx_status_string;
				Last_BP_Rx_Message_Status_textBox.Update();
				new_rx_status = false;
			}

			//pass on keys pressed in the terminal window
			if (Term_window.keypressed)
			{
				process_keys(Term_window.KeyCode, Term_window.KeyData, Term_window.KeyModifiers, Term_window.KeyValue);
				Term_window.keypressed = false;
			}
		}

		private void Form1_KeyUp(object sender, KeyEventArgs e)
		{
			// The key code is passed as the value: Mono's KeyValue also carries the modifiers.
			process_keys(e.KeyCode, e.KeyData, e.Modifiers, (int)e.KeyCode);
			e.Handled = true;
		}

		/// <summary>
		/// Rescans the ports and refills the combo box with its first entry selected. With no ports
		/// found, that entry is "none".
		/// </summary>
		private void Rescan_button_Handler()
		{
			int port_count;
			port_count = GetAvailableComPorts();
			Set_CommPortComboBox(available_port_str, 0);

		}


		/// <summary>
		/// Modifiers are compared for an exact match, so Alt+Shift+A does not reach the Alt-only
		/// branch. The Control and no-modifier branches do nothing.
		/// </summary>
		public void process_keys(Keys code, Keys data, Keys modifiers, int value)
		{
			if (modifiers == Keys.Control)
			{
			}
			else if (modifiers == Keys.Alt)
			{
				switch (value)
				{
					case (int)Keys.A:
						aboutToolStripMenuItem_Click(null, null);
						break;
					case (int)Keys.C:
						legacyCmdsListToolStripMenuItem_Click(null, null);
						break;
					case (int)Keys.G:
						getCmdsListToolStripMenuItem_Click(null, null);
						break;
					case (int)Keys.S:
						setCmdsListToolStripMenuItem_Click(null, null);
						break;
					case (int)Keys.T:
						Show_Term_Window_checkBox_Click(null, null);
						break;
					case (int)Keys.X:
						exitToolStripMenuItem_Click(null, null);
						break;
					default:
						break;
				}
			}
			else if (modifiers == (Keys.Shift | Keys.Alt))
			{
				// These four shortcuts only write their fixed line to the port while magic_is_real
				// is set, and that flag is toggled below.
				if (magic_is_real)
				{
					switch (value)
					{
						case (int)Keys.B:
							BT_SerialPort.WriteLine("SU PASSWORD_PLACEHOLDER_1");
							break;
						case (int)Keys.M:
							BT_SerialPort.WriteLine("SU PASSWORD_PLACEHOLDER_2");
							break;
						case (int)Keys.S:
							BT_SerialPort.WriteLine("SU PASSWORD_PLACEHOLDER_3");
							break;
						case (int)Keys.Z:
							BT_SerialPort.WriteLine("SU PASSWORD_PLACEHOLDER_4");
							break;
						default:
							break;
					}
				}
			}
			else if (modifiers == (Keys.Shift | Keys.Control | Keys.Alt))
			{
				// Ctrl+Shift+Alt+M flips the flag and shows or hides the label to match. Other
				// keys with these modifiers only refresh the label.
				if (value == (int)Keys.M && magic_is_real)
				{
					magic_is_real = false;
					Magic_is_real_label.Visible = false;
				}
				else if (value == (int)Keys.M && !magic_is_real)
				{
					magic_is_real = true;
					Magic_is_real_label.Visible = true;
				}
				Magic_is_real_label.Update();
			}
			else if (modifiers == Keys.None)
			{
			}
		}
		/// <summary>
		/// Static method that fills the shared available_port_str and last_port_strings and returns
		/// how many ports could be opened.
		/// </summary>
		public static int GetAvailableComPorts()
		{
			System.IO.Ports.SerialPort td;
			int[] port_sequence;
			int i, val;
			string s1;
			string[] port_strings = new string[20];

			//get all the port names for a basic com scan
			port_strings = System.IO.Ports.SerialPort.GetPortNames();
			//generate some port sequence numbers (roll off any non-digits) then sort the port strings by sequence
			port_sequence = new int[port_strings.Length];
			Array.Resize(ref available_port_str, port_strings.Length);
			// Each name's sort key is the number starting at its first digit, and names without
			// one keep 99 so they sort last. For example, "COM3" becomes 3 and "COM12" becomes 12,
			// so COM3 sorts before COM12 even though plain string order would reverse them.
			for (i = 0; i < port_sequence.Length; i++)
			{
				port_sequence[i] = 99;
				s1 = port_strings[i];
				for (int x = 0; x < s1.Length; x++)
				{
					if (Char.IsDigit(s1[x]))
					{
						s1 = s1.Substring(x);
						if (int.TryParse(s1, out val))
							port_sequence[i] = val;
						break;
					}
				}
			}
			// Sorts the keys and reorders the names along with them, so port_sequence[i] still
			// belongs to port_strings[i].
			Array.Sort(port_sequence, port_strings);
			last_port_strings = port_strings;
			//Now loop thru all of the ports to see if they are really there and available
			for (i = 0; i < port_strings.Length; i++)
			{
				td = new System.IO.Ports.SerialPort();
				td.PortName = port_strings[i];
				td.BaudRate = DEF_BAUDRATE;
				td.DataBits = 8;
				td.Handshake = System.IO.Ports.Handshake.None;
				td.Parity = System.IO.Ports.Parity.None;
				td.StopBits = System.IO.Ports.StopBits.One;
				try
				{
					td.Open();
				}
				catch
				{
				}
				if (td.IsOpen)
				{
					td.Close();
				}
				else //port wasn't available
				{
					port_sequence[i] = 0;
				}
				td.Dispose();
			}
			//Now, store only the valid ports in another array
			val = 0;
			// Copies the kept names into the front of the array and then trims it to that count.
			for (i = 0; i < port_strings.Length; i++)
			{
				if (port_sequence[i] != 0)
				{
					available_port_str[val++] = port_strings[i];
				}
			}
			Array.Resize(ref available_port_str, val);
			available_ports = available_port_str.Length;
			return (available_ports);
		}
		/// <summary>
		/// Adds "none" after the given entries, so the list is never empty and "none" is always the
		/// final item.
		/// </summary>
		internal void Set_CommPortComboBox(object[] strings, int selected)
		{
			CommPort_comboBox.BeginUpdate();
			CommPort_comboBox.Items.Clear();
			foreach (object str in strings)
			{
				CommPort_comboBox.Items.Add(str);
			}
			CommPort_comboBox.Items.Add("none");
			CommPort_comboBox.SelectedIndex = selected;

			CommPort_comboBox.Refresh();
			CommPort_comboBox.EndUpdate();
		}

		private void Rescan_button_Click(object sender, EventArgs e)
		{
			Rescan_button_Handler();
		}

		private void Connect_button_Click(object sender, EventArgs e)
		{
			int ret;
			// Any non-zero code is reported with a legend for the failure codes.
			ret = Connect_button_Handler();
			if (ret != 0)
			{
				System.Windows.Forms.MessageBox.Show("Connect/Disconnect operation failed with code " + ret.ToString() +
					"\n\rCodes: -2 = can't connect (bad portname)\n\rCodes: -3 = can't connect (port in use)\n\rCodes: -4 = can't connect (port failed to open)\n\r",
					"Serial Port Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Toggles the connection. It returns 0 on success, -2 when "none" is selected, -3 when the
		/// port is already open and -4 when Open did not succeed. Open errors are swallowed, and
		/// IsOpen is checked afterwards instead.
		/// </summary>
		internal int Connect_button_Handler()
		{
			if (BT_SerialPort.IsOpen)  //the port is open, lets close it
			{
				// The name is saved before the rescan refills the combo box, so the same port can
				// be reselected afterwards.
				string save_str = BT_SerialPort.PortName;
				try
				{
					BT_SerialPort.Close();
				}
				catch
				{
				}
				//re-initialize things that are status and/or config related, not command related
				ClearInfoButton_Click(null, null);

				Connect_button.Text = "Connect";
				Rescan_button_Handler(); //rescan for comports and refill the combo box
				CommPort_comboBox.SelectedItem = save_str;
				return 0;
			}
			else    //it was closed, lets open it if we can
			{
				BT_SerialPort.PortName = (string)CommPort_comboBox.SelectedItem;
				// The comparison ignores case, so "NONE" is rejected too.
				if (string.Compare(BT_SerialPort.PortName, "none", true) == 0)
				{
					System.Windows.Forms.MessageBox.Show("Serial Port NONE is not valid", "Serial Port Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return -2;
				}
				if (!BT_SerialPort.IsOpen)
				{
					// Uses the rate last picked in the baud-rate combo box, with 8 data bits, no
					// parity, one stop bit and no handshake.
					BT_SerialPort.BaudRate = baudrate;
					BT_SerialPort.DataBits = 8;
					// ParityReplace only takes effect with parity checking on. Parity is None
					// here. Mono's SerialPort does not implement it.
					try { BT_SerialPort.ParityReplace = 0xaa; } catch (NotImplementedException) { }
					BT_SerialPort.Handshake = System.IO.Ports.Handshake.None;
					BT_SerialPort.Parity = System.IO.Ports.Parity.None;
					BT_SerialPort.StopBits = System.IO.Ports.StopBits.One;
					try
					{
						BT_SerialPort.Open();
					}
					catch
					{
					}
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("Serial Port " + BT_SerialPort.PortName + " is in use by another program", "Serial Port Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return -3;
				}
				//now if we were able to successfully open the port..
				if (BT_SerialPort.IsOpen)
				{
					Connect_button.Text = "Disconnect";
					// Discards anything buffered from before the connection so it is not parsed as
					// a reply. WriteLine also appends the port's NewLine after the two characters.
					BT_SerialPort.DiscardInBuffer();
					BT_SerialPort.DiscardOutBuffer();
					BT_SerialPort.WriteLine("\n\r");	  //Send a couple of line breaks to wake up the unit
				}
				else
				{
					return -4;
				}
			}
			return 0;
		}

		private void BaudRate_comboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// int.Parse throws if the selected item is not a numeric string, so every item in this
			// box must be a plain number.
			baudrate = int.Parse((string)BaudRate_comboBox.SelectedItem);
		}

		private void GetInfoButton_Click(object sender, EventArgs e)
		{
			if (BT_SerialPort.IsOpen)
			{
				// Restarts the sequence at the BP-version request. Nothing is sent while the port
				// is closed.
				BP_getinfo_msg_number = 0;
				get_info_enabled = true; //causes timer_2 to send the messages to the units
			}
		}
		private void ClearRxDataButton_Click(object sender, EventArgs e)
		{
			// Leaves one placeholder line. Because the array has shrunk, timer1_Tick resets its
			// parse index on the next tick.
			Array.Resize(ref DebugConsoleLines, 1);
			DebugConsoleLines[0] = "No Data Yet";
			Term_window.RecvdDataTextBox.Lines = DebugConsoleLines;
			Term_window.RecvdDataTextBox.Select(Term_window.RecvdDataTextBox.TextLength, 0);
			Term_window.RecvdDataTextBox.ScrollToCaret();

			Array.Resize(ref BP_RxLines, 1);
			BP_RxLines_length = 0;
			BP_RxLines[0] = "No Data Yet";
			Last_Rx_Binprot_msg_textBox.Lines = BP_RxLines;
			Last_Rx_Binprot_msg_textBox.Select(Last_Rx_Binprot_msg_textBox.TextLength, 0);
			Last_Rx_Binprot_msg_textBox.ScrollToCaret();

			Last_BP_Rx_Message_Status_textBox.Text = "---";
		}
		private void ClearInfoButton_Click(object sender, EventArgs e)
		{
			// Resets every displayed device value to a placeholder. Connect_button_Handler also
			// calls this on disconnect so stale values do not survive.
			BP_Version = 1.0F;
			Dual_Transmitter_checkBox.CheckState = CheckState.Unchecked;
			FirmwareVersion_textBox.Text = "---";
			ModelNumber_textBox.Text = "---";
			CustomerPartNumber_textBox.Text = "---";
			CustomerName_textBox.Text = "---";
			ContractNumber_textBox.Text = "---";
			FPGAVersion_textBox.Text = "---";
			Available_Modes_textBox.Text = "---";
			Freq_Bands_textBox.Text = "---";
			SerialNumber_textBox.Text = "---";
			HardwareRevision_textBox.Text = "---";
			BP_Version_textBox.Text = "---";

			Det_BR_textBox.Text = "---";
			Det_BR2_textBox.Text = "---";
			OTA_BR2_textBox.Text = "---";
			OTA_BR_textBox.Text = "---";
			HVA_V_textBox.Text = "---";
			HVA_I_textBox.Text = "---";
			HVA_V2_textBox.Text = "---";
			HVA_I2_textBox.Text = "---";
			LD_Codenumber_textBox.Text = "---";
			LD2_Codenumber_textBox.Text = "---";
			ID_len_bits_textBox.Text = "---";
			ID2_len_bits_textBox.Text = "---";
			CP2_textBox.Text = "---";
			Actual_RF2_State_textBox.Text = "---";
			Actual_RF_State_textBox.Text = "---";
			EX_Band_Freq_Min_textBox.Text = "---";
			EX_Band_Freq_Max_textBox.Text = "---";
			US_Band_Freq_Min_textBox.Text = "---";
			LS_Band_Freq_Max_textBox.Text = "---";
			CDE2_textBox.Text = "---";
			CD2_textBox.Text = "---";
			CDE_textBox.Text = "---";
			CD_textBox.Text = "---";
			Pwr_Status_Temp_C_textBox.Text = "---";
			Fwd_Pwr_Reading_textBox.Text = "---";
			Rev_Pwr_Reading_textBox.Text = "---";
			BR_Min_textBox.Text = "---";
			BR_Max_textBox.Text = "---";
			MC_Band_Freq_Min_textBox.Text = "---";
			MC_Band_Freq_Max_textBox.Text = "---";
			C_Band_Freq_Min_textBox.Text = "---";
			C_Band_Freq_Max_textBox.Text = "---";
			U_Band_Freq_Min_textBox.Text = "---";
			U_Band_Freq_Max_textBox.Text = "---";
			L_Band_Freq_Min_textBox.Text = "---";
			L_Band_Freq_Max_textBox.Text = "---";
			S_Band_Freq_Min_textBox.Text = "---";
			S_Band_Freq_Max_textBox.Text = "---";
			IC_Min_textBox.Text = "---";
			IC_Max_textBox.Text = "---";
			Preset_Number_textBox.Text = "0";
			PA2_Temp_textBox.Text = "---";
			Last_BP_Rx_Message_Status_textBox.Text = "---";
			Last_BP_Tx_Message_Status_textBox.Text = "---";


			MC2_textBox.Text = "---";
			CC2_textBox.Text = "---";
			LD2_Codename_textBox.Text = "---";
			LDE2_textBox.Text = "---";
			NVP2_textBox.Text = "---";
			LP2_textBox.Text = "---";
			HP2_textBox.Text = "---";
			FS2_textBox.Text = "---";
			MS2_textBox.Text = "---";
			RA2_textBox.Text = "---";
			ID2_textBox.Text = "---";
			RF2_textBox.Text = "---";
			DP2_textBox.Text = "---";
			DE2_textBox.Text = "---";
			CS2_textBox.Text = "---";
			IC2_textBox.Text = "---";
			CF_BR2_textBox.Text = "---";
			CF2_Auto_checkBox.CheckState = CheckState.Unchecked;
			MO2_textBox.Text = "---";
			FR2_textBox.Text = "---";

			DTX_Chan_textBox.Text = "0";
			CF_textBox.Text = "---";
			OC_textBox.Text = "---";

			ASCII_Passthru_Enable_textBox.Text = "0";
			ASCII_Receive_Data_textBox.Clear();
			// Leaves a single cleared element, so the array is never empty.
			Array.Resize(ref RX_ASCII_lines, 1);
			Array.Clear(RX_ASCII_lines, 0, RX_ASCII_lines.Length);

			AC_textBox.Text = "---";
			MC_textBox.Text = "---";
			CC_textBox.Text = "---";
			LD_Codename_textBox.Text = "---";
			LDE_textBox.Text = "---";
			NVP_textBox.Text = "---";
			LP_textBox.Text = "---";
			HP_textBox.Text = "---";
			FS_textBox.Text = "---";
			MS_textBox.Text = "---";
			VP_textBox.Text = "---";
			RZ_textBox.Text = "---";
			RA_textBox.Text = "---";
			ID_textBox.Text = "---";
			RF_textBox.Text = "---";
			DP_textBox.Text = "---";
			CP_textBox.Text = "---";
			DE_textBox.Text = "---";
			DS_textBox.Text = "---";
			CS_textBox.Text = "---";
			IC_textBox.Text = "---";
			PA_Temp_textBox.Text = "---";
			CF_BR_textBox.Text = "---";
			CF_Auto_checkBox.CheckState = CheckState.Unchecked;
			MO_textBox.Text = "---";
			FR_textBox.Text = "---";
		}
		private void ClearTxDataButton_Click(object sender, EventArgs e)
		{
			Term_window.SentDataTextBox.Clear();
			Term_window.SentDataTextBox.Text = "---";
			Term_window.SentDataTextBox.Select(Term_window.SentDataTextBox.TextLength, 0);
			Term_window.SentDataTextBox.ScrollToCaret();

			// Like the receive side, the sent-message history shrinks to one placeholder line and
			// its count restarts at 0.
			Array.Resize(ref BP_SentLines, 1);
			BP_SentLines_length = 0;
			BP_SentLines[0] = "No Data Yet";
			Last_Tx_Binprot_msg_textBox.Lines = BP_SentLines;
			Last_Tx_Binprot_msg_textBox.Select(Last_Tx_Binprot_msg_textBox.TextLength, 0);
			Last_Tx_Binprot_msg_textBox.ScrollToCaret();

			Last_BP_Tx_Message_Status_textBox.Text = "---";
		}

		#endregion
		#region Serial Port
		internal void SerialPort_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
		{
			int readcount = 0;
			// Exits early when the port is closed or a close is pending, so a late event does not
			// touch a closed port.
			if (!BT_SerialPort.IsOpen || Close_SP)
				return;
			try
			{
				readcount = BT_SerialPort.BytesToRead;
			}
			catch
			{
				return;
			}
			// Reads one byte at a time and checks BytesToRead again after each one, so bytes that
			// arrive during the loop are handled in the same call.
			while (readcount != 0)
			{
				// The previous character is kept for spotting CR/LF pairs below.
				sprx_last_tchar = sprx_tchar;
				try
				{
					sprx_tchar = (char)BT_SerialPort.ReadByte();
					// Outside a binary message, a zero byte would end up inside the text lines, so
					// it is replaced with '!'. The replacement happens before logging, so the log
					// also gets '!' for these bytes.
					if (sprx_tchar == 0 && !binary_cmd_in_progress) //outside binary data, show zeros as '!'
						sprx_tchar = '!';
				}
				catch
				{
					return;
				}

				if (filestream != null)
				{
					try
					{
						// Writes each byte to the open text log. A failed write is ignored so that
						// receiving carries on.
						filestream.WriteByte((byte)sprx_tchar);
					}
					catch
					{
					}
				}

				// SOH starts a binary message, and every byte after it goes to the binary handler
				// until that handler clears binary_cmd_in_progress.
				if (binary_cmd_in_progress || sprx_tchar == SOH)
				{
					//parse the binary message into RX_tlv[next_rxtlv_in]
					handle_binary_cmd(sprx_tchar, ref RX_tlv[next_rxtlv_in]);
				}
				else
				{
					// A prompt character records the buffered text plus the character as the
					// current prompt. The character still falls through to the else branch below
					// and is added to the line.
					if ((sprx_tchar == '>') || (sprx_tchar == '#') || (sprx_tchar == '$'))
					{
						prompt_str = Devicedata + sprx_tchar;
					}
					// With "OK\r\n", the \r completes the line "OK", then the \n is paired with it
					// here, turned into a space and not stored. Because sprx_tchar is now a space,
					// a following \r is not treated as part of this pair.
					if (sprx_tchar == '\r' && sprx_last_tchar == '\n')
					{
						//swallow a <lf><cr> combination, and convert the second (<cr>)into a space to ensure it doesn't come through as an accidental 'newline'
						//when parsing prompt responses
						sprx_tchar = ' ';
						Devicedata = "";
					}
					else if (sprx_tchar == '\n' && sprx_last_tchar == '\r')
					{
						//swallow a <cr><lf> combination, and convert the second (<lf>)into a space to ensure it doesn't come through as an accidental 'newline'
						//when parsing prompt responses
						sprx_tchar = ' ';
						Devicedata = "";
					}
					else if (sprx_tchar == '\n' || sprx_tchar == '\r')
					{
						// At the line limit, the oldest line is shifted out. The parse index moves
						// back with it so that it still points at the same unparsed line.
						if (DebugConsoleLines.Length >= MAX_RAW_DATA_LINES)
						{
							Array.Copy(DebugConsoleLines, 1, DebugConsoleLines, 0, DebugConsoleLines.Length - 1);
							if (last_DebugConsoleLines_length > 0)
							{
								--last_DebugConsoleLines_length;
							}
						}
						else
						{
							Array.Resize(ref DebugConsoleLines, DebugConsoleLines.Length + 1);
						}
						// The completed line goes into the second-to-last slot, leaving the last
						// slot for the next partial line.
						DebugConsoleLines[DebugConsoleLines.Length - 2] = Devicedata;
						NewRawRxData = true;
						Devicedata = "";
					}
					else
					{
						// Backspace removes the last buffered character instead of being
						// stored. On an empty buffer it does nothing.
						if (sprx_tchar == BS)
						{
							if (Devicedata.Length > 0)
								Devicedata = Devicedata.Substring(0, Devicedata.Length - 1);
						}
						else
						{
							Devicedata += sprx_tchar;
						}
						// The last slot always mirrors the line being built, so the terminal shows
						// partial lines as they arrive.
						DebugConsoleLines[DebugConsoleLines.Length - 1] = Devicedata;
						NewPartialData = true;
					}
				}
				try
				{
					readcount = BT_SerialPort.BytesToRead;
				}
				catch
				{
					return;
				}
			}
			return;
		}
		internal void SerialPort_ErrorReceived(object sender, System.IO.Ports.SerialErrorReceivedEventArgs e)
		{
			if (Close_SP)
				return;
		}

		private void parse_message_line(string msg_data)
		{
			int i;

			i = 0;
			for (i = 0; i < resp_name.Length; i++)
			{
				// Case-insensitive prefix match against each known response name, where the first
				// match wins. A line shorter than the name does not match.
				if (string.Compare(msg_data, 0, resp_name[i], 0, resp_name[i].Length, true) == 0)
				{
					break;
				}
			}
			// Lines that match no name are ignored.
			if (i >= resp_name.Length)
				return;

			switch (resp_code[i])
			{
				case (int)DecodeGetInfoType.Firmware:
					// The displayed value is everything after the matched prefix. For example, a
					// line that is a prefix followed by "1.2" shows "1.2".
					FirmwareVersion_textBox.Text = msg_data.Substring(resp_name[i].Length);
					FirmwareVersion_textBox.Update();
					break;
				case (int)DecodeGetInfoType.FPGA:
					FPGAVersion_textBox.Text = msg_data.Substring(resp_name[i].Length);
					FPGAVersion_textBox.Update();
					break;
				case (int)DecodeGetInfoType.Serial:
					SerialNumber_textBox.Text = msg_data.Substring(resp_name[i].Length);
					SerialNumber_textBox.Update();
					break;
				case (int)DecodeGetInfoType.HardwarePCBREV:
					HardwareRevision_textBox.Text = msg_data.Substring(resp_name[i].Length);
					HardwareRevision_textBox.Update();
					break;
				case (int)DecodeGetInfoType.ModelNumber:
					ModelNumber_textBox.Text = msg_data.Substring(resp_name[i].Length);
					ModelNumber_textBox.Update();
					break;
				case (int)DecodeGetInfoType.CustomerPN:
					CustomerPartNumber_textBox.Text = msg_data.Substring(resp_name[i].Length);
					CustomerPartNumber_textBox.Update();
					break;
				case (int)DecodeGetInfoType.CustomerName:
					CustomerName_textBox.Text = msg_data.Substring(resp_name[i].Length);
					CustomerName_textBox.Update();
					break;
				case (int)DecodeGetInfoType.ContractNumber:
					ContractNumber_textBox.Text = msg_data.Substring(resp_name[i].Length);
					ContractNumber_textBox.Update();
					break;
				case (int)DecodeGetInfoType.AvailableModes:
					// For these three response types, the box is only blanked here.
					Available_Modes_textBox.Text = "";
					Available_Modes_textBox.Update();
					break;
				case (int)DecodeGetInfoType.FreqBands:
					Freq_Bands_textBox.Text = "";
					Freq_Bands_textBox.Update();
					break;
				case (int)DecodeGetInfoType.BPVersion:
					BP_Version_textBox.Text = "";
					BP_Version_textBox.Update();
					break;
				default:
					break;
			}
			return;
		}
		#endregion
		/// <summary>
		/// Opens or closes two log files together, with both names using the same timestamp
		/// pattern. If the user declines to overwrite an existing file, "_2" is added after the
		/// ".txt".
		/// </summary>
		private void Log_file_checkBox_Click(object sender, EventArgs e)
		{
			// Unchecking closes both logs, and checking creates both in the chosen data folder.
			DialogResult res;
			string filename_date_substr = "";
			string BP_filename_date_substr = "";
			filename_date_substr = "\\Tx_log_";
			BP_filename_date_substr = "\\Tx_BP_log_";
			if (!Log_file_checkBox.Checked)
			{
				// Both streams are closed together under the check on filestream alone, since they
				// are opened as a pair.
				if (filestream != null)
				{
					filestream.Close();
					filestream = null;
					BP_filestream.Close();
					BP_filestream = null;
				}
			}
			else
			{
				// The timestamp format uses the 24-hour HH, so logs started at 1 PM and 1 AM get
				// different names.
				log_filename = Current_Data_Path_textBox.Text + filename_date_substr + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + ".txt";
				BP_log_filename = Current_Data_Path_textBox.Text + BP_filename_date_substr + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + ".txt";
				if (System.IO.File.Exists(log_filename))
				{
					res = System.Windows.Forms.MessageBox.Show("Filename " + log_filename + " exists, overwrite? (Y/N): ",
							"Overwrite File?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if (res == System.Windows.Forms.DialogResult.No)
						log_filename = log_filename + "_2";
				}
				if (System.IO.File.Exists(BP_log_filename))
				{
					res = System.Windows.Forms.MessageBox.Show("Filename " + BP_log_filename + " exists, overwrite? (Y/N): ",
							"Overwrite File?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if (res == System.Windows.Forms.DialogResult.No)
						BP_log_filename = BP_log_filename + "_2";
				}
				try
				{
					// File.Create overwrites an existing file. That is why the prompts above
					// change the name when the user answers No.
					filestream = System.IO.File.Create(log_filename);
					BP_filestream = System.IO.File.Create(BP_log_filename);
				}
				catch (Exception ex)
				{
					// Neither log stays open when one cannot be made, and the box shows it.
					if (filestream != null)
						filestream.Close();
					filestream = null;
					Log_file_checkBox.Checked = false;
					System.Windows.Forms.MessageBox.Show(ex.Message, "Log File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}
	}
}
