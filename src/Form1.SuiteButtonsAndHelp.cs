/*
 * Runs the four regression-test buttons, the Tx and Rx line histories and the help-menu boxes of
 * Form1. Each test button toggles its own suite. If that suite is running, it offers to stop it
 * and closes the shared log. If another suite's Test_Active flag is set, it refuses to start.
 * Otherwise it checks the serial port, opens a timestamped log through create_regression_test_log,
 * writes a header, resets the suite's counters, sends one ESC byte and marks the suite active. The
 * suites share RT_filestream and regression_test_fname, so the handlers let only one run at a
 * time. The line adders keep a capped history and copy each line to BP_filestream when it is open,
 * and get_bp_tag_name maps a numeric tag to its name in BP_tags.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;		// for use in execution of mutual exclusion

using System.IO;


namespace bintest
{
    public partial class Form1 : Form
    {

        //========================

        String get_bp_tag_name(int tag)
        {

            // Returned when no entry matches, which includes the case of an empty BP_tags.
            String foundname = "Not Found";

            // Linear scan in which the break keeps the first entry whose tag matches, so if a tag
            // appears twice the earlier name wins.
            for (int i = 0; i < this.BP_tags.Length; i++)
            {
                if (BP_tags[i].tag == tag)
                {
                    foundname = BP_tags[i].tag_name;
                    break;
                }
            }

            // Trailing spaces are stripped from whichever name was picked, so a stored
            // "BP_GET_MODE   " comes back as "BP_GET_MODE".
            foundname = foundname.TrimEnd(' ');	  // trim trailing spaces
            return foundname;
        }

        // Opens the suite log at regression_test_fname. When it cannot be made, the Tx status
        // says so and the caller does not start the suite.
        bool create_regression_test_log()
        {
            // File.Create makes the file or truncates an existing one of the same name. Any
            // exception, such as a bad path typed in the data-path box or no write access, becomes
            // a false return. The name carries a timestamp to the second, so two starts within one
            // second write to the same file.
            try { RT_filestream = File.Create(regression_test_fname); }     // equiv of "w"
            catch (Exception) { Last_BP_Tx_Message_Status_textBox.Text = "Cannot create " + regression_test_fname + ", Test NOT started"; return false; }
            // RT_filestream stays open after this; the stop branches of the test buttons close it
            // and set it to null.
            return true;
        }

        void add_line_to_BP_tx_display(ref String tstr)
        {
         
          // Stores at the current count and then advances it. This needs the array to have a slot
          // at index BP_SentLines_length, which the resize or shift below keeps free for the next
          // call.
          BP_SentLines[BP_SentLines_length++] = tstr;	 // add line
           
          // if logging is enabled, write log record
          if (BP_filestream != null)
          {
          
			// The newline is added only after the line is stored, so BP_SentLines keeps the bare
			// line while the log gets one newline-ended record per line.
			tstr = tstr + "\n";	  // add CR
			char [] tarray = tstr.ToCharArray(); 
			// Each char is cast to a byte, so only its low 8 bits reach the log; ASCII text passes
			// unchanged.
			for (int i = 0 ; i < tarray.Length ; i++)  BP_filestream.WriteByte ( (Byte) tarray[i] );
		
           }

          // Below the cap the array grows by one element per line, leaving a free slot for the
          // next store. Example: with the count at 4094 on entry, the line goes to index 4094 and
          // the count becomes 4095, so the else branch runs instead of this one.
          if (BP_SentLines_length < 4095) {
             System.Array.Resize<String>(ref BP_SentLines, BP_SentLines.Length + 1);
              
          }else {
              
              // At the cap the array keeps its size. Every element moves down one place, dropping
              // the oldest line at index 0, and the count falls back by one so the next store
              // reuses the last slot. The newest line survives one position lower.
              System.Array.Copy(BP_SentLines, 1, BP_SentLines, 0, BP_SentLines.Length - 1);
                  if (BP_SentLines_length > 0) BP_SentLines_length--;
              
          
          }
          // Because tstr is passed by ref, this empties the caller's buffer so it can collect the
          // next line.
          tstr = "";									// clear string
        }


        //=====================================



        void add_line_to_BP_rx_display(ref String tstr)
        {
           
          // Same scheme as the Tx adder, on BP_RxLines and its own count. Both adders write to the
          // one BP_filestream, so Tx and Rx records interleave in the log in call order.
          BP_RxLines[BP_RxLines_length++] = tstr;	 // add line

           
          // if logging is enabled, write log record
          
          if (BP_filestream != null)
          {
          
			// The newline is added for the log record only; BP_RxLines keeps the bare line.
			tstr = tstr + "\n";	  // add CR
			char [] tarray = tstr.ToCharArray(); 
			// Only the low 8 bits of each char are written, as in the Tx adder.
			for (int i = 0 ; i < tarray.Length ; i++)  BP_filestream.WriteByte ( (Byte) tarray[i] );
		   
		   }
          

            // Same 4095 cap as the Tx list: the array grows by one below the cap, and at the cap
            // the oldest line is shifted out.
            if (BP_RxLines_length < 4095) {

                System.Array.Resize<String>(ref BP_RxLines, BP_RxLines.Length + 1); ;
            
            }else {

                // Dropping index 0 and lowering the count holds the count at 4094 after every call
                // once the cap has been reached.
                System.Array.Copy(BP_RxLines, 1, BP_RxLines, 0, BP_RxLines.Length - 1);

                if (BP_RxLines_length > 0) BP_RxLines_length--;            
                          
            }
            // Clears the caller's string through the ref parameter.
            tstr = "";
            
        }


        //=====================================

        //=====================================

        private void Legacy_Regression_Test_button_Click(object sender, EventArgs e)
        {
         
             // There are three outcomes: stop this suite if it is running, refuse if any other
             // suite is running, or try to start this one.
             DialogResult result;

             String message;
             char[] ctemp = new char[200];
             

             // legacy_rt.Test_Active is the on/off state this button toggles; the button's colour
             // and text are kept in step with it.
             if (legacy_rt.Test_Active)
             {

                 // A modal MessageBox keeps pumping window messages, so a WinForms timer would
                 // still tick while the question is up. Turning timer2 off first keeps its handler
                 // from running until the user has answered.
                 timer2.Enabled = false; // disable timer while user deal with this, to keep shit stable
                 result = MessageBox.Show("Stop the Legacy Regression Test? (Y/N): ", "Stop Test?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                 timer2.Enabled = true;

                 // Choosing No leaves the suite running with its log still open.
                 if (result == DialogResult.Yes)
                 {
                     message = "Legacy Regression test aborted by user\n";
                     ctemp = message.ToCharArray();


                     // The abort note goes into the suite log before the stream is closed, so the
                     // file ends with the reason the run stopped.
                     for (int i = 0; i < ctemp.Length; i++) RT_filestream.WriteByte((Byte)ctemp[i]);
                     if (RT_filestream != null)
                     {

                         // Closing and nulling RT_filestream releases the file; the next start
                         // creates a new one.
                         RT_filestream.Close();
                         RT_filestream = null;

                     }

                     // Clearing the flag and restoring the idle colour and label put the button
                     // back in its start state. Update repaints the button at once rather than
                     // after the handler returns.
                     legacy_rt.Test_Active = false;
                     Legacy_Regression_Test_button.BackColor = Color.NavajoWhite;
                     Legacy_Regression_Test_button.Text = "Legacy RT";
                     Legacy_Regression_Test_button.Update();

                 }
             }
             else
                  if ((TX_rt.Test_Active) || (basic_rt.Test_Active) || (DTX_rt.Test_Active))
             {
                 // Every suite uses RT_filestream and regression_test_fname, so a second one is
                 // not started. The notice is wrapped in the same timer2 pause as the stop
                 // question.
                 timer2.Enabled = false;
                 result = MessageBox.Show("A different Regression test is already running", "Another Test already running", MessageBoxButtons.OK, MessageBoxIcon.Information);
                 timer2.Enabled = true;
             }
             else
             {
                 if (Dual_Transmitter_checkBox.Checked)
                 {
                     // Legacy runs are refused while the dual-transmitter box is checked, and
                     // nothing else is changed; the user must clear that box first.
                     timer2.Enabled = false;
                     result = MessageBox.Show("Legacy protocol does not exist on dual transmitters.\n  Disable DTX or run a different Regression test.", "Legacy not valid on DTX", MessageBoxButtons.OK, MessageBoxIcon.Information);
                     timer2.Enabled = true;
                 }
                 else
                 {


                   
                     //======================

                     Legacy_BinProt_Only_checkBox.CheckState = CheckState.Checked; // make sure it's binary protocol only
                     // The box is checked before the port test, so it stays checked even when the
                     // start fails below.
                     Legacy_BinProt_Only_checkBox.Update();
    

                      // With no open port no ESC could be sent, so the status box reports the
                      // problem and no log is created.
                      if (BT_SerialPort.IsOpen == false) {

                           Last_BP_Tx_Message_Status_textBox.Text = "Serial Port not open, Test NOT started";
                           Last_BP_Tx_Message_Status_textBox.Update();
                            

                       } else {

                                        //================================
                            // create output file -- same path as data path, with BP_Legacy_Reg_Test_yyyy_MM_dd_HH_mm_ss.log


                         regression_test_fname = "\\BP_Legacy_Reg_Test_";


                         // The path is the data-path box text, a backslash, the prefix, the local
                         // start time to the second with zero-padded fields, and ".log", so the
                         // names sort by start time.
                         regression_test_fname = Current_Data_Path_textBox.Text + regression_test_fname + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + ".log";

                         // On failure the helper has already set the status message. Returning
                         // here leaves legacy_rt untouched and the button idle.
                         if (!create_regression_test_log()) return;
          

                        // The header holds the suite name, Version_string and the full log path,
                        // each line ended with \n\r, followed by one blank line.
                        message = "Legacy Regression Test\n\r";
                        message = message + "Software Version: " + Version_string + "\n\r";
                        message = message + "Filename (and date): " + regression_test_fname + "\n\r\n\r";
                        ctemp = message.ToCharArray();

                        // Same byte-per-char write as the line adders: only the low 8 bits of each
                        // char reach the file.
                        for (int i = 0; i < ctemp.Length; i++) RT_filestream.WriteByte((Byte)ctemp[i]);


                                //================================


                        legacy_rt.test_number = 0;
                        // Counts and pass state are reset before Test_Active is set, so a new run
                        // does not start with the previous run's numbers.
                        legacy_rt.test_fails = 0;
                        legacy_rt.error_stop = false;
                        legacy_rt.test_pass = true;
                        legacy_rt.status = "Test not done yet";

                        // Only one byte is sent. The Write call below passes offset 0 and count 1,
                        // so out_buffer[1] and the rest of the buffer never leave.
                        Byte[] out_buffer = new Byte[8];

                        out_buffer[0] = (Byte)ESC;   // start it off fresh
                        out_buffer[1] = 0;

                        // The write runs on the UI thread. Test_Active is set only after it, so
                        // the suite is not marked active unless this byte has been handed to the
                        // port.
                        BT_SerialPort.Write(out_buffer, 0, 1);    // send ESC

                        // From here the button reads "Stop: " in green, and the next click takes
                        // the stop branch above.
                        legacy_rt.Test_Active = true;
                        Legacy_Regression_Test_button.BackColor = Color.LightGreen;
                        Legacy_Regression_Test_button.Text = "Stop: ";
                        Legacy_Regression_Test_button.Update();

                    }
                 }
             }
             
            
        }

        //===========================================================================
        //===========================================================================

        private void TX_Regression_Test_button_Click(object sender, EventArgs e)
        {

            // Same three-way flow as the Legacy button, on TX_rt with its own button, log prefix
            // and header.
            DialogResult result;

             String message;
             char[] ctemp = new char[200];
             

             if (TX_rt.Test_Active)
             {

                // timer2 is paused around the modal question, as in the Legacy handler.
                timer2.Enabled = false; // disable timer while user deal with this, to keep shit stable
                result = MessageBox.Show("Stop the Tx Regression Test? (Y/N): ", "Stop Test?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                timer2.Enabled = true;


                 if (result == DialogResult.Yes)
                 {
                     message = "Tx Regression test aborted by user\n";
                     ctemp = message.ToCharArray();


                     // The abort note is written first and the log closed after it, so the file
                     // ends with why the run stopped.
                     for (int i = 0; i < ctemp.Length; i++) RT_filestream.WriteByte((Byte)ctemp[i]);

                     if (RT_filestream != null)
                     {

                         RT_filestream.Close();
                         RT_filestream = null;

                     }

                     // Clears the flag and restores the button to NavajoWhite and "TX RT".
                     TX_rt.Test_Active = false;
                     TX_Regression_Test_button.BackColor = Color.NavajoWhite;
                     TX_Regression_Test_button.Text = "TX RT";
                     TX_Regression_Test_button.Update();

                 }
             }
             else
                  if ((legacy_rt.Test_Active) || (basic_rt.Test_Active) || (DTX_rt.Test_Active))
             {
                 // Refused while Legacy, Basic or DTX is active. This suite's own flag is tested
                 // first, so its stop branch takes priority.
                 timer2.Enabled = false;
                 result = MessageBox.Show("A different Regression test is already running", "Another Test already running", MessageBoxButtons.OK, MessageBoxIcon.Information);
                 timer2.Enabled = true;
             }
             else
             {


                 // Unlike the Legacy start, this clears the binary-protocol-only box and also the
                 // dual-transmitter box. Both changes happen before the port check, so they remain
                 // even if the start ends there.
                 Legacy_BinProt_Only_checkBox.CheckState = CheckState.Unchecked; // can use Tx with Legacy option
                 Legacy_BinProt_Only_checkBox.Update();

                 Dual_Transmitter_checkBox.CheckState = CheckState.Unchecked; // make sure there are no dual transmitters for now
                 Dual_Transmitter_checkBox.Update();

                 
                 // The port is checked after the checkbox changes and before any file is created.
                 if (BT_SerialPort.IsOpen == false)
                 {

                     Last_BP_Tx_Message_Status_textBox.Text = "Serial Port not open, Test NOT started";
                     Last_BP_Tx_Message_Status_textBox.Update();


                 } else {
                        //================================
                            // create output file -- same path as data path, with BP_TX_RT_Reg_Test_yyyy_MM_dd_HH_mm_ss.log


                        regression_test_fname = "\\BP_TX_RT_Reg_Test_";


                        // Same name pattern as the other suites, with the BP_TX_RT_Reg_Test_
                        // prefix.
                        regression_test_fname = Current_Data_Path_textBox.Text + regression_test_fname + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + ".log";

                         // A false return leaves TX_rt and the button unchanged.
                         if (!create_regression_test_log()) return;
          

                        // The header has the same layout as the Legacy log but names the TX suite.
                        message = "TX Regression Test\n\r";
                        message = message + "Software Version: " + Version_string + "\n\r";
                            message = message + "Filename (and date): " + regression_test_fname + "\n\r\n\r";
                        ctemp = message.ToCharArray();

                        for (int i = 0; i < ctemp.Length; i++) RT_filestream.WriteByte((Byte)ctemp[i]);


                        //================================


                        TX_rt.test_number = 0;
                        // Counts and pass state are reset before the flag is set.
                        TX_rt.test_fails = 0;
                        TX_rt.error_stop = false;
                        TX_rt.test_pass = true;
                        TX_rt.status = "Test not done yet";

                        Byte[] out_buffer = new Byte[8];

                        // One ESC byte goes out, as in the other suites; out_buffer[1] is not
                        // sent.
                        out_buffer[0] = (Byte)ESC;   // start it off fresh
                        out_buffer[1] = 0;

                        BT_SerialPort.Write(out_buffer, 0, 1);    // send ESC

                        // Marks TX as running, after which the other three test buttons refuse to
                        // start.
                        TX_rt.Test_Active = true;
                        TX_Regression_Test_button.BackColor = Color.LightGreen;
                        TX_Regression_Test_button.Text = "Stop: ";
                        TX_Regression_Test_button.Update();


                    }
                }
             
            
        }
        //=======================================================
        //=======================================================

        private void DTX_Regression_Test_button_Click(object sender, EventArgs e)
        {

            // Same flow as the TX button, on DTX_rt. The one difference on start is that the
            // dual-transmitter box is left as the user set it.
            DialogResult result;
            String message;
             char[] ctemp = new char[200];
             

             if (DTX_rt.Test_Active)
             {

                // timer2 stays off while the stop question is shown.
                timer2.Enabled = false; // disable timer while user deal with this, to keep shit stable
                result = MessageBox.Show("Stop the DTX Regression Test? (Y/N): ", "Stop Test?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                timer2.Enabled = true;


                 if (result == DialogResult.Yes)
                 {
                     message = "DTX Regression test aborted by user\n";
                     ctemp = message.ToCharArray();


                     // The abort note is written before the shared log stream is closed.
                     for (int i = 0; i < ctemp.Length; i++) RT_filestream.WriteByte((Byte)ctemp[i]);
                     
                     if (RT_filestream != null)
                     {

                         RT_filestream.Close();
                         RT_filestream = null;

                     }

                     // Restores the idle colour and the "DTX RT" label.
                     DTX_rt.Test_Active = false;
                     DTX_Regression_Test_button.BackColor = Color.NavajoWhite;
                     DTX_Regression_Test_button.Text = "DTX RT";
                     DTX_Regression_Test_button.Update();

                 }
             }
             else
                  if ((legacy_rt.Test_Active) || (basic_rt.Test_Active) || (TX_rt.Test_Active))
             {
                 // Refused while Legacy, Basic or TX is running.
                 timer2.Enabled = false;
                 result = MessageBox.Show("A different Regression test is already running", "Another Test already running", MessageBoxButtons.OK, MessageBoxIcon.Information);
                 timer2.Enabled = true;
             }
             else
             {
                  // Only the binary-protocol-only box is cleared here, before the port check.
                  Legacy_BinProt_Only_checkBox.CheckState = CheckState.Unchecked; // can use Tx with Legacy option
                 Legacy_BinProt_Only_checkBox.Update();

              
                 // A closed port ends the attempt with a status message and no log file.
                 if (BT_SerialPort.IsOpen == false)
                 {

                     Last_BP_Tx_Message_Status_textBox.Text = "Serial Port not open, Test NOT started";
                     Last_BP_Tx_Message_Status_textBox.Update();


                 } else {
                        //================================
                            // create output file -- same path as data path, with BP_DTX_Reg_Test_yyyy_MM_dd_HH_mm_ss.log


                        regression_test_fname = "\\BP_DTX_Reg_Test_";


                        // The log name uses the BP_DTX_Reg_Test_ prefix in the data-path
                        // directory.
                        regression_test_fname = Current_Data_Path_textBox.Text + regression_test_fname + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + ".log";

                        // No suite state changes if the log cannot be created.
                        if (!create_regression_test_log()) return;
          

                        // The header names the DTX suite, in the same layout as the other logs.
                        message = "DTX Regression Test\n\r";
                        message = message + "Software Version: " + Version_string + "\n\r";
                            message = message + "Filename (and date): " + regression_test_fname + "\n\r\n\r";
                        ctemp = message.ToCharArray();

                        for (int i = 0; i < ctemp.Length; i++) RT_filestream.WriteByte((Byte)ctemp[i]);


                        //================================


                        DTX_rt.test_number = 0;
                        // Resets the DTX_rt counts and pass state before the run is marked active.
                        DTX_rt.test_fails = 0;
                        DTX_rt.error_stop = false;
                        DTX_rt.test_pass = true;
                        DTX_rt.status = "Test not done yet";

                        Byte[] out_buffer = new Byte[8];

                        // A single ESC byte is sent to begin the run.
                        out_buffer[0] = (Byte)ESC;   // start it off fresh
                        out_buffer[1] = 0;

                        BT_SerialPort.Write(out_buffer, 0, 1);    // send ESC

                        // DTX is now active, and the button shows "Stop: " until the user stops
                        // the run.
                        DTX_rt.Test_Active = true;
                        DTX_Regression_Test_button.BackColor = Color.LightGreen;
                        DTX_Regression_Test_button.Text = "Stop: ";
                        DTX_Regression_Test_button.Update();

                 }
                
                

            }
        }

        //==========================================
        //==========================================


        private void Basic_BP_Regression_Test_button_Click(object sender, EventArgs e)
        {

            // Same toggle flow, on basic_rt. This handler changes no checkboxes, and its port
            // check sits in the same else-if chain as the busy check.
            DialogResult result;
            String message;
             char[] ctemp = new char[200];
             

             if (basic_rt.Test_Active)
             {

                // timer2 is paused for the stop question.
                timer2.Enabled = false; // disable timer while user deal with this, to keep shit stable
                result = MessageBox.Show("Stop the Basic Regression Test? (Y/N): ", "Stop Test?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                timer2.Enabled = true;


                 if (result == DialogResult.Yes)
                 {
                     message = "Basic Regression test aborted by user\n";
                     ctemp = message.ToCharArray();


                     // The abort note is written before the log is closed.
                     for (int i = 0; i < ctemp.Length; i++) RT_filestream.WriteByte((Byte)ctemp[i]);
                     
                     if (RT_filestream != null)
                     {

                         RT_filestream.Close();
                         RT_filestream = null;

                     }

                     // Clears basic_rt.Test_Active and resets the button to NavajoWhite and "Basic
                     // RT".
                     basic_rt.Test_Active = false;
                     Basic_Regression_Test_button.BackColor = Color.NavajoWhite;
                     Basic_Regression_Test_button.Text = "Basic RT";
                     Basic_Regression_Test_button.Update();

                 }
             }
             else
                  if ((legacy_rt.Test_Active) || (DTX_rt.Test_Active) || (TX_rt.Test_Active))
             {
                 // Refused while Legacy, DTX or TX is running.
                 timer2.Enabled = false;
                 result = MessageBox.Show("A different Regression test is already running", "Another Test already running", MessageBoxButtons.OK, MessageBoxIcon.Information);
                 timer2.Enabled = true;
             }
             else 
                  if (BT_SerialPort.IsOpen == false)
             {

                     // Reached when no other suite is running but the port is closed; no file is
                     // made.
                     Last_BP_Tx_Message_Status_textBox.Text = "Serial Port not open, Test NOT started";
                     Last_BP_Tx_Message_Status_textBox.Update();


             } else { 

                        //================================
                            // create output file -- same path as data path, with BP_Basic_Reg_Test_yyyy_MM_dd_HH_mm_ss.log


                        regression_test_fname = "\\BP_Basic_Reg_Test_";


                        // Uses the BP_Basic_Reg_Test_ prefix with the same timestamp pattern.
                        regression_test_fname = Current_Data_Path_textBox.Text + regression_test_fname + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + ".log";

                         // basic_rt stays idle if the log cannot be created.
                         if (!create_regression_test_log()) return;
          

                        // The header names the Basic suite, in the same layout as the other logs.
                        message = "Basic Regression Test\n\r";
                        message = message + "Software Version: " + Version_string + "\n\r";
                            message = message + "Filename (and date): " + regression_test_fname + "\n\r\n\r";
                        ctemp = message.ToCharArray();

                        for (int i = 0; i < ctemp.Length; i++) RT_filestream.WriteByte((Byte)ctemp[i]);


                        //================================


                        basic_rt.test_number = 0;
                        // Counts and pass state are reset before the flag is set.
                        basic_rt.test_fails = 0;
                        basic_rt.error_stop = false;
                        basic_rt.test_pass = true;
                        basic_rt.status = "Test not done yet";

                        Byte[] out_buffer = new Byte[8];

                        // One ESC byte starts the run; out_buffer[1] is not transmitted.
                        out_buffer[0] = (Byte)ESC;   // start it off fresh
                        out_buffer[1] = 0;

                        BT_SerialPort.Write(out_buffer, 0, 1);    // send ESC

                        // Basic is now active, so the other three test buttons will refuse to
                        // start.
                        basic_rt.Test_Active = true;
                        Basic_Regression_Test_button.BackColor = Color.LightGreen;
                        Basic_Regression_Test_button.Text = "Stop: ";
                        Basic_Regression_Test_button.Update();

                 }
                
                

            }



        //===================================
        // from the help menu
        private void legendToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click toggles legend_mbox: it is hidden when visible and shown otherwise.
            if (legend_mbox.Visible == true)
            {

                legend_mbox.Hide();

            }
            else
                legend_mbox.Show();
        }

        //================================

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Copyright_string + Version_string, Version_string, MessageBoxButtons.OK, MessageBoxIcon.Information);
       }

        

        //======================================
        private void getCmdsListToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
            // Toggles mbox_Get_cmds, rebuilding its text every time the box is opened.
            if (mbox_Get_cmds.Visible == true)
            {

                mbox_Get_cmds.Hide();

            }
            else
            {

                mbox_Get_cmds.Text = "Get Command Tags for Binary Protocol V1.008";

                // Room for 55 lines; entries 0 to 49 are filled and the remaining ones stay null.
                String[] s_temp = new String[55];

                // The text is read-only and multiline with a vertical scroll bar, so the list can
                // be scrolled but not edited.
                mbox_Get_cmds.Message_Box_textBox.Multiline = true;
                mbox_Get_cmds.Message_Box_textBox.ScrollBars = ScrollBars.Vertical;
                mbox_Get_cmds.Message_Box_textBox.ReadOnly = true;

                // The font is set on the box in Courier New, a fixed-pitch face, so the
                // space-padded columns of name, tag value and note line up.
                mbox_Get_cmds.Font = new Font("Courier New", 10, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));

                // Each row holds the tag name padded to one width, its hex tag value, then a note
                // on the reply's byte layout.
                s_temp[0] = "                         Get Command Tags for Binary Protocol V1.008:                                          ";
                s_temp[1] = " ";
                s_temp[2] = "BP_GET_BP_VERSION            0x4000 //  4 ASCII bytes w/implied decimal as 1.006 = 1006                        ";
                s_temp[3] = "BP_GET_DEVICE_MODELNUM       0x4001 //  ASCII bytes as it comes                                                ";
                s_temp[4] = "BP_GET_DEVICE_SERNUM         0x4002 //  ASCII bytes as it comes                                                ";
                s_temp[5] = "BP_GET_SOFTWARE_VER          0x4003 //  ASCII bytes as it comes                                                ";
                s_temp[6] = "BP_GET_FPGA_VER              0x4004 //  ASCII bytes as it comes                                                ";
                s_temp[7] = "BP_GET_AVAIL_MODES           0x4100 //  2 bytes binary (one bit per valid mode)                                ";
                s_temp[8] = "BP_GET_BITRATE_RANGE         0x4101 //  4 bytes hex min, then max in bps                                       ";
                s_temp[9] = "BP_GET_FREQ_BANDS            0x4104 //  2 bytes, 1 bit per band as defined below                               ";
                s_temp[10] = "BP_GET_L_BAND_RANGE          0x4105 //  5 bytes hex min, then max in Hz                                        ";
                s_temp[11] = "BP_GET_U_BAND_RANGE          0x4106 //  5 bytes hex min, then max in Hz                                        ";
                s_temp[12] = "BP_GET_M_BAND_RANGE          0x4107 //  5 bytes hex min, then max in Hz                                        ";
                s_temp[13] = "BP_GET_LS_BAND_RANGE         0x4108 //  5 bytes hex min, then max in Hz                                        ";
                s_temp[14] = "BP_GET_US_BAND_RANGE         0x4109 //  5 bytes hex min, then max in Hz                                        ";
                s_temp[15] = "BP_GET_C_BAND_RANGE          0x410A //  5 bytes hex min, then max in Hz                                        ";
                s_temp[16] = "BP_GET_MC_BAND_RANGE         0x410B //  5 bytes hex min, then max in Hz                                        ";
                s_temp[17] = "BP_GET_EX_BAND_RANGE         0x410C //  5 bytes hex min, then max in Hz                                        ";
                s_temp[18] = "BP_GET_MODE                  0x4201 //  1 byte mode number                                                     ";
                s_temp[19] = "BP_GET_CF_BR                 0x4202 //  1 byte 'N' or 'A' (normal or auto) plus 4 bytes hex in bps             ";
                s_temp[20] = "BP_GET_DATA_POL              0x4203 //  1 byte binary (0 or 1)                                                 ";
                s_temp[21] = "BP_GET_CLOCK_POL             0x4204 //  1 byte binary (0 or 1)                                                 ";
                s_temp[22] = "BP_GET_FREQ                  0x4205 //  5 bytes hex in Hz                                                      ";
                s_temp[23] = "BP_GET_RAND_ON               0x4206 //  1 byte binary (0, 1 or 2)                                              ";
                s_temp[24] = "BP_GET_DIFF_ENCODE           0x4207 //  1 byte binary (0 or 1)                                                 ";
                s_temp[25] = "BP_GET_RF_STATE              0x4208 //  2 bytes: 1 byte setting (0 or 1), 1 actual                             ";
                s_temp[26] = "BP_GET_CLOCK_SOURCE          0x4209 //  1 byte binary (0 or 1)                                                 ";
                s_temp[27] = "BP_GET_INT_CLOCK             0x420A //  4 bytes hex in bps                                                     ";
                s_temp[28] = "BP_GET_DATA_SOURCE           0x420B //  1 byte binary (0 or 1)                                                 ";
                s_temp[29] = "BP_GET_INT_DATA              0x420C //  1 byte pattern code plus 4 hex bytes pattern plus 1 byte length in bits";
                s_temp[30] = "BP_GET_FREQSTEP              0x420D //  5 bytes hex in Hz                                                      ";
                s_temp[31] = "BP_GET_VAR_POWER_NEW         0x420F //  3 bytes ASCII w/implied decimal 315 = 31.5                             ";
                s_temp[32] = "BP_GET_HP_LEVEL              0x4210 //  3 bytes ASCII w/implied decimal 315 = 31.5                             ";
                s_temp[33] = "BP_GET_LP_LEVEL              0x4211 //  3 bytes ASCII w/implied decimal 315 = 31.5                             ";
                s_temp[34] = "BP_GET_LDPC_STATE            0x4212 //  1 byte enable (0/1), 1 byte code (0-5)                                 ";
                s_temp[35] = "BP_GET_CC_STATE              0x4213 //  1 byte binary (0 or 1)                                                 ";
                s_temp[36] = "BP_GET_MC_STATE              0x4214 //  1 byte binary (0 or 1)                                                 ";
                s_temp[37] = "BP_GET_CDE_STATE             0x4215 //  1 byte binary (0 or 1)                                                 ";
                s_temp[38] = "BP_GET_CD_VALUE              0x4216 //  3 bytes hex in 0.01ns units (divide by 100 to get ns)                  ";
                s_temp[39] = "BP_GET_MS_VALUE              0x4217 //  5 bytes ASCII w/implied decimal 00100 = 1.00                           ";
                s_temp[40] = "BP_GET_AC_ENABLE             0x4250 //  1 byte binary (0 or 1)                                                 ";
                s_temp[41] = "BP_GET_CF_DISABLE            0x4251 //  1 byte binary (0 or 1)                                                 ";
                s_temp[42] = "BP_GET_RZ_STATE              0x4252 //  1 byte binary (0 or 1)                                                 ";
                s_temp[43] = "BP_GET_OC_STATE              0x4253 //  1 byte binary (0 or 1)                                                 ";
                s_temp[44] = "BP_GET_BP_PASSTHRU_ENABLE    0x4254 //  1 byte binary (0 or 1)                                                 ";
                s_temp[45] = "BP_GET_TEMP                  0x4300 //  5 bytes ASCII w/implied decimal as 08725 = 87.25 in deg C              ";
                s_temp[46] = "BP_GET_STATUS_1              0x4301 //  returns a status 1 msg                                                 ";
                s_temp[47] = "BP_GET_DETECTED_BITRATE      0x4302 //  4 bytes hex in bps bb rate, 4 bytes OTA rate (both in bps)             ";
                s_temp[48] = "BP_GET_DRAIN_V_AND_I         0x4303 //  2 bytes voltage in mV, 2 bytes current in mA                           ";
                s_temp[49] = "BP_DTX_GET_CHANNEL           0x4400 //  1 byte (1,2 or 3)                                                      ";



                // Assigning Lines replaces the text box content in one step before the box is
                // shown.
                mbox_Get_cmds.Message_Box_textBox.Lines = s_temp;
                mbox_Get_cmds.Show();

            }



        }



        //=====================================
        private void setCmdsListToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
            // Toggles mbox_Set_cmds, rebuilding its text on every opening.
            if (mbox_Set_cmds.Visible == true)
            {

                mbox_Set_cmds.Hide();

            }
            else
            {

                mbox_Set_cmds.Text = "Set Command Tags for Binary Protocol V1.008";

                // 48 slots; entries 0 to 33 are filled and the rest stay null.
                String[] s_temp = new String[48];

                mbox_Set_cmds.Message_Box_textBox.Multiline = true;
                // No scroll bars here, unlike the Get list.
                mbox_Set_cmds.Message_Box_textBox.ScrollBars = ScrollBars.None;
                mbox_Set_cmds.Message_Box_textBox.ReadOnly = true;

                // Fixed-pitch Courier New keeps the padded columns aligned.
                mbox_Set_cmds.Font = new Font("Courier New", 10, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));

                s_temp[0] = "                  Set Command Tags for Binary Protocol V1.008:                                        ";
                s_temp[1] = " ";
                // Rows give the tag name, hex tag value and parameter layout. Save and recall come
                // first even though 0x5100 is out of numeric order with the rows after it.
                s_temp[2] = "BP_SAVE_CMD                  0x5000 //  1 byte save location (0-15)                                   ";
                s_temp[3] = "BP_RECALL_CMD                0x5100 //  1 byte recall location (0-15)                                 ";
                s_temp[4] = "BP_SET_MODE                  0x5001 //  1 byte mode number                                            ";
                s_temp[5] = "BP_SET_CF_BR                 0x5002 //  1 byte 'N' or 'A' (normal or auto) plus 4 bytes hex in bps    ";
                s_temp[6] = "BP_SET_DATA_POL              0x5003 //  1 byte binary (0 or 1)                                        ";
                s_temp[7] = "BP_SET_CLOCK_POL             0x5004 //  1 byte binary (A, 0 or 1)                                     ";
                s_temp[8] = "BP_SET_FREQ                  0x5005 //  5 bytes hex in Hz                                             ";
                s_temp[9] = "BP_SET_RAND_ON               0x5006 //  1 byte binary (0, 1 or 2)                                     ";
                s_temp[10] = "BP_SET_DIFF_ENCODE           0x5007 //  1 byte binary (0 or 1)                                        ";
                s_temp[11] = "BP_SET_RF_ON                 0x5008 //  1 byte binary                                                 ";
                s_temp[12] = "BP_SET_CLOCK_SOURCE          0x5009 //  1 byte binary (0 ext, 1 int)                                  ";
                s_temp[13] = "BP_SET_INT_CLOCK             0x500A //  4 bytes hex in bps                                            ";
                s_temp[14] = "BP_SET_DATA_SOURCE           0x500B //  1 byte binary (0 ext, 1 int)                                  ";
                s_temp[15] = "BP_SET_INT_DATA              0x500C //  1 byte ptrn code plus 4 hex bytes ptrn plus 1 byte len in bits";
                s_temp[16] = "BP_SET_FREQSTEP              0x500D //  5 bytes hex in Hz                                             ";
                s_temp[17] = "BP_SET_VAR_POWER_NEW         0x500F //  3 bytes ASCII w/implied decimal 315 = 31.5                    ";
                s_temp[18] = "BP_SET_HP_LEVEL              0x5010 //  3 bytes ASCII w/implied decimal 315 = 31.5                    ";
                s_temp[19] = "BP_SET_LP_LEVEL              0x5011 //  3 bytes ASCII w/implied decimal 315 = 31.5                    ";
                s_temp[20] = "BP_SET_LDPC_STATE            0x5012 //  1 byte enable (0/1), 1 byte code (0-5)                        ";
                s_temp[21] = "BP_SET_CC_STATE              0x5013 //  1 byte binary (0 or 1)                                        ";
                s_temp[22] = "BP_SET_MC_STATE              0x5014 //  1 byte binary (0 or 1)                                        ";
                s_temp[23] = "BP_SET_CDE_STATE             0x5015 //  1 byte binary (0 or 1)                                        ";
                s_temp[24] = "BP_SET_CD_VALUE              0x5016 //  3 bytes hex in 0.01ns units (divide by 100 to get ns)         ";
                s_temp[25] = "BP_SET_MS_VALUE              0x5017 //  5 bytes ASCII w/implied decimal 00100 = 1.00                  ";
                s_temp[26] = "BP_SET_AC_ENABLE             0x5250 //  1 byte binary (0 or 1)                                        ";
                s_temp[27] = "BP_SET_CF_DISABLE            0x5251 //  1 byte binary (0 or 1)                                        ";
                s_temp[28] = "BP_SET_RZ_STATE              0x5252 //  1 byte binary (0 or 1)                                        ";
                s_temp[29] = "BP_SET_OC_STATE              0x5253 //  1 byte binary (0 or 1)                                        ";
                s_temp[30] = "BP_SET_BP_PASSTHRU_ENABLE    0x5254 //  1 byte binary (0 or 1)                                        ";
                s_temp[31] = "BP_DTX_SET_CHANNEL           0x5400 //  1 byte (1,2 or 3)                                             ";
                s_temp[32] = "BP_SEND_ASCII_PASSTHRU_MSG   0x5401 //  Send an ASCII message (or ack back from transmitter)          ";
                s_temp[33] = "BP_ASCII_PASSTHRU_MSG        0x5402 //  ASCII data                                                    ";


                // Lines replaces the content in one step before Show.
                mbox_Set_cmds.Message_Box_textBox.Lines = s_temp;
                mbox_Set_cmds.Show();

            }





    }







  }
}
