#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace bintest
{
	public partial class Form1 : System.Windows.Forms.Form
	{
	/// <summary>
	/// Creates every control of the form and places the info, port and message groups, then
	/// sets up the status group, the band and second-channel controls, and the command
	/// controls and menu.
	/// </summary>
	private void InitializeComponent()
		{
		this.debug_checkBox = new System.Windows.Forms.CheckBox();
		this.Log_file_checkBox = new System.Windows.Forms.CheckBox();
		this.Rescan_button = new System.Windows.Forms.Button();
		this.ClearTxDataButton = new System.Windows.Forms.Button();
		this.label13 = new System.Windows.Forms.Label();
		this.BaudRate_comboBox = new System.Windows.Forms.ComboBox();
		this.label1 = new System.Windows.Forms.Label();
		this.ClearRxDataButton = new System.Windows.Forms.Button();
		this.Connect_button = new System.Windows.Forms.Button();
		this.Tx_DiagInfoGroupBox = new System.Windows.Forms.GroupBox();
		this.ContractNumber_textBox = new System.Windows.Forms.TextBox();
		this.label36 = new System.Windows.Forms.Label();
		this.CustomerName_textBox = new System.Windows.Forms.TextBox();
		this.label35 = new System.Windows.Forms.Label();
		this.CustomerPartNumber_textBox = new System.Windows.Forms.TextBox();
		this.label34 = new System.Windows.Forms.Label();
		this.HardwareRevision_textBox = new System.Windows.Forms.TextBox();
		this.label4 = new System.Windows.Forms.Label();
		this.GetInfoButton = new System.Windows.Forms.Button();
		this.FPGAVersion_textBox = new System.Windows.Forms.TextBox();
		this.label9 = new System.Windows.Forms.Label();
		this.ClearInfoButton = new System.Windows.Forms.Button();
		this.ModelNumber_textBox = new System.Windows.Forms.TextBox();
		this.SerialNumber_textBox = new System.Windows.Forms.TextBox();
		this.FirmwareVersion_textBox = new System.Windows.Forms.TextBox();
		this.label8 = new System.Windows.Forms.Label();
		this.label7 = new System.Windows.Forms.Label();
		this.label6 = new System.Windows.Forms.Label();
		this.Rx_CommPortGroupBox = new System.Windows.Forms.GroupBox();
		this.CommPort_comboBox = new System.Windows.Forms.ComboBox();
		this.Comm_groupBox = new System.Windows.Forms.GroupBox();
		this.TimeTextBox = new System.Windows.Forms.TextBox();
		this.Tx_Status_groupBox = new System.Windows.Forms.GroupBox();
		this.label27 = new System.Windows.Forms.Label();
		this.label37 = new System.Windows.Forms.Label();
		this.label38 = new System.Windows.Forms.Label();
		this.label39 = new System.Windows.Forms.Label();
		this.label40 = new System.Windows.Forms.Label();
		this.NVP_textBox = new System.Windows.Forms.TextBox();
		this.label41 = new System.Windows.Forms.Label();
		this.label42 = new System.Windows.Forms.Label();
		this.label43 = new System.Windows.Forms.Label();
		this.label44 = new System.Windows.Forms.Label();
		this.LP_textBox = new System.Windows.Forms.TextBox();
		this.HP_textBox = new System.Windows.Forms.TextBox();
		this.label45 = new System.Windows.Forms.Label();
		this.FS_textBox = new System.Windows.Forms.TextBox();
		this.label46 = new System.Windows.Forms.Label();
		this.MS_textBox = new System.Windows.Forms.TextBox();
		this.label47 = new System.Windows.Forms.Label();
		this.label49 = new System.Windows.Forms.Label();
		this.VP_textBox = new System.Windows.Forms.TextBox();
		this.RZ_textBox = new System.Windows.Forms.TextBox();
		this.RA_textBox = new System.Windows.Forms.TextBox();
		this.label50 = new System.Windows.Forms.Label();
		this.label51 = new System.Windows.Forms.Label();
		this.label52 = new System.Windows.Forms.Label();
		this.label53 = new System.Windows.Forms.Label();
		this.label54 = new System.Windows.Forms.Label();
		this.label55 = new System.Windows.Forms.Label();
		this.ID_textBox = new System.Windows.Forms.TextBox();
		this.RF_textBox = new System.Windows.Forms.TextBox();
		this.DP_textBox = new System.Windows.Forms.TextBox();
		this.CP_textBox = new System.Windows.Forms.TextBox();
		this.DE_textBox = new System.Windows.Forms.TextBox();
		this.label56 = new System.Windows.Forms.Label();
		this.DS_textBox = new System.Windows.Forms.TextBox();
		this.label57 = new System.Windows.Forms.Label();
		this.CS_textBox = new System.Windows.Forms.TextBox();
		this.IC_textBox = new System.Windows.Forms.TextBox();
		this.PA_Temp_textBox = new System.Windows.Forms.TextBox();
		this.label58 = new System.Windows.Forms.Label();
		this.CF_BR_textBox = new System.Windows.Forms.TextBox();
		this.label59 = new System.Windows.Forms.Label();
		this.MO_textBox = new System.Windows.Forms.TextBox();
		this.label60 = new System.Windows.Forms.Label();
		this.FR_textBox = new System.Windows.Forms.TextBox();
		this.Rx_BP_Msg_groupBox = new System.Windows.Forms.GroupBox();
		this.Last_Rx_Binprot_msg_textBox = new LinesTextBox();
		this.Tx_BP_Msg_groupBox = new System.Windows.Forms.GroupBox();
		this.Last_Tx_Binprot_msg_textBox = new LinesTextBox();
		this.timer1 = new System.Windows.Forms.Timer();
		this.Freq_Bands_textBox = new System.Windows.Forms.TextBox();
		this.label15 = new System.Windows.Forms.Label();
		this.Available_Modes_textBox = new System.Windows.Forms.TextBox();
		this.label2 = new System.Windows.Forms.Label();
		this.LD_Codename_textBox = new System.Windows.Forms.TextBox();
		this.label22 = new System.Windows.Forms.Label();
		this.LDE_textBox = new System.Windows.Forms.TextBox();
		this.label21 = new System.Windows.Forms.Label();
		this.MC_textBox = new System.Windows.Forms.TextBox();
		this.CC_textBox = new System.Windows.Forms.TextBox();
		this.label23 = new System.Windows.Forms.Label();
		this.label24 = new System.Windows.Forms.Label();
		this.CF_textBox = new System.Windows.Forms.TextBox();
		this.label29 = new System.Windows.Forms.Label();
		this.Det_BR_textBox = new System.Windows.Forms.TextBox();
		this.label28 = new System.Windows.Forms.Label();
		this.OC_textBox = new System.Windows.Forms.TextBox();
		this.AC_textBox = new System.Windows.Forms.TextBox();
		this.label25 = new System.Windows.Forms.Label();
		this.label26 = new System.Windows.Forms.Label();
		this.BP_Version_textBox = new System.Windows.Forms.TextBox();
		this.label30 = new System.Windows.Forms.Label();
		this.label31 = new System.Windows.Forms.Label();
		this.DTX_Chan_textBox = new System.Windows.Forms.TextBox();
		this.label61 = new System.Windows.Forms.Label();
		this.label65 = new System.Windows.Forms.Label();
		this.label33 = new System.Windows.Forms.Label();
		this.Det_BR2_textBox = new System.Windows.Forms.TextBox();
		this.MC2_textBox = new System.Windows.Forms.TextBox();
		this.CC2_textBox = new System.Windows.Forms.TextBox();
		this.LD2_Codename_textBox = new System.Windows.Forms.TextBox();
		this.LDE2_textBox = new System.Windows.Forms.TextBox();
		this.NVP2_textBox = new System.Windows.Forms.TextBox();
		this.LP2_textBox = new System.Windows.Forms.TextBox();
		this.HP2_textBox = new System.Windows.Forms.TextBox();
		this.FS2_textBox = new System.Windows.Forms.TextBox();
		this.MS2_textBox = new System.Windows.Forms.TextBox();
		this.RA2_textBox = new System.Windows.Forms.TextBox();
		this.ID2_textBox = new System.Windows.Forms.TextBox();
		this.RF2_textBox = new System.Windows.Forms.TextBox();
		this.DP2_textBox = new System.Windows.Forms.TextBox();
		this.DE2_textBox = new System.Windows.Forms.TextBox();
		this.CS2_textBox = new System.Windows.Forms.TextBox();
		this.IC2_textBox = new System.Windows.Forms.TextBox();
		this.CF_BR2_textBox = new System.Windows.Forms.TextBox();
		this.MO2_textBox = new System.Windows.Forms.TextBox();
		this.FR2_textBox = new System.Windows.Forms.TextBox();
		this.Show_Term_Window_checkBox = new System.Windows.Forms.CheckBox();
		this.Browse_Data_Path_Button = new System.Windows.Forms.Button();
		this.label67 = new System.Windows.Forms.Label();
		this.Current_Data_Path_textBox = new System.Windows.Forms.TextBox();
		this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
		this.BT_menuStrip = new System.Windows.Forms.MenuStrip();
		this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.getCmdsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.setCmdsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.Last_BP_Tx_Message_Status_textBox = new System.Windows.Forms.TextBox();
		this.label69 = new System.Windows.Forms.Label();
		this.timer2 = new System.Windows.Forms.Timer();
		this.Last_BP_Rx_Message_Status_textBox = new System.Windows.Forms.TextBox();
		this.label70 = new System.Windows.Forms.Label();
		this.label71 = new System.Windows.Forms.Label();
		this.PA2_Temp_textBox = new System.Windows.Forms.TextBox();
		this.label72 = new System.Windows.Forms.Label();
		this.label73 = new System.Windows.Forms.Label();
		this.Preset_Number_textBox = new System.Windows.Forms.TextBox();
		this.label74 = new System.Windows.Forms.Label();
		this.label75 = new System.Windows.Forms.Label();
		this.Dual_Transmitter_checkBox = new System.Windows.Forms.CheckBox();
		this.Legacy_BinProt_Only_checkBox = new System.Windows.Forms.CheckBox();
		this.label88 = new System.Windows.Forms.Label();
		this.BR_Max_textBox = new System.Windows.Forms.TextBox();
		this.label87 = new System.Windows.Forms.Label();
		this.MC_Band_Freq_Min_textBox = new System.Windows.Forms.TextBox();
		this.label86 = new System.Windows.Forms.Label();
		this.MC_Band_Freq_Max_textBox = new System.Windows.Forms.TextBox();
		this.label85 = new System.Windows.Forms.Label();
		this.C_Band_Freq_Min_textBox = new System.Windows.Forms.TextBox();
		this.label84 = new System.Windows.Forms.Label();
		this.C_Band_Freq_Max_textBox = new System.Windows.Forms.TextBox();
		this.label83 = new System.Windows.Forms.Label();
		this.U_Band_Freq_Min_textBox = new System.Windows.Forms.TextBox();
		this.label82 = new System.Windows.Forms.Label();
		this.U_Band_Freq_Max_textBox = new System.Windows.Forms.TextBox();
		this.label81 = new System.Windows.Forms.Label();
		this.L_Band_Freq_Min_textBox = new System.Windows.Forms.TextBox();
		this.label80 = new System.Windows.Forms.Label();
		this.L_Band_Freq_Max_textBox = new System.Windows.Forms.TextBox();
		this.label79 = new System.Windows.Forms.Label();
		this.S_Band_Freq_Min_textBox = new System.Windows.Forms.TextBox();
		this.label78 = new System.Windows.Forms.Label();
		this.S_Band_Freq_Max_textBox = new System.Windows.Forms.TextBox();
		this.label77 = new System.Windows.Forms.Label();
		this.IC_Min_textBox = new System.Windows.Forms.TextBox();
		this.label76 = new System.Windows.Forms.Label();
		this.IC_Max_textBox = new System.Windows.Forms.TextBox();
		this.label89 = new System.Windows.Forms.Label();
		this.label90 = new System.Windows.Forms.Label();
		this.BR_Min_textBox = new System.Windows.Forms.TextBox();
		this.BP_Get_RF_button = new System.Windows.Forms.Button();
		this.BP_Set_RF_button = new System.Windows.Forms.Button();
		this.BP_Get_DP_button = new System.Windows.Forms.Button();
		this.BP_Set_DP_button = new System.Windows.Forms.Button();
		this.BP_Get_CP_button = new System.Windows.Forms.Button();
		this.BP_Set_CP_button = new System.Windows.Forms.Button();
		this.BP_Get_DE_button = new System.Windows.Forms.Button();
		this.BP_Set_DE_button = new System.Windows.Forms.Button();
		this.BP_Get_DS_button = new System.Windows.Forms.Button();
		this.BP_Set_DS_button = new System.Windows.Forms.Button();
		this.BP_Get_CS_button = new System.Windows.Forms.Button();
		this.BP_Set_CS_button = new System.Windows.Forms.Button();
		this.BP_Get_ID_button = new System.Windows.Forms.Button();
		this.BP_Set_ID_button = new System.Windows.Forms.Button();
		this.BP_Get_IC_button = new System.Windows.Forms.Button();
		this.BP_Set_IC_button = new System.Windows.Forms.Button();
		this.BP_Get_CF_BR_button = new System.Windows.Forms.Button();
		this.BP_Set_CF_BR_button = new System.Windows.Forms.Button();
		this.BP_Get_MO_button = new System.Windows.Forms.Button();
		this.BP_Set_FR_button = new System.Windows.Forms.Button();
		this.BP_Get_NVP_button = new System.Windows.Forms.Button();
		this.BP_Set_NVP_button = new System.Windows.Forms.Button();
		this.BP_Get_VP_button = new System.Windows.Forms.Button();
		this.BP_Set_VP_button = new System.Windows.Forms.Button();
		this.BP_Get_RZ_button = new System.Windows.Forms.Button();
		this.BP_Set_RZ_button = new System.Windows.Forms.Button();
		this.BP_Get_RA_button = new System.Windows.Forms.Button();
		this.BP_Set_RA_button = new System.Windows.Forms.Button();
		this.BP_Get_LP_button = new System.Windows.Forms.Button();
		this.BP_Set_LP_button = new System.Windows.Forms.Button();
		this.BP_Get_HP_button = new System.Windows.Forms.Button();
		this.BP_Set_HP_button = new System.Windows.Forms.Button();
		this.BP_Set_FS_button = new System.Windows.Forms.Button();
		this.BP_Get_MS_button = new System.Windows.Forms.Button();
		this.BP_Set_MS_button = new System.Windows.Forms.Button();
		this.BP_Get_TE_button = new System.Windows.Forms.Button();
		this.BP_Get_FS_button = new System.Windows.Forms.Button();
		this.BP_Get_Serial_Number_button = new System.Windows.Forms.Button();
		this.BP_Get_Bitrate_Range_button = new System.Windows.Forms.Button();
		this.BP_Get_Available_Modes_button = new System.Windows.Forms.Button();
		this.BP_Get_FPGA_Version_button = new System.Windows.Forms.Button();
		this.BP_Get_Firmware_Version_button = new System.Windows.Forms.Button();
		this.BP_Get_Model_Number_button = new System.Windows.Forms.Button();
		this.BP_Get_BP_Version_button = new System.Windows.Forms.Button();
		this.BP_Get_LD_button = new System.Windows.Forms.Button();
		this.BP_Set_LD_button = new System.Windows.Forms.Button();
		this.BP_Get_MC_button = new System.Windows.Forms.Button();
		this.BP_Set_MC_button = new System.Windows.Forms.Button();
		this.BP_Get_CC_button = new System.Windows.Forms.Button();
		this.BP_Set_CC_button = new System.Windows.Forms.Button();
		this.BP_Get_CF_button = new System.Windows.Forms.Button();
		this.BP_Set_CF_button = new System.Windows.Forms.Button();
		this.BP_Get_Detected_BR_button = new System.Windows.Forms.Button();
		this.BP_Get_OC_button = new System.Windows.Forms.Button();
		this.BP_Set_OC_button = new System.Windows.Forms.Button();
		this.BP_Get_AC_button = new System.Windows.Forms.Button();
		this.BP_Set_AC_button = new System.Windows.Forms.Button();
		this.BP_Get_Status_1_button = new System.Windows.Forms.Button();
		this.BP_Get_Channel_button = new System.Windows.Forms.Button();
		this.BP_Set_Channel_button = new System.Windows.Forms.Button();
		this.BP_Get_Legacy_Pwr_Status_button = new System.Windows.Forms.Button();
		this.BP_Get_Legacy_Cfg_Status_button = new System.Windows.Forms.Button();
		this.BP_Recall_button = new System.Windows.Forms.Button();
		this.BP_Save_button = new System.Windows.Forms.Button();
		this.BP_Get_U_Band_Freq_Max_button = new System.Windows.Forms.Button();
		this.BP_Get_MC_Band_Freq_Max_button = new System.Windows.Forms.Button();
		this.BP_Get_C_Band_Freq_Max_button = new System.Windows.Forms.Button();
		this.BP_Get_U_Band_Freq_Min_button = new System.Windows.Forms.Button();
		this.BP_Get_C_Band_Freq_Min_button = new System.Windows.Forms.Button();
		this.BP_Get_MC_Band_Freq_Min_button = new System.Windows.Forms.Button();
		this.BP_Get_IC_Max_button = new System.Windows.Forms.Button();
		this.BP_Get_L_Band_Freq_Max_button = new System.Windows.Forms.Button();
		this.BP_Get_S_Band_Freq_Max_button = new System.Windows.Forms.Button();
		this.BP_Get_IC_Min_button = new System.Windows.Forms.Button();
		this.BP_Get_S_Band_Freq_Min_button = new System.Windows.Forms.Button();
		this.BP_Get_L_Band_Freq_Min_button = new System.Windows.Forms.Button();
		this.BP_Get_FR_button = new System.Windows.Forms.Button();
		this.BP_Set_MO_button = new System.Windows.Forms.Button();
		this.RT_Stop_Test_on_Fail_checkBox = new System.Windows.Forms.CheckBox();
		this.TX_Regression_Test_button = new System.Windows.Forms.Button();
		this.Legacy_Regression_Test_button = new System.Windows.Forms.Button();
		this.groupBox1 = new System.Windows.Forms.GroupBox();
		this.Fwd_Pwr_Reading_textBox = new System.Windows.Forms.TextBox();
		this.label94 = new System.Windows.Forms.Label();
		this.label93 = new System.Windows.Forms.Label();
		this.Rev_Pwr_Reading_textBox = new System.Windows.Forms.TextBox();
		this.label95 = new System.Windows.Forms.Label();
		this.Pwr_Status_Temp_C_textBox = new System.Windows.Forms.TextBox();
		this.BP_Get_L_Band_Range_button = new System.Windows.Forms.Button();
		this.Basic_Regression_Test_button = new System.Windows.Forms.Button();
		this.label97 = new System.Windows.Forms.Label();
		this.label98 = new System.Windows.Forms.Label();
		this.BP_Get_Freq_Bands_button = new System.Windows.Forms.Button();
		this.label99 = new System.Windows.Forms.Label();
		this.label100 = new System.Windows.Forms.Label();
		this.label101 = new System.Windows.Forms.Label();
		this.label102 = new System.Windows.Forms.Label();
		this.label103 = new System.Windows.Forms.Label();
		this.label104 = new System.Windows.Forms.Label();
		this.label106 = new System.Windows.Forms.Label();
		this.label107 = new System.Windows.Forms.Label();
		this.CDE2_textBox = new System.Windows.Forms.TextBox();
		this.CD2_textBox = new System.Windows.Forms.TextBox();
		this.BP_Get_CD_button = new System.Windows.Forms.Button();
		this.BP_Set_CD_button = new System.Windows.Forms.Button();
		this.BP_Get_CDE_button = new System.Windows.Forms.Button();
		this.BP_Set_CDE_button = new System.Windows.Forms.Button();
		this.label3 = new System.Windows.Forms.Label();
		this.CDE_textBox = new System.Windows.Forms.TextBox();
		this.CD_textBox = new System.Windows.Forms.TextBox();
		this.label10 = new System.Windows.Forms.Label();
		this.groupBox2 = new System.Windows.Forms.GroupBox();
		this.label63 = new System.Windows.Forms.Label();
		this.BP_Get_EX_Band_Range_button = new System.Windows.Forms.Button();
		this.label62 = new System.Windows.Forms.Label();
		this.BP_Get_MC_Band_Range_button = new System.Windows.Forms.Button();
		this.label19 = new System.Windows.Forms.Label();
		this.BP_Get_C_Band_Range_button = new System.Windows.Forms.Button();
		this.label18 = new System.Windows.Forms.Label();
		this.BP_Get_US_Band_Range_button = new System.Windows.Forms.Button();
		this.label17 = new System.Windows.Forms.Label();
		this.BP_Get_LS_Band_Range_button = new System.Windows.Forms.Button();
		this.label16 = new System.Windows.Forms.Label();
		this.BP_Get_U_Band_Range_button = new System.Windows.Forms.Button();
		this.label109 = new System.Windows.Forms.Label();
		this.EX_Band_Freq_Min_textBox = new System.Windows.Forms.TextBox();
		this.label108 = new System.Windows.Forms.Label();
		this.EX_Band_Freq_Max_textBox = new System.Windows.Forms.TextBox();
		this.label105 = new System.Windows.Forms.Label();
		this.US_Band_Freq_Min_textBox = new System.Windows.Forms.TextBox();
		this.label68 = new System.Windows.Forms.Label();
		this.LS_Band_Freq_Max_textBox = new System.Windows.Forms.TextBox();
		this.label96 = new System.Windows.Forms.Label();
		this.BP_Get_M_Band_Range_button = new System.Windows.Forms.Button();
		this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.terminalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.legacyCmdsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.legendToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		this.Actual_RF2_State_textBox = new System.Windows.Forms.TextBox();
		this.Actual_RF_State_textBox = new System.Windows.Forms.TextBox();
		this.label14 = new System.Windows.Forms.Label();
		this.CP2_textBox = new System.Windows.Forms.TextBox();
		this.DTX_Regression_Test_button = new System.Windows.Forms.Button();
		this.CF2_Auto_checkBox = new System.Windows.Forms.CheckBox();
		this.CF_Auto_checkBox = new System.Windows.Forms.CheckBox();
		this.ID_len_bits_textBox = new System.Windows.Forms.TextBox();
		this.ID2_len_bits_textBox = new System.Windows.Forms.TextBox();
		this.LD_Codenumber_textBox = new System.Windows.Forms.TextBox();
		this.LD2_Codenumber_textBox = new System.Windows.Forms.TextBox();
		this.label48 = new System.Windows.Forms.Label();
		this.label64 = new System.Windows.Forms.Label();
		this.OTA_BR2_textBox = new System.Windows.Forms.TextBox();
		this.OTA_BR_textBox = new System.Windows.Forms.TextBox();
		this.label5 = new System.Windows.Forms.Label();
		this.BP_Get_New_VP_Available_button = new System.Windows.Forms.Button();
		this.label66 = new System.Windows.Forms.Label();
		this.label32 = new System.Windows.Forms.Label();
		this.BP_Test_NAK_Response_button = new System.Windows.Forms.Button();
		this.label112 = new System.Windows.Forms.Label();
		this.BP_Test_INVALID_TAG_DATA_Response_button = new System.Windows.Forms.Button();
		this.label111 = new System.Windows.Forms.Label();
		this.BP_Test_UNKNOWN_TAG_Response_button = new System.Windows.Forms.Button();
		this.label110 = new System.Windows.Forms.Label();
		this.BP_Test_BAD_ID_Response_button = new System.Windows.Forms.Button();
		this.label113 = new System.Windows.Forms.Label();
		this.BP_Test_Timeout_Response_button = new System.Windows.Forms.Button();
		this.Magic_is_real_label = new System.Windows.Forms.Label();
		this.Show_Windows_Comm_Ports_button = new System.Windows.Forms.Button();
		this.HVA_I2_textBox = new System.Windows.Forms.TextBox();
		this.HVA_I_textBox = new System.Windows.Forms.TextBox();
		this.label91 = new System.Windows.Forms.Label();
		this.HVA_V2_textBox = new System.Windows.Forms.TextBox();
		this.BP_Get_MHV_button = new System.Windows.Forms.Button();
		this.HVA_V_textBox = new System.Windows.Forms.TextBox();
		this.label92 = new System.Windows.Forms.Label();
		this.ASCII_Receive_Data_textBox = new LinesTextBox();
		this.ASCII_Send_Data_textBox = new System.Windows.Forms.TextBox();
		this.BP_ASCII_Send_button = new System.Windows.Forms.Button();
		this.BP_ASCII_Passthru_Get_button = new System.Windows.Forms.Button();
		this.BP_ASCII_Passthru_Set_button = new System.Windows.Forms.Button();
		this.ASCII_Passthru_Enable_textBox = new System.Windows.Forms.TextBox();
		this.label11 = new System.Windows.Forms.Label();
		this.Tx_DiagInfoGroupBox.SuspendLayout();
		this.Rx_CommPortGroupBox.SuspendLayout();
		this.Comm_groupBox.SuspendLayout();
		this.Tx_BP_Msg_groupBox.SuspendLayout();
		this.Rx_BP_Msg_groupBox.SuspendLayout();
		this.Tx_Status_groupBox.SuspendLayout();
		this.groupBox2.SuspendLayout();
		this.groupBox1.SuspendLayout();
		this.BT_menuStrip.SuspendLayout();
		this.SuspendLayout();
		// 
		// Tx_DiagInfoGroupBox
		// 
		this.Tx_DiagInfoGroupBox.Controls.Add(this.Freq_Bands_textBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.label15);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.Available_Modes_textBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.label2);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.ContractNumber_textBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.label36);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.CustomerName_textBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.label35);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.CustomerPartNumber_textBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.label34);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.HardwareRevision_textBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.label4);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.FPGAVersion_textBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.label9);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.SerialNumber_textBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.label8);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.ModelNumber_textBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.label7);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.BP_Version_textBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.label30);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.FirmwareVersion_textBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.label6);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.Legacy_BinProt_Only_checkBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.Dual_Transmitter_checkBox);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.ClearInfoButton);
		this.Tx_DiagInfoGroupBox.Controls.Add(this.GetInfoButton);
		this.Tx_DiagInfoGroupBox.Location = new System.Drawing.Point(3, 27);
		this.Tx_DiagInfoGroupBox.Name = "Tx_DiagInfoGroupBox";
		this.Tx_DiagInfoGroupBox.Size = new System.Drawing.Size(360, 300);
		this.Tx_DiagInfoGroupBox.TabIndex = 0;
		this.Tx_DiagInfoGroupBox.TabStop = false;
		this.Tx_DiagInfoGroupBox.Text = "Tx Diagnostic Info";
		// 
		// GetInfoButton
		// 
		this.GetInfoButton.Location = new System.Drawing.Point(6, 17);
		this.GetInfoButton.Name = "GetInfoButton";
		this.GetInfoButton.Size = new System.Drawing.Size(80, 23);
		this.GetInfoButton.TabIndex = 1;
		this.GetInfoButton.Text = "Get Info";
		this.GetInfoButton.UseVisualStyleBackColor = true;
		this.GetInfoButton.Click += new System.EventHandler(this.GetInfoButton_Click);
		// 
		// ClearInfoButton
		// 
		this.ClearInfoButton.Location = new System.Drawing.Point(92, 17);
		this.ClearInfoButton.Name = "ClearInfoButton";
		this.ClearInfoButton.Size = new System.Drawing.Size(80, 23);
		this.ClearInfoButton.TabIndex = 2;
		this.ClearInfoButton.Text = "Clear Info";
		this.ClearInfoButton.UseVisualStyleBackColor = true;
		this.ClearInfoButton.Click += new System.EventHandler(this.ClearInfoButton_Click);
		// 
		// Dual_Transmitter_checkBox
		// 
		this.Dual_Transmitter_checkBox.Location = new System.Drawing.Point(186, 13);
		this.Dual_Transmitter_checkBox.Name = "Dual_Transmitter_checkBox";
		this.Dual_Transmitter_checkBox.Size = new System.Drawing.Size(160, 17);
		this.Dual_Transmitter_checkBox.TabIndex = 3;
		this.Dual_Transmitter_checkBox.Text = "Dual Transmitter";
		this.Dual_Transmitter_checkBox.UseVisualStyleBackColor = true;
		// 
		// Legacy_BinProt_Only_checkBox
		// 
		this.Legacy_BinProt_Only_checkBox.Location = new System.Drawing.Point(186, 31);
		this.Legacy_BinProt_Only_checkBox.Name = "Legacy_BinProt_Only_checkBox";
		this.Legacy_BinProt_Only_checkBox.Size = new System.Drawing.Size(160, 17);
		this.Legacy_BinProt_Only_checkBox.TabIndex = 4;
		this.Legacy_BinProt_Only_checkBox.Text = "Legacy BinProt Only";
		this.Legacy_BinProt_Only_checkBox.UseVisualStyleBackColor = true;
		// 
		// label6
		// 
		this.label6.AutoSize = true;
		this.label6.Location = new System.Drawing.Point(6, 57);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(95, 13);
		this.label6.TabIndex = 5;
		this.label6.Text = "Firmware:";
		// 
		// FirmwareVersion_textBox
		// 
		this.FirmwareVersion_textBox.Location = new System.Drawing.Point(104, 54);
		this.FirmwareVersion_textBox.Name = "FirmwareVersion_textBox";
		this.FirmwareVersion_textBox.ReadOnly = true;
		this.FirmwareVersion_textBox.Size = new System.Drawing.Size(248, 20);
		this.FirmwareVersion_textBox.TabIndex = 6;
		this.FirmwareVersion_textBox.Text = "---";
		// 
		// label30
		// 
		this.label30.AutoSize = true;
		this.label30.Location = new System.Drawing.Point(6, 79);
		this.label30.Name = "label30";
		this.label30.Size = new System.Drawing.Size(95, 13);
		this.label30.TabIndex = 7;
		this.label30.Text = "BP Version:";
		// 
		// BP_Version_textBox
		// 
		this.BP_Version_textBox.Location = new System.Drawing.Point(104, 76);
		this.BP_Version_textBox.Name = "BP_Version_textBox";
		this.BP_Version_textBox.ReadOnly = true;
		this.BP_Version_textBox.Size = new System.Drawing.Size(248, 20);
		this.BP_Version_textBox.TabIndex = 8;
		this.BP_Version_textBox.Text = "---";
		// 
		// label7
		// 
		this.label7.AutoSize = true;
		this.label7.Location = new System.Drawing.Point(6, 101);
		this.label7.Name = "label7";
		this.label7.Size = new System.Drawing.Size(95, 13);
		this.label7.TabIndex = 9;
		this.label7.Text = "Model Number:";
		// 
		// ModelNumber_textBox
		// 
		this.ModelNumber_textBox.Location = new System.Drawing.Point(104, 98);
		this.ModelNumber_textBox.Name = "ModelNumber_textBox";
		this.ModelNumber_textBox.ReadOnly = true;
		this.ModelNumber_textBox.Size = new System.Drawing.Size(248, 20);
		this.ModelNumber_textBox.TabIndex = 10;
		this.ModelNumber_textBox.Text = "---";
		// 
		// label8
		// 
		this.label8.AutoSize = true;
		this.label8.Location = new System.Drawing.Point(6, 123);
		this.label8.Name = "label8";
		this.label8.Size = new System.Drawing.Size(95, 13);
		this.label8.TabIndex = 11;
		this.label8.Text = "Serial Number:";
		// 
		// SerialNumber_textBox
		// 
		this.SerialNumber_textBox.Location = new System.Drawing.Point(104, 120);
		this.SerialNumber_textBox.Name = "SerialNumber_textBox";
		this.SerialNumber_textBox.ReadOnly = true;
		this.SerialNumber_textBox.Size = new System.Drawing.Size(248, 20);
		this.SerialNumber_textBox.TabIndex = 12;
		this.SerialNumber_textBox.Text = "---";
		// 
		// label9
		// 
		this.label9.AutoSize = true;
		this.label9.Location = new System.Drawing.Point(6, 145);
		this.label9.Name = "label9";
		this.label9.Size = new System.Drawing.Size(95, 13);
		this.label9.TabIndex = 13;
		this.label9.Text = "FPGA Version:";
		// 
		// FPGAVersion_textBox
		// 
		this.FPGAVersion_textBox.Location = new System.Drawing.Point(104, 142);
		this.FPGAVersion_textBox.Name = "FPGAVersion_textBox";
		this.FPGAVersion_textBox.ReadOnly = true;
		this.FPGAVersion_textBox.Size = new System.Drawing.Size(248, 20);
		this.FPGAVersion_textBox.TabIndex = 14;
		this.FPGAVersion_textBox.Text = "---";
		// 
		// label4
		// 
		this.label4.AutoSize = true;
		this.label4.Location = new System.Drawing.Point(6, 167);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(95, 13);
		this.label4.TabIndex = 15;
		this.label4.Text = "HW Revision:";
		// 
		// HardwareRevision_textBox
		// 
		this.HardwareRevision_textBox.Location = new System.Drawing.Point(104, 164);
		this.HardwareRevision_textBox.Name = "HardwareRevision_textBox";
		this.HardwareRevision_textBox.ReadOnly = true;
		this.HardwareRevision_textBox.Size = new System.Drawing.Size(248, 20);
		this.HardwareRevision_textBox.TabIndex = 16;
		this.HardwareRevision_textBox.Text = "---";
		// 
		// label34
		// 
		this.label34.AutoSize = true;
		this.label34.Location = new System.Drawing.Point(6, 189);
		this.label34.Name = "label34";
		this.label34.Size = new System.Drawing.Size(95, 13);
		this.label34.TabIndex = 17;
		this.label34.Text = "Cust Part Num:";
		// 
		// CustomerPartNumber_textBox
		// 
		this.CustomerPartNumber_textBox.Location = new System.Drawing.Point(104, 186);
		this.CustomerPartNumber_textBox.Name = "CustomerPartNumber_textBox";
		this.CustomerPartNumber_textBox.ReadOnly = true;
		this.CustomerPartNumber_textBox.Size = new System.Drawing.Size(248, 20);
		this.CustomerPartNumber_textBox.TabIndex = 18;
		this.CustomerPartNumber_textBox.Text = "---";
		// 
		// label35
		// 
		this.label35.AutoSize = true;
		this.label35.Location = new System.Drawing.Point(6, 211);
		this.label35.Name = "label35";
		this.label35.Size = new System.Drawing.Size(95, 13);
		this.label35.TabIndex = 19;
		this.label35.Text = "Cust Name:";
		// 
		// CustomerName_textBox
		// 
		this.CustomerName_textBox.Location = new System.Drawing.Point(104, 208);
		this.CustomerName_textBox.Name = "CustomerName_textBox";
		this.CustomerName_textBox.ReadOnly = true;
		this.CustomerName_textBox.Size = new System.Drawing.Size(248, 20);
		this.CustomerName_textBox.TabIndex = 20;
		this.CustomerName_textBox.Text = "---";
		// 
		// label36
		// 
		this.label36.AutoSize = true;
		this.label36.Location = new System.Drawing.Point(6, 233);
		this.label36.Name = "label36";
		this.label36.Size = new System.Drawing.Size(95, 13);
		this.label36.TabIndex = 21;
		this.label36.Text = "Contract Num:";
		// 
		// ContractNumber_textBox
		// 
		this.ContractNumber_textBox.Location = new System.Drawing.Point(104, 230);
		this.ContractNumber_textBox.Name = "ContractNumber_textBox";
		this.ContractNumber_textBox.ReadOnly = true;
		this.ContractNumber_textBox.Size = new System.Drawing.Size(248, 20);
		this.ContractNumber_textBox.TabIndex = 22;
		this.ContractNumber_textBox.Text = "---";
		// 
		// label2
		// 
		this.label2.AutoSize = true;
		this.label2.Location = new System.Drawing.Point(6, 255);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(95, 13);
		this.label2.TabIndex = 23;
		this.label2.Text = "Avail Modes:";
		// 
		// Available_Modes_textBox
		// 
		this.Available_Modes_textBox.Location = new System.Drawing.Point(104, 252);
		this.Available_Modes_textBox.Name = "Available_Modes_textBox";
		this.Available_Modes_textBox.ReadOnly = true;
		this.Available_Modes_textBox.Size = new System.Drawing.Size(248, 20);
		this.Available_Modes_textBox.TabIndex = 24;
		this.Available_Modes_textBox.Text = "---";
		// 
		// label15
		// 
		this.label15.AutoSize = true;
		this.label15.Location = new System.Drawing.Point(6, 277);
		this.label15.Name = "label15";
		this.label15.Size = new System.Drawing.Size(95, 13);
		this.label15.TabIndex = 25;
		this.label15.Text = "Freq Bands:";
		// 
		// Freq_Bands_textBox
		// 
		this.Freq_Bands_textBox.Location = new System.Drawing.Point(104, 274);
		this.Freq_Bands_textBox.Name = "Freq_Bands_textBox";
		this.Freq_Bands_textBox.ReadOnly = true;
		this.Freq_Bands_textBox.Size = new System.Drawing.Size(248, 20);
		this.Freq_Bands_textBox.TabIndex = 26;
		this.Freq_Bands_textBox.Text = "---";
		// 
		// Comm_groupBox
		// 
		this.Comm_groupBox.Controls.Add(this.Rx_BP_Msg_groupBox);
		this.Comm_groupBox.Controls.Add(this.Tx_BP_Msg_groupBox);
		this.Comm_groupBox.Controls.Add(this.Rx_CommPortGroupBox);
		this.Comm_groupBox.Location = new System.Drawing.Point(3, 330);
		this.Comm_groupBox.Name = "Comm_groupBox";
		this.Comm_groupBox.Size = new System.Drawing.Size(360, 388);
		this.Comm_groupBox.TabIndex = 27;
		this.Comm_groupBox.TabStop = false;
		this.Comm_groupBox.Text = "Communication";
		// 
		// Rx_CommPortGroupBox
		// 
		this.Rx_CommPortGroupBox.Controls.Add(this.Browse_Data_Path_Button);
		this.Rx_CommPortGroupBox.Controls.Add(this.Current_Data_Path_textBox);
		this.Rx_CommPortGroupBox.Controls.Add(this.label67);
		this.Rx_CommPortGroupBox.Controls.Add(this.Show_Term_Window_checkBox);
		this.Rx_CommPortGroupBox.Controls.Add(this.debug_checkBox);
		this.Rx_CommPortGroupBox.Controls.Add(this.Log_file_checkBox);
		this.Rx_CommPortGroupBox.Controls.Add(this.Show_Windows_Comm_Ports_button);
		this.Rx_CommPortGroupBox.Controls.Add(this.Rescan_button);
		this.Rx_CommPortGroupBox.Controls.Add(this.Connect_button);
		this.Rx_CommPortGroupBox.Controls.Add(this.BaudRate_comboBox);
		this.Rx_CommPortGroupBox.Controls.Add(this.label13);
		this.Rx_CommPortGroupBox.Controls.Add(this.CommPort_comboBox);
		this.Rx_CommPortGroupBox.Controls.Add(this.label1);
		this.Rx_CommPortGroupBox.Location = new System.Drawing.Point(6, 16);
		this.Rx_CommPortGroupBox.Name = "Rx_CommPortGroupBox";
		this.Rx_CommPortGroupBox.Size = new System.Drawing.Size(348, 134);
		this.Rx_CommPortGroupBox.TabIndex = 28;
		this.Rx_CommPortGroupBox.TabStop = false;
		this.Rx_CommPortGroupBox.Text = "Serial Port";
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Location = new System.Drawing.Point(6, 22);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(29, 13);
		this.label1.TabIndex = 29;
		this.label1.Text = "Port:";
		// 
		// CommPort_comboBox
		// 
		this.CommPort_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.CommPort_comboBox.Location = new System.Drawing.Point(40, 18);
		this.CommPort_comboBox.Name = "CommPort_comboBox";
		this.CommPort_comboBox.Size = new System.Drawing.Size(120, 21);
		this.CommPort_comboBox.TabIndex = 30;
		// 
		// label13
		// 
		this.label13.AutoSize = true;
		this.label13.Location = new System.Drawing.Point(170, 22);
		this.label13.Name = "label13";
		this.label13.Size = new System.Drawing.Size(35, 13);
		this.label13.TabIndex = 31;
		this.label13.Text = "Baud:";
		// 
		// BaudRate_comboBox
		// 
		this.BaudRate_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		this.BaudRate_comboBox.Location = new System.Drawing.Point(210, 18);
		this.BaudRate_comboBox.Name = "BaudRate_comboBox";
		this.BaudRate_comboBox.Size = new System.Drawing.Size(90, 21);
		this.BaudRate_comboBox.TabIndex = 32;
		this.BaudRate_comboBox.SelectedIndexChanged += new System.EventHandler(this.BaudRate_comboBox_SelectedIndexChanged);
		// 
		// Connect_button
		// 
		this.Connect_button.Location = new System.Drawing.Point(6, 46);
		this.Connect_button.Name = "Connect_button";
		this.Connect_button.Size = new System.Drawing.Size(80, 23);
		this.Connect_button.TabIndex = 33;
		this.Connect_button.Text = "Connect";
		this.Connect_button.UseVisualStyleBackColor = true;
		this.Connect_button.Click += new System.EventHandler(this.Connect_button_Click);
		// 
		// Rescan_button
		// 
		this.Rescan_button.Location = new System.Drawing.Point(92, 46);
		this.Rescan_button.Name = "Rescan_button";
		this.Rescan_button.Size = new System.Drawing.Size(80, 23);
		this.Rescan_button.TabIndex = 34;
		this.Rescan_button.Text = "Rescan";
		this.Rescan_button.UseVisualStyleBackColor = true;
		this.Rescan_button.Click += new System.EventHandler(this.Rescan_button_Click);
		// 
		// Show_Windows_Comm_Ports_button
		// 
		this.Show_Windows_Comm_Ports_button.Location = new System.Drawing.Point(178, 46);
		this.Show_Windows_Comm_Ports_button.Name = "Show_Windows_Comm_Ports_button";
		this.Show_Windows_Comm_Ports_button.Size = new System.Drawing.Size(160, 23);
		this.Show_Windows_Comm_Ports_button.TabIndex = 35;
		this.Show_Windows_Comm_Ports_button.Text = "Show Windows Ports";
		this.Show_Windows_Comm_Ports_button.UseVisualStyleBackColor = true;
		this.Show_Windows_Comm_Ports_button.Click += new System.EventHandler(this.Show_Windows_Comm_Ports_button_Click);
		// 
		// Log_file_checkBox
		// 
		this.Log_file_checkBox.Location = new System.Drawing.Point(6, 77);
		this.Log_file_checkBox.Name = "Log_file_checkBox";
		this.Log_file_checkBox.Size = new System.Drawing.Size(80, 17);
		this.Log_file_checkBox.TabIndex = 36;
		this.Log_file_checkBox.Text = "Log file";
		this.Log_file_checkBox.UseVisualStyleBackColor = true;
		this.Log_file_checkBox.Click += new System.EventHandler(this.Log_file_checkBox_Click);
		// 
		// debug_checkBox
		// 
		this.debug_checkBox.Location = new System.Drawing.Point(92, 77);
		this.debug_checkBox.Name = "debug_checkBox";
		this.debug_checkBox.Size = new System.Drawing.Size(70, 17);
		this.debug_checkBox.TabIndex = 37;
		this.debug_checkBox.Text = "Debug";
		this.debug_checkBox.UseVisualStyleBackColor = true;
		// 
		// Show_Term_Window_checkBox
		// 
		this.Show_Term_Window_checkBox.AutoCheck = false;
		this.Show_Term_Window_checkBox.Location = new System.Drawing.Point(178, 77);
		this.Show_Term_Window_checkBox.Name = "Show_Term_Window_checkBox";
		this.Show_Term_Window_checkBox.Size = new System.Drawing.Size(160, 17);
		this.Show_Term_Window_checkBox.TabIndex = 38;
		this.Show_Term_Window_checkBox.Text = "Show Terminal";
		this.Show_Term_Window_checkBox.UseVisualStyleBackColor = true;
		this.Show_Term_Window_checkBox.Click += new System.EventHandler(this.Show_Term_Window_checkBox_Click);
		// 
		// label67
		// 
		this.label67.AutoSize = true;
		this.label67.Location = new System.Drawing.Point(6, 107);
		this.label67.Name = "label67";
		this.label67.Size = new System.Drawing.Size(58, 13);
		this.label67.TabIndex = 39;
		this.label67.Text = "Data Path:";
		// 
		// Current_Data_Path_textBox
		// 
		this.Current_Data_Path_textBox.Location = new System.Drawing.Point(68, 104);
		this.Current_Data_Path_textBox.Name = "Current_Data_Path_textBox";
		this.Current_Data_Path_textBox.Size = new System.Drawing.Size(200, 20);
		this.Current_Data_Path_textBox.TabIndex = 40;
		// 
		// Browse_Data_Path_Button
		// 
		this.Browse_Data_Path_Button.Location = new System.Drawing.Point(274, 102);
		this.Browse_Data_Path_Button.Name = "Browse_Data_Path_Button";
		this.Browse_Data_Path_Button.Size = new System.Drawing.Size(64, 23);
		this.Browse_Data_Path_Button.TabIndex = 41;
		this.Browse_Data_Path_Button.Text = "Browse";
		this.Browse_Data_Path_Button.UseVisualStyleBackColor = true;
		this.Browse_Data_Path_Button.Click += new System.EventHandler(this.Browse_Data_Path_Button_Click);
		// 
		// Tx_BP_Msg_groupBox
		// 
		this.Tx_BP_Msg_groupBox.Controls.Add(this.ClearTxDataButton);
		this.Tx_BP_Msg_groupBox.Controls.Add(this.Last_Tx_Binprot_msg_textBox);
		this.Tx_BP_Msg_groupBox.Location = new System.Drawing.Point(6, 154);
		this.Tx_BP_Msg_groupBox.Name = "Tx_BP_Msg_groupBox";
		this.Tx_BP_Msg_groupBox.Size = new System.Drawing.Size(348, 114);
		this.Tx_BP_Msg_groupBox.TabIndex = 42;
		this.Tx_BP_Msg_groupBox.TabStop = false;
		this.Tx_BP_Msg_groupBox.Text = "Last Tx Binary Protocol Msg";
		// 
		// Last_Tx_Binprot_msg_textBox
		// 
		this.Last_Tx_Binprot_msg_textBox.Location = new System.Drawing.Point(6, 16);
		this.Last_Tx_Binprot_msg_textBox.Multiline = true;
		this.Last_Tx_Binprot_msg_textBox.Name = "Last_Tx_Binprot_msg_textBox";
		this.Last_Tx_Binprot_msg_textBox.ReadOnly = true;
		this.Last_Tx_Binprot_msg_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.Last_Tx_Binprot_msg_textBox.Size = new System.Drawing.Size(336, 64);
		this.Last_Tx_Binprot_msg_textBox.TabIndex = 43;
		// 
		// ClearTxDataButton
		// 
		this.ClearTxDataButton.Location = new System.Drawing.Point(6, 84);
		this.ClearTxDataButton.Name = "ClearTxDataButton";
		this.ClearTxDataButton.Size = new System.Drawing.Size(100, 23);
		this.ClearTxDataButton.TabIndex = 44;
		this.ClearTxDataButton.Text = "Clear Tx Data";
		this.ClearTxDataButton.UseVisualStyleBackColor = true;
		this.ClearTxDataButton.Click += new System.EventHandler(this.ClearTxDataButton_Click);
		// 
		// Rx_BP_Msg_groupBox
		// 
		this.Rx_BP_Msg_groupBox.Controls.Add(this.ClearRxDataButton);
		this.Rx_BP_Msg_groupBox.Controls.Add(this.Last_Rx_Binprot_msg_textBox);
		this.Rx_BP_Msg_groupBox.Location = new System.Drawing.Point(6, 270);
		this.Rx_BP_Msg_groupBox.Name = "Rx_BP_Msg_groupBox";
		this.Rx_BP_Msg_groupBox.Size = new System.Drawing.Size(348, 114);
		this.Rx_BP_Msg_groupBox.TabIndex = 45;
		this.Rx_BP_Msg_groupBox.TabStop = false;
		this.Rx_BP_Msg_groupBox.Text = "Last Rx Binary Protocol Msg";
		// 
		// Last_Rx_Binprot_msg_textBox
		// 
		this.Last_Rx_Binprot_msg_textBox.Location = new System.Drawing.Point(6, 16);
		this.Last_Rx_Binprot_msg_textBox.Multiline = true;
		this.Last_Rx_Binprot_msg_textBox.Name = "Last_Rx_Binprot_msg_textBox";
		this.Last_Rx_Binprot_msg_textBox.ReadOnly = true;
		this.Last_Rx_Binprot_msg_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.Last_Rx_Binprot_msg_textBox.Size = new System.Drawing.Size(336, 64);
		this.Last_Rx_Binprot_msg_textBox.TabIndex = 46;
		// 
		// ClearRxDataButton
		// 
		this.ClearRxDataButton.Location = new System.Drawing.Point(6, 84);
		this.ClearRxDataButton.Name = "ClearRxDataButton";
		this.ClearRxDataButton.Size = new System.Drawing.Size(100, 23);
		this.ClearRxDataButton.TabIndex = 47;
		this.ClearRxDataButton.Text = "Clear Rx Data";
		this.ClearRxDataButton.UseVisualStyleBackColor = true;
		this.ClearRxDataButton.Click += new System.EventHandler(this.ClearRxDataButton_Click);
		// 
		// TimeTextBox
		// 
		this.TimeTextBox.Location = new System.Drawing.Point(3, 722);
		this.TimeTextBox.Name = "TimeTextBox";
		this.TimeTextBox.ReadOnly = true;
		this.TimeTextBox.Size = new System.Drawing.Size(360, 20);
		this.TimeTextBox.TabIndex = 48;
		// 
		// timer1
		// 
		this.timer1.Enabled = true;
		this.timer1.Interval = BINARY_PROTOCOL_TIMER_TICKS;
		this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
		// 
		// Tx_Status_groupBox
		// 
		this.Tx_Status_groupBox.Controls.Add(this.ASCII_Receive_Data_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.ASCII_Send_Data_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.BP_ASCII_Send_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_ASCII_Passthru_Get_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_ASCII_Passthru_Set_button);
		this.Tx_Status_groupBox.Controls.Add(this.ASCII_Passthru_Enable_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label11);
		this.Tx_Status_groupBox.Controls.Add(this.HVA_I2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.HVA_I_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label91);
		this.Tx_Status_groupBox.Controls.Add(this.HVA_V2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_MHV_button);
		this.Tx_Status_groupBox.Controls.Add(this.HVA_V_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label92);
		this.Tx_Status_groupBox.Controls.Add(this.Magic_is_real_label);
		this.Tx_Status_groupBox.Controls.Add(this.label113);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Test_Timeout_Response_button);
		this.Tx_Status_groupBox.Controls.Add(this.label112);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Test_INVALID_TAG_DATA_Response_button);
		this.Tx_Status_groupBox.Controls.Add(this.label111);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Test_UNKNOWN_TAG_Response_button);
		this.Tx_Status_groupBox.Controls.Add(this.label110);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Test_BAD_ID_Response_button);
		this.Tx_Status_groupBox.Controls.Add(this.label32);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Test_NAK_Response_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_New_VP_Available_button);
		this.Tx_Status_groupBox.Controls.Add(this.label66);
		this.Tx_Status_groupBox.Controls.Add(this.label48);
		this.Tx_Status_groupBox.Controls.Add(this.label64);
		this.Tx_Status_groupBox.Controls.Add(this.OTA_BR2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.OTA_BR_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label5);
		this.Tx_Status_groupBox.Controls.Add(this.LD_Codenumber_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.LD2_Codenumber_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.ID_len_bits_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.ID2_len_bits_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.CF2_Auto_checkBox);
		this.Tx_Status_groupBox.Controls.Add(this.CF_Auto_checkBox);
		this.Tx_Status_groupBox.Controls.Add(this.CP2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.Actual_RF2_State_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.Actual_RF_State_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label14);
		this.Tx_Status_groupBox.Controls.Add(this.label96);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_M_Band_Range_button);
		this.Tx_Status_groupBox.Controls.Add(this.label109);
		this.Tx_Status_groupBox.Controls.Add(this.EX_Band_Freq_Min_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label108);
		this.Tx_Status_groupBox.Controls.Add(this.EX_Band_Freq_Max_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label105);
		this.Tx_Status_groupBox.Controls.Add(this.US_Band_Freq_Min_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label68);
		this.Tx_Status_groupBox.Controls.Add(this.LS_Band_Freq_Max_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label63);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_EX_Band_Range_button);
		this.Tx_Status_groupBox.Controls.Add(this.label62);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_MC_Band_Range_button);
		this.Tx_Status_groupBox.Controls.Add(this.label19);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_C_Band_Range_button);
		this.Tx_Status_groupBox.Controls.Add(this.label18);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_US_Band_Range_button);
		this.Tx_Status_groupBox.Controls.Add(this.label17);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_LS_Band_Range_button);
		this.Tx_Status_groupBox.Controls.Add(this.label16);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_U_Band_Range_button);
		this.Tx_Status_groupBox.Controls.Add(this.groupBox2);
		this.Tx_Status_groupBox.Controls.Add(this.CDE2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.CD2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_CD_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_CD_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_CDE_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_CDE_button);
		this.Tx_Status_groupBox.Controls.Add(this.label3);
		this.Tx_Status_groupBox.Controls.Add(this.CDE_textBox);
		InitializeStatusGroup();
		InitializeBandAndChannel2Controls();
		InitializeCommandControlsAndMenu();
		}
	}
}
