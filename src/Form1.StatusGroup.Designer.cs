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
	private void InitializeStatusGroup()
		{
		this.Tx_Status_groupBox.Controls.Add(this.CD_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label10);
		this.Tx_Status_groupBox.Controls.Add(this.label97);
		this.Tx_Status_groupBox.Controls.Add(this.label98);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_Freq_Bands_button);
		this.Tx_Status_groupBox.Controls.Add(this.label99);
		this.Tx_Status_groupBox.Controls.Add(this.label100);
		this.Tx_Status_groupBox.Controls.Add(this.label101);
		this.Tx_Status_groupBox.Controls.Add(this.label102);
		this.Tx_Status_groupBox.Controls.Add(this.label103);
		this.Tx_Status_groupBox.Controls.Add(this.label104);
		this.Tx_Status_groupBox.Controls.Add(this.label106);
		this.Tx_Status_groupBox.Controls.Add(this.label107);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_L_Band_Range_button);
		this.Tx_Status_groupBox.Controls.Add(this.groupBox1);
		this.Tx_Status_groupBox.Controls.Add(this.label90);
		this.Tx_Status_groupBox.Controls.Add(this.BR_Min_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_U_Band_Freq_Max_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_MC_Band_Freq_Max_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_C_Band_Freq_Max_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_U_Band_Freq_Min_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_C_Band_Freq_Min_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_MC_Band_Freq_Min_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_IC_Max_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_L_Band_Freq_Max_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_S_Band_Freq_Max_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_IC_Min_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_S_Band_Freq_Min_button);
		this.Tx_Status_groupBox.Controls.Add(this.label89);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_L_Band_Freq_Min_button);
		this.Tx_Status_groupBox.Controls.Add(this.label88);
		this.Tx_Status_groupBox.Controls.Add(this.BR_Max_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label87);
		this.Tx_Status_groupBox.Controls.Add(this.MC_Band_Freq_Min_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label86);
		this.Tx_Status_groupBox.Controls.Add(this.MC_Band_Freq_Max_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label85);
		this.Tx_Status_groupBox.Controls.Add(this.C_Band_Freq_Min_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label84);
		this.Tx_Status_groupBox.Controls.Add(this.C_Band_Freq_Max_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label83);
		this.Tx_Status_groupBox.Controls.Add(this.U_Band_Freq_Min_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label82);
		this.Tx_Status_groupBox.Controls.Add(this.U_Band_Freq_Max_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label81);
		this.Tx_Status_groupBox.Controls.Add(this.L_Band_Freq_Min_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label80);
		this.Tx_Status_groupBox.Controls.Add(this.L_Band_Freq_Max_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label79);
		this.Tx_Status_groupBox.Controls.Add(this.S_Band_Freq_Min_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label78);
		this.Tx_Status_groupBox.Controls.Add(this.S_Band_Freq_Max_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label77);
		this.Tx_Status_groupBox.Controls.Add(this.IC_Min_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label76);
		this.Tx_Status_groupBox.Controls.Add(this.IC_Max_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.Preset_Number_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Recall_button);
		this.Tx_Status_groupBox.Controls.Add(this.label74);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Save_button);
		this.Tx_Status_groupBox.Controls.Add(this.label75);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_Legacy_Pwr_Status_button);
		this.Tx_Status_groupBox.Controls.Add(this.label72);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_Legacy_Cfg_Status_button);
		this.Tx_Status_groupBox.Controls.Add(this.label73);
		this.Tx_Status_groupBox.Controls.Add(this.label71);
		this.Tx_Status_groupBox.Controls.Add(this.PA2_Temp_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.Last_BP_Rx_Message_Status_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label70);
		this.Tx_Status_groupBox.Controls.Add(this.Last_BP_Tx_Message_Status_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label69);
		this.Tx_Status_groupBox.Controls.Add(this.label65);
		this.Tx_Status_groupBox.Controls.Add(this.label33);
		this.Tx_Status_groupBox.Controls.Add(this.Det_BR2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.MC2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.CC2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.LD2_Codename_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.LDE2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.NVP2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.LP2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.HP2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.FS2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.MS2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.RA2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.ID2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.RF2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.DP2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.DE2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.CS2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.IC2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.CF_BR2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.MO2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.FR2_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_Channel_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_Channel_button);
		this.Tx_Status_groupBox.Controls.Add(this.DTX_Chan_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label61);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_Status_1_button);
		this.Tx_Status_groupBox.Controls.Add(this.label31);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_CF_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_CF_button);
		this.Tx_Status_groupBox.Controls.Add(this.CF_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label29);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_Detected_BR_button);
		this.Tx_Status_groupBox.Controls.Add(this.Det_BR_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label28);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_OC_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_OC_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_AC_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_AC_button);
		this.Tx_Status_groupBox.Controls.Add(this.OC_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.AC_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label25);
		this.Tx_Status_groupBox.Controls.Add(this.label26);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_MC_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_MC_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_CC_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_CC_button);
		this.Tx_Status_groupBox.Controls.Add(this.MC_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.CC_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label23);
		this.Tx_Status_groupBox.Controls.Add(this.label24);
		this.Tx_Status_groupBox.Controls.Add(this.LD_Codename_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label22);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_LD_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_LD_button);
		this.Tx_Status_groupBox.Controls.Add(this.LDE_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label21);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_Serial_Number_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_Bitrate_Range_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_Available_Modes_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_FPGA_Version_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_Firmware_Version_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_Model_Number_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_BP_Version_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_FS_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_RF_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_RF_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_DP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_DP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_CP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_CP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_DE_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_DE_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_DS_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_DS_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_CS_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_CS_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_ID_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_ID_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_IC_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_IC_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_CF_BR_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_CF_BR_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_MO_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_MO_button);
		this.Tx_Status_groupBox.Controls.Add(this.label27);
		this.Tx_Status_groupBox.Controls.Add(this.label37);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_FR_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_FR_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_NVP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_NVP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_VP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_VP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_RZ_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_RZ_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_RA_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_RA_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_LP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_LP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_HP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_HP_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_FS_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_MS_button);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Set_MS_button);
		this.Tx_Status_groupBox.Controls.Add(this.label38);
		this.Tx_Status_groupBox.Controls.Add(this.label39);
		this.Tx_Status_groupBox.Controls.Add(this.BP_Get_TE_button);
		this.Tx_Status_groupBox.Controls.Add(this.label40);
		this.Tx_Status_groupBox.Controls.Add(this.NVP_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label41);
		this.Tx_Status_groupBox.Controls.Add(this.label42);
		this.Tx_Status_groupBox.Controls.Add(this.label43);
		this.Tx_Status_groupBox.Controls.Add(this.label44);
		this.Tx_Status_groupBox.Controls.Add(this.LP_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.HP_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label45);
		this.Tx_Status_groupBox.Controls.Add(this.FS_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label46);
		this.Tx_Status_groupBox.Controls.Add(this.MS_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label47);
		this.Tx_Status_groupBox.Controls.Add(this.label49);
		this.Tx_Status_groupBox.Controls.Add(this.VP_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.RZ_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.RA_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label50);
		this.Tx_Status_groupBox.Controls.Add(this.label51);
		this.Tx_Status_groupBox.Controls.Add(this.label52);
		this.Tx_Status_groupBox.Controls.Add(this.label53);
		this.Tx_Status_groupBox.Controls.Add(this.label54);
		this.Tx_Status_groupBox.Controls.Add(this.label55);
		this.Tx_Status_groupBox.Controls.Add(this.ID_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.RF_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.DP_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.CP_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.DE_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label56);
		this.Tx_Status_groupBox.Controls.Add(this.DS_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label57);
		this.Tx_Status_groupBox.Controls.Add(this.CS_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.IC_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.PA_Temp_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label58);
		this.Tx_Status_groupBox.Controls.Add(this.CF_BR_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label59);
		this.Tx_Status_groupBox.Controls.Add(this.MO_textBox);
		this.Tx_Status_groupBox.Controls.Add(this.label60);
		this.Tx_Status_groupBox.Controls.Add(this.FR_textBox);
		this.Tx_Status_groupBox.Location = new System.Drawing.Point(367, 6);
		this.Tx_Status_groupBox.MinimumSize = new System.Drawing.Size(780, 713);
		this.Tx_Status_groupBox.Name = "Tx_Status_groupBox";
		this.Tx_Status_groupBox.Size = new System.Drawing.Size(780, 737);
		this.Tx_Status_groupBox.TabIndex = 126;
		this.Tx_Status_groupBox.TabStop = false;
		this.Tx_Status_groupBox.Text = "Tx Binary Protocol Interface";
		// 
		// ASCII_Receive_Data_textBox
		// 
		this.ASCII_Receive_Data_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.ASCII_Receive_Data_textBox.Location = new System.Drawing.Point(275, 516);
		this.ASCII_Receive_Data_textBox.MaxLength = 65535;
		this.ASCII_Receive_Data_textBox.Multiline = true;
		this.ASCII_Receive_Data_textBox.Name = "ASCII_Receive_Data_textBox";
		this.ASCII_Receive_Data_textBox.ReadOnly = true;
		this.ASCII_Receive_Data_textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		this.ASCII_Receive_Data_textBox.Size = new System.Drawing.Size(390, 51);
		this.ASCII_Receive_Data_textBox.TabIndex = 542;
		this.ASCII_Receive_Data_textBox.TabStop = false;
		// 
		// ASCII_Send_Data_textBox
		// 
		this.ASCII_Send_Data_textBox.BackColor = System.Drawing.Color.White;
		this.ASCII_Send_Data_textBox.Location = new System.Drawing.Point(328, 490);
		this.ASCII_Send_Data_textBox.MaxLength = 253;
		this.ASCII_Send_Data_textBox.Name = "ASCII_Send_Data_textBox";
		this.ASCII_Send_Data_textBox.Size = new System.Drawing.Size(337, 20);
		this.ASCII_Send_Data_textBox.TabIndex = 541;
		this.ASCII_Send_Data_textBox.TabStop = false;
		this.ASCII_Send_Data_textBox.Text = "Ver";
		// 
		// BP_ASCII_Send_button
		// 
		this.BP_ASCII_Send_button.BackColor = System.Drawing.Color.LightSkyBlue;
		this.BP_ASCII_Send_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_ASCII_Send_button.Location = new System.Drawing.Point(275, 490);
		this.BP_ASCII_Send_button.Name = "BP_ASCII_Send_button";
		this.BP_ASCII_Send_button.Size = new System.Drawing.Size(45, 20);
		this.BP_ASCII_Send_button.TabIndex = 540;
		this.BP_ASCII_Send_button.Text = "Send";
		this.BP_ASCII_Send_button.UseVisualStyleBackColor = false;
		this.BP_ASCII_Send_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// BP_ASCII_Passthru_Get_button
		// 
		this.BP_ASCII_Passthru_Get_button.BackColor = System.Drawing.Color.LightSkyBlue;
		this.BP_ASCII_Passthru_Get_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_ASCII_Passthru_Get_button.Location = new System.Drawing.Point(275, 190);
		this.BP_ASCII_Passthru_Get_button.Name = "BP_ASCII_Passthru_Get_button";
		this.BP_ASCII_Passthru_Get_button.Size = new System.Drawing.Size(20, 20);
		this.BP_ASCII_Passthru_Get_button.TabIndex = 539;
		this.BP_ASCII_Passthru_Get_button.UseVisualStyleBackColor = false;
		this.BP_ASCII_Passthru_Get_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// BP_ASCII_Passthru_Set_button
		// 
		this.BP_ASCII_Passthru_Set_button.BackColor = System.Drawing.Color.LightSkyBlue;
		this.BP_ASCII_Passthru_Set_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_ASCII_Passthru_Set_button.Location = new System.Drawing.Point(300, 190);
		this.BP_ASCII_Passthru_Set_button.Name = "BP_ASCII_Passthru_Set_button";
		this.BP_ASCII_Passthru_Set_button.Size = new System.Drawing.Size(20, 20);
		this.BP_ASCII_Passthru_Set_button.TabIndex = 538;
		this.BP_ASCII_Passthru_Set_button.UseVisualStyleBackColor = false;
		this.BP_ASCII_Passthru_Set_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// ASCII_Passthru_Enable_textBox
		// 
		this.ASCII_Passthru_Enable_textBox.BackColor = System.Drawing.Color.White;
		this.ASCII_Passthru_Enable_textBox.Location = new System.Drawing.Point(403, 190);
		this.ASCII_Passthru_Enable_textBox.Name = "ASCII_Passthru_Enable_textBox";
		this.ASCII_Passthru_Enable_textBox.Size = new System.Drawing.Size(40, 20);
		this.ASCII_Passthru_Enable_textBox.TabIndex = 537;
		this.ASCII_Passthru_Enable_textBox.TabStop = false;
		this.ASCII_Passthru_Enable_textBox.Text = "0";
		this.ASCII_Passthru_Enable_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// label11
		// 
		this.label11.AutoSize = true;
		this.label11.Location = new System.Drawing.Point(325, 194);
		this.label11.Name = "label11";
		this.label11.Size = new System.Drawing.Size(72, 13);
		this.label11.TabIndex = 536;
		this.label11.Text = "Asc Passthru:";
		// 
		// HVA_I2_textBox
		// 
		this.HVA_I2_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.HVA_I2_textBox.Location = new System.Drawing.Point(369, 638);
		this.HVA_I2_textBox.Name = "HVA_I2_textBox";
		this.HVA_I2_textBox.ReadOnly = true;
		this.HVA_I2_textBox.Size = new System.Drawing.Size(63, 20);
		this.HVA_I2_textBox.TabIndex = 535;
		this.HVA_I2_textBox.TabStop = false;
		this.HVA_I2_textBox.Text = "---";
		this.HVA_I2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// HVA_I_textBox
		// 
		this.HVA_I_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.HVA_I_textBox.Location = new System.Drawing.Point(304, 638);
		this.HVA_I_textBox.Name = "HVA_I_textBox";
		this.HVA_I_textBox.ReadOnly = true;
		this.HVA_I_textBox.Size = new System.Drawing.Size(63, 20);
		this.HVA_I_textBox.TabIndex = 534;
		this.HVA_I_textBox.TabStop = false;
		this.HVA_I_textBox.Text = "---";
		this.HVA_I_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// label91
		// 
		this.label91.AutoSize = true;
		this.label91.Location = new System.Drawing.Point(253, 642);
		this.label91.Name = "label91";
		this.label91.Size = new System.Drawing.Size(38, 13);
		this.label91.TabIndex = 533;
		this.label91.Text = "HVA I:";
		// 
		// HVA_V2_textBox
		// 
		this.HVA_V2_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.HVA_V2_textBox.Location = new System.Drawing.Point(184, 640);
		this.HVA_V2_textBox.Name = "HVA_V2_textBox";
		this.HVA_V2_textBox.ReadOnly = true;
		this.HVA_V2_textBox.Size = new System.Drawing.Size(63, 20);
		this.HVA_V2_textBox.TabIndex = 532;
		this.HVA_V2_textBox.TabStop = false;
		this.HVA_V2_textBox.Text = "---";
		this.HVA_V2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// BP_Get_MHV_button
		// 
		this.BP_Get_MHV_button.BackColor = System.Drawing.Color.LightSkyBlue;
		this.BP_Get_MHV_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Get_MHV_button.Location = new System.Drawing.Point(10, 640);
		this.BP_Get_MHV_button.Name = "BP_Get_MHV_button";
		this.BP_Get_MHV_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Get_MHV_button.TabIndex = 531;
		this.BP_Get_MHV_button.UseVisualStyleBackColor = false;
		this.BP_Get_MHV_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// HVA_V_textBox
		// 
		this.HVA_V_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.HVA_V_textBox.Location = new System.Drawing.Point(114, 640);
		this.HVA_V_textBox.Name = "HVA_V_textBox";
		this.HVA_V_textBox.ReadOnly = true;
		this.HVA_V_textBox.Size = new System.Drawing.Size(63, 20);
		this.HVA_V_textBox.TabIndex = 530;
		this.HVA_V_textBox.TabStop = false;
		this.HVA_V_textBox.Text = "---";
		this.HVA_V_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// label92
		// 
		this.label92.AutoSize = true;
		this.label92.Location = new System.Drawing.Point(60, 644);
		this.label92.Name = "label92";
		this.label92.Size = new System.Drawing.Size(42, 13);
		this.label92.TabIndex = 529;
		this.label92.Text = "HVA V:";
		// 
		// Magic_is_real_label
		// 
		this.Magic_is_real_label.AutoSize = true;
		this.Magic_is_real_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.Magic_is_real_label.Location = new System.Drawing.Point(765, 9);
		this.Magic_is_real_label.Name = "Magic_is_real_label";
		this.Magic_is_real_label.Size = new System.Drawing.Size(9, 7);
		this.Magic_is_real_label.TabIndex = 528;
		this.Magic_is_real_label.Text = "M";
		this.Magic_is_real_label.Visible = false;
		// 
		// label113
		// 
		this.label113.AutoSize = true;
		this.label113.Location = new System.Drawing.Point(705, 544);
		this.label113.Name = "label113";
		this.label113.Size = new System.Drawing.Size(68, 13);
		this.label113.TabIndex = 527;
		this.label113.Text = "Nak Timeout";
		// 
		// BP_Test_Timeout_Response_button
		// 
		this.BP_Test_Timeout_Response_button.BackColor = System.Drawing.Color.NavajoWhite;
		this.BP_Test_Timeout_Response_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Test_Timeout_Response_button.Location = new System.Drawing.Point(680, 540);
		this.BP_Test_Timeout_Response_button.Name = "BP_Test_Timeout_Response_button";
		this.BP_Test_Timeout_Response_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Test_Timeout_Response_button.TabIndex = 526;
		this.BP_Test_Timeout_Response_button.UseVisualStyleBackColor = false;
		this.BP_Test_Timeout_Response_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label112
		// 
		this.label112.AutoSize = true;
		this.label112.Location = new System.Drawing.Point(705, 519);
		this.label112.Name = "label112";
		this.label112.Size = new System.Drawing.Size(60, 13);
		this.label112.TabIndex = 525;
		this.label112.Text = "Nak bd dat";
		// 
		// BP_Test_INVALID_TAG_DATA_Response_button
		// 
		this.BP_Test_INVALID_TAG_DATA_Response_button.BackColor = System.Drawing.Color.NavajoWhite;
		this.BP_Test_INVALID_TAG_DATA_Response_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Test_INVALID_TAG_DATA_Response_button.Location = new System.Drawing.Point(680, 515);
		this.BP_Test_INVALID_TAG_DATA_Response_button.Name = "BP_Test_INVALID_TAG_DATA_Response_button";
		this.BP_Test_INVALID_TAG_DATA_Response_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Test_INVALID_TAG_DATA_Response_button.TabIndex = 524;
		this.BP_Test_INVALID_TAG_DATA_Response_button.UseVisualStyleBackColor = false;
		this.BP_Test_INVALID_TAG_DATA_Response_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label111
		// 
		this.label111.AutoSize = true;
		this.label111.Location = new System.Drawing.Point(705, 494);
		this.label111.Name = "label111";
		this.label111.Size = new System.Drawing.Size(60, 13);
		this.label111.TabIndex = 523;
		this.label111.Text = "Nak bd tag";
		// 
		// BP_Test_UNKNOWN_TAG_Response_button
		// 
		this.BP_Test_UNKNOWN_TAG_Response_button.BackColor = System.Drawing.Color.NavajoWhite;
		this.BP_Test_UNKNOWN_TAG_Response_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Test_UNKNOWN_TAG_Response_button.Location = new System.Drawing.Point(680, 490);
		this.BP_Test_UNKNOWN_TAG_Response_button.Name = "BP_Test_UNKNOWN_TAG_Response_button";
		this.BP_Test_UNKNOWN_TAG_Response_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Test_UNKNOWN_TAG_Response_button.TabIndex = 522;
		this.BP_Test_UNKNOWN_TAG_Response_button.UseVisualStyleBackColor = false;
		this.BP_Test_UNKNOWN_TAG_Response_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label110
		// 
		this.label110.AutoSize = true;
		this.label110.Location = new System.Drawing.Point(705, 469);
		this.label110.Name = "label110";
		this.label110.Size = new System.Drawing.Size(56, 13);
		this.label110.TabIndex = 521;
		this.label110.Text = "Nak bd ID";
		// 
		// BP_Test_BAD_ID_Response_button
		// 
		this.BP_Test_BAD_ID_Response_button.BackColor = System.Drawing.Color.NavajoWhite;
		this.BP_Test_BAD_ID_Response_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Test_BAD_ID_Response_button.Location = new System.Drawing.Point(680, 465);
		this.BP_Test_BAD_ID_Response_button.Name = "BP_Test_BAD_ID_Response_button";
		this.BP_Test_BAD_ID_Response_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Test_BAD_ID_Response_button.TabIndex = 520;
		this.BP_Test_BAD_ID_Response_button.UseVisualStyleBackColor = false;
		this.BP_Test_BAD_ID_Response_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label32
		// 
		this.label32.AutoSize = true;
		this.label32.Location = new System.Drawing.Point(705, 444);
		this.label32.Name = "label32";
		this.label32.Size = new System.Drawing.Size(63, 13);
		this.label32.TabIndex = 519;
		this.label32.Text = "Nak bd chk";
		// 
		// BP_Test_NAK_Response_button
		// 
		this.BP_Test_NAK_Response_button.BackColor = System.Drawing.Color.NavajoWhite;
		this.BP_Test_NAK_Response_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Test_NAK_Response_button.Location = new System.Drawing.Point(680, 440);
		this.BP_Test_NAK_Response_button.Name = "BP_Test_NAK_Response_button";
		this.BP_Test_NAK_Response_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Test_NAK_Response_button.TabIndex = 518;
		this.BP_Test_NAK_Response_button.UseVisualStyleBackColor = false;
		this.BP_Test_NAK_Response_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// BP_Get_New_VP_Available_button
		// 
		this.BP_Get_New_VP_Available_button.BackColor = System.Drawing.Color.DarkSeaGreen;
		this.BP_Get_New_VP_Available_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Get_New_VP_Available_button.Location = new System.Drawing.Point(275, 240);
		this.BP_Get_New_VP_Available_button.Name = "BP_Get_New_VP_Available_button";
		this.BP_Get_New_VP_Available_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Get_New_VP_Available_button.TabIndex = 517;
		this.BP_Get_New_VP_Available_button.UseVisualStyleBackColor = false;
		this.BP_Get_New_VP_Available_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label66
		// 
		this.label66.AutoSize = true;
		this.label66.Location = new System.Drawing.Point(300, 244);
		this.label66.Name = "label66";
		this.label66.Size = new System.Drawing.Size(66, 13);
		this.label66.TabIndex = 516;
		this.label66.Text = "Old VP Avail";
		// 
		// label48
		// 
		this.label48.AutoSize = true;
		this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label48.Location = new System.Drawing.Point(390, 572);
		this.label48.Name = "label48";
		this.label48.Size = new System.Drawing.Size(26, 13);
		this.label48.TabIndex = 515;
		this.label48.Text = "Ch2";
		// 
		// label64
		// 
		this.label64.AutoSize = true;
		this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.label64.Location = new System.Drawing.Point(327, 572);
		this.label64.Name = "label64";
		this.label64.Size = new System.Drawing.Size(26, 13);
		this.label64.TabIndex = 514;
		this.label64.Text = "Ch1";
		// 
		// OTA_BR2_textBox
		// 
		this.OTA_BR2_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.OTA_BR2_textBox.Location = new System.Drawing.Point(369, 613);
		this.OTA_BR2_textBox.Name = "OTA_BR2_textBox";
		this.OTA_BR2_textBox.ReadOnly = true;
		this.OTA_BR2_textBox.Size = new System.Drawing.Size(63, 20);
		this.OTA_BR2_textBox.TabIndex = 513;
		this.OTA_BR2_textBox.TabStop = false;
		this.OTA_BR2_textBox.Text = "---";
		this.OTA_BR2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// OTA_BR_textBox
		// 
		this.OTA_BR_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.OTA_BR_textBox.Location = new System.Drawing.Point(304, 613);
		this.OTA_BR_textBox.Name = "OTA_BR_textBox";
		this.OTA_BR_textBox.ReadOnly = true;
		this.OTA_BR_textBox.Size = new System.Drawing.Size(63, 20);
		this.OTA_BR_textBox.TabIndex = 512;
		this.OTA_BR_textBox.TabStop = false;
		this.OTA_BR_textBox.Text = "---";
		this.OTA_BR_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// label5
		// 
		this.label5.AutoSize = true;
		this.label5.Location = new System.Drawing.Point(253, 617);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(50, 13);
		this.label5.TabIndex = 511;
		this.label5.Text = "OTA BR:";
		// 
		// LD_Codenumber_textBox
		// 
		this.LD_Codenumber_textBox.BackColor = System.Drawing.Color.White;
		this.LD_Codenumber_textBox.Location = new System.Drawing.Point(95, 465);
		this.LD_Codenumber_textBox.Name = "LD_Codenumber_textBox";
		this.LD_Codenumber_textBox.Size = new System.Drawing.Size(19, 20);
		this.LD_Codenumber_textBox.TabIndex = 509;
		this.LD_Codenumber_textBox.TabStop = false;
		this.LD_Codenumber_textBox.Text = "2";
		this.LD_Codenumber_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// LD2_Codenumber_textBox
		// 
		this.LD2_Codenumber_textBox.BackColor = System.Drawing.Color.White;
		this.LD2_Codenumber_textBox.Enabled = false;
		this.LD2_Codenumber_textBox.Location = new System.Drawing.Point(250, 465);
		this.LD2_Codenumber_textBox.Name = "LD2_Codenumber_textBox";
		this.LD2_Codenumber_textBox.Size = new System.Drawing.Size(19, 20);
		this.LD2_Codenumber_textBox.TabIndex = 508;
		this.LD2_Codenumber_textBox.TabStop = false;
		this.LD2_Codenumber_textBox.Text = "2";
		this.LD2_Codenumber_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// ID_len_bits_textBox
		// 
		this.ID_len_bits_textBox.BackColor = System.Drawing.Color.White;
		this.ID_len_bits_textBox.Location = new System.Drawing.Point(95, 165);
		this.ID_len_bits_textBox.Name = "ID_len_bits_textBox";
		this.ID_len_bits_textBox.Size = new System.Drawing.Size(19, 20);
		this.ID_len_bits_textBox.TabIndex = 507;
		this.ID_len_bits_textBox.TabStop = false;
		this.ID_len_bits_textBox.Text = "31";
		this.ID_len_bits_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// ID2_len_bits_textBox
		// 
		this.ID2_len_bits_textBox.BackColor = System.Drawing.Color.White;
		this.ID2_len_bits_textBox.Enabled = false;
		this.ID2_len_bits_textBox.Location = new System.Drawing.Point(250, 165);
		this.ID2_len_bits_textBox.Name = "ID2_len_bits_textBox";
		this.ID2_len_bits_textBox.Size = new System.Drawing.Size(19, 20);
		this.ID2_len_bits_textBox.TabIndex = 506;
		this.ID2_len_bits_textBox.TabStop = false;
		this.ID2_len_bits_textBox.Text = "31";
		this.ID2_len_bits_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// CF2_Auto_checkBox
		// 
		this.CF2_Auto_checkBox.AutoSize = true;
		this.CF2_Auto_checkBox.BackColor = System.Drawing.Color.LightSkyBlue;
		this.CF2_Auto_checkBox.Enabled = false;
		this.CF2_Auto_checkBox.Location = new System.Drawing.Point(185, 116);
		this.CF2_Auto_checkBox.Name = "CF2_Auto_checkBox";
		this.CF2_Auto_checkBox.Size = new System.Drawing.Size(48, 17);
		this.CF2_Auto_checkBox.TabIndex = 505;
		this.CF2_Auto_checkBox.Text = "Auto";
		this.CF2_Auto_checkBox.UseVisualStyleBackColor = false;
		// 
		// CF_Auto_checkBox
		// 
		this.CF_Auto_checkBox.AutoSize = true;
		this.CF_Auto_checkBox.BackColor = System.Drawing.Color.LightSkyBlue;
		this.CF_Auto_checkBox.Location = new System.Drawing.Point(115, 116);
		this.CF_Auto_checkBox.Name = "CF_Auto_checkBox";
		this.CF_Auto_checkBox.Size = new System.Drawing.Size(48, 17);
		this.CF_Auto_checkBox.TabIndex = 504;
		this.CF_Auto_checkBox.Text = "Auto";
		this.CF_Auto_checkBox.UseVisualStyleBackColor = false;
		// 
		// CP2_textBox
		// 
		this.CP2_textBox.BackColor = System.Drawing.Color.White;
		this.CP2_textBox.Enabled = false;
		this.CP2_textBox.Location = new System.Drawing.Point(185, 240);
		this.CP2_textBox.Name = "CP2_textBox";
		this.CP2_textBox.Size = new System.Drawing.Size(63, 20);
		this.CP2_textBox.TabIndex = 501;
		this.CP2_textBox.TabStop = false;
		this.CP2_textBox.Text = "A";
		this.CP2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// Actual_RF2_State_textBox
		// 
		this.Actual_RF2_State_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.Actual_RF2_State_textBox.Location = new System.Drawing.Point(369, 589);
		this.Actual_RF2_State_textBox.Name = "Actual_RF2_State_textBox";
		this.Actual_RF2_State_textBox.ReadOnly = true;
		this.Actual_RF2_State_textBox.Size = new System.Drawing.Size(63, 20);
		this.Actual_RF2_State_textBox.TabIndex = 500;
		this.Actual_RF2_State_textBox.TabStop = false;
		this.Actual_RF2_State_textBox.Text = "---";
		this.Actual_RF2_State_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// Actual_RF_State_textBox
		// 
		this.Actual_RF_State_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.Actual_RF_State_textBox.Location = new System.Drawing.Point(304, 589);
		this.Actual_RF_State_textBox.Name = "Actual_RF_State_textBox";
		this.Actual_RF_State_textBox.ReadOnly = true;
		this.Actual_RF_State_textBox.Size = new System.Drawing.Size(63, 20);
		this.Actual_RF_State_textBox.TabIndex = 499;
		this.Actual_RF_State_textBox.TabStop = false;
		this.Actual_RF_State_textBox.Text = "---";
		this.Actual_RF_State_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// label14
		// 
		this.label14.AutoSize = true;
		this.label14.Location = new System.Drawing.Point(255, 593);
		this.label14.Name = "label14";
		this.label14.Size = new System.Drawing.Size(43, 13);
		this.label14.TabIndex = 498;
		this.label14.Text = "Act RF:";
		// 
		// label96
		// 
		this.label96.AutoSize = true;
		this.label96.Location = new System.Drawing.Point(705, 294);
		this.label96.Name = "label96";
		this.label96.Size = new System.Drawing.Size(61, 13);
		this.label96.TabIndex = 497;
		this.label96.Text = "M Bnd Rng";
		// 
		// BP_Get_M_Band_Range_button
		// 
		this.BP_Get_M_Band_Range_button.BackColor = System.Drawing.Color.LightSkyBlue;
		this.BP_Get_M_Band_Range_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Get_M_Band_Range_button.Location = new System.Drawing.Point(680, 290);
		this.BP_Get_M_Band_Range_button.Name = "BP_Get_M_Band_Range_button";
		this.BP_Get_M_Band_Range_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Get_M_Band_Range_button.TabIndex = 496;
		this.BP_Get_M_Band_Range_button.UseVisualStyleBackColor = false;
		this.BP_Get_M_Band_Range_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label109
		// 
		this.label109.AutoSize = true;
		this.label109.Location = new System.Drawing.Point(491, 419);
		this.label109.Name = "label109";
		this.label109.Size = new System.Drawing.Size(106, 13);
		this.label109.TabIndex = 495;
		this.label109.Text = "EXBnd Fr Min (MHz):";
		// 
		// EX_Band_Freq_Min_textBox
		// 
		this.EX_Band_Freq_Min_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.EX_Band_Freq_Min_textBox.Location = new System.Drawing.Point(601, 415);
		this.EX_Band_Freq_Min_textBox.Name = "EX_Band_Freq_Min_textBox";
		this.EX_Band_Freq_Min_textBox.ReadOnly = true;
		this.EX_Band_Freq_Min_textBox.Size = new System.Drawing.Size(65, 20);
		this.EX_Band_Freq_Min_textBox.TabIndex = 494;
		this.EX_Band_Freq_Min_textBox.TabStop = false;
		this.EX_Band_Freq_Min_textBox.Text = "---";
		this.EX_Band_Freq_Min_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// label108
		// 
		this.label108.AutoSize = true;
		this.label108.Location = new System.Drawing.Point(490, 394);
		this.label108.Name = "label108";
		this.label108.Size = new System.Drawing.Size(109, 13);
		this.label108.TabIndex = 493;
		this.label108.Text = "EXBnd Fr Max (MHz):";
		// 
		// EX_Band_Freq_Max_textBox
		// 
		this.EX_Band_Freq_Max_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.EX_Band_Freq_Max_textBox.Location = new System.Drawing.Point(600, 390);
		this.EX_Band_Freq_Max_textBox.Name = "EX_Band_Freq_Max_textBox";
		this.EX_Band_Freq_Max_textBox.ReadOnly = true;
		this.EX_Band_Freq_Max_textBox.Size = new System.Drawing.Size(65, 20);
		this.EX_Band_Freq_Max_textBox.TabIndex = 492;
		this.EX_Band_Freq_Max_textBox.TabStop = false;
		this.EX_Band_Freq_Max_textBox.Text = "---";
		this.EX_Band_Freq_Max_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// label105
		// 
		this.label105.AutoSize = true;
		this.label105.Location = new System.Drawing.Point(490, 119);
		this.label105.Name = "label105";
		this.label105.Size = new System.Drawing.Size(107, 13);
		this.label105.TabIndex = 491;
		this.label105.Text = "USBnd Fr Min (MHz):";
		// 
		// US_Band_Freq_Min_textBox
		// 
		this.US_Band_Freq_Min_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.US_Band_Freq_Min_textBox.Location = new System.Drawing.Point(600, 115);
		this.US_Band_Freq_Min_textBox.Name = "US_Band_Freq_Min_textBox";
		this.US_Band_Freq_Min_textBox.ReadOnly = true;
		this.US_Band_Freq_Min_textBox.Size = new System.Drawing.Size(65, 20);
		this.US_Band_Freq_Min_textBox.TabIndex = 490;
		this.US_Band_Freq_Min_textBox.TabStop = false;
		this.US_Band_Freq_Min_textBox.Text = "---";
		this.US_Band_Freq_Min_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// label68
		// 
		this.label68.AutoSize = true;
		this.label68.Location = new System.Drawing.Point(490, 144);
		this.label68.Name = "label68";
		this.label68.Size = new System.Drawing.Size(108, 13);
		this.label68.TabIndex = 489;
		this.label68.Text = "LSBnd Fr Max (MHz):";
		// 
		// LS_Band_Freq_Max_textBox
		// 
		this.LS_Band_Freq_Max_textBox.BackColor = System.Drawing.Color.Gainsboro;
		this.LS_Band_Freq_Max_textBox.Location = new System.Drawing.Point(600, 140);
		this.LS_Band_Freq_Max_textBox.Name = "LS_Band_Freq_Max_textBox";
		this.LS_Band_Freq_Max_textBox.ReadOnly = true;
		this.LS_Band_Freq_Max_textBox.Size = new System.Drawing.Size(65, 20);
		this.LS_Band_Freq_Max_textBox.TabIndex = 488;
		this.LS_Band_Freq_Max_textBox.TabStop = false;
		this.LS_Band_Freq_Max_textBox.Text = "---";
		this.LS_Band_Freq_Max_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// label63
		// 
		this.label63.AutoSize = true;
		this.label63.Location = new System.Drawing.Point(705, 419);
		this.label63.Name = "label63";
		this.label63.Size = new System.Drawing.Size(66, 13);
		this.label63.TabIndex = 484;
		this.label63.Text = "EX Bnd Rng";
		// 
		// BP_Get_EX_Band_Range_button
		// 
		this.BP_Get_EX_Band_Range_button.BackColor = System.Drawing.Color.LightSkyBlue;
		this.BP_Get_EX_Band_Range_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Get_EX_Band_Range_button.Location = new System.Drawing.Point(680, 415);
		this.BP_Get_EX_Band_Range_button.Name = "BP_Get_EX_Band_Range_button";
		this.BP_Get_EX_Band_Range_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Get_EX_Band_Range_button.TabIndex = 483;
		this.BP_Get_EX_Band_Range_button.UseVisualStyleBackColor = false;
		this.BP_Get_EX_Band_Range_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label62
		// 
		this.label62.AutoSize = true;
		this.label62.Location = new System.Drawing.Point(705, 394);
		this.label62.Name = "label62";
		this.label62.Size = new System.Drawing.Size(68, 13);
		this.label62.TabIndex = 482;
		this.label62.Text = "MC Bnd Rng";
		// 
		// BP_Get_MC_Band_Range_button
		// 
		this.BP_Get_MC_Band_Range_button.BackColor = System.Drawing.Color.LightSkyBlue;
		this.BP_Get_MC_Band_Range_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Get_MC_Band_Range_button.Location = new System.Drawing.Point(680, 390);
		this.BP_Get_MC_Band_Range_button.Name = "BP_Get_MC_Band_Range_button";
		this.BP_Get_MC_Band_Range_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Get_MC_Band_Range_button.TabIndex = 481;
		this.BP_Get_MC_Band_Range_button.UseVisualStyleBackColor = false;
		this.BP_Get_MC_Band_Range_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label19
		// 
		this.label19.AutoSize = true;
		this.label19.Location = new System.Drawing.Point(705, 369);
		this.label19.Name = "label19";
		this.label19.Size = new System.Drawing.Size(59, 13);
		this.label19.TabIndex = 480;
		this.label19.Text = "C Bnd Rng";
		// 
		// BP_Get_C_Band_Range_button
		// 
		this.BP_Get_C_Band_Range_button.BackColor = System.Drawing.Color.LightSkyBlue;
		this.BP_Get_C_Band_Range_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Get_C_Band_Range_button.Location = new System.Drawing.Point(680, 365);
		this.BP_Get_C_Band_Range_button.Name = "BP_Get_C_Band_Range_button";
		this.BP_Get_C_Band_Range_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Get_C_Band_Range_button.TabIndex = 479;
		this.BP_Get_C_Band_Range_button.UseVisualStyleBackColor = false;
		this.BP_Get_C_Band_Range_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label18
		// 
		this.label18.AutoSize = true;
		this.label18.Location = new System.Drawing.Point(705, 344);
		this.label18.Name = "label18";
		this.label18.Size = new System.Drawing.Size(67, 13);
		this.label18.TabIndex = 478;
		this.label18.Text = "US Bnd Rng";
		// 
		// BP_Get_US_Band_Range_button
		// 
		this.BP_Get_US_Band_Range_button.BackColor = System.Drawing.Color.LightSkyBlue;
		this.BP_Get_US_Band_Range_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Get_US_Band_Range_button.Location = new System.Drawing.Point(680, 340);
		this.BP_Get_US_Band_Range_button.Name = "BP_Get_US_Band_Range_button";
		this.BP_Get_US_Band_Range_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Get_US_Band_Range_button.TabIndex = 477;
		this.BP_Get_US_Band_Range_button.UseVisualStyleBackColor = false;
		this.BP_Get_US_Band_Range_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label17
		// 
		this.label17.AutoSize = true;
		this.label17.Location = new System.Drawing.Point(705, 319);
		this.label17.Name = "label17";
		this.label17.Size = new System.Drawing.Size(65, 13);
		this.label17.TabIndex = 476;
		this.label17.Text = "LS Bnd Rng";
		// 
		// BP_Get_LS_Band_Range_button
		// 
		this.BP_Get_LS_Band_Range_button.BackColor = System.Drawing.Color.LightSkyBlue;
		this.BP_Get_LS_Band_Range_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Get_LS_Band_Range_button.Location = new System.Drawing.Point(680, 315);
		this.BP_Get_LS_Band_Range_button.Name = "BP_Get_LS_Band_Range_button";
		this.BP_Get_LS_Band_Range_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Get_LS_Band_Range_button.TabIndex = 475;
		this.BP_Get_LS_Band_Range_button.UseVisualStyleBackColor = false;
		this.BP_Get_LS_Band_Range_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label16
		// 
		this.label16.AutoSize = true;
		this.label16.Location = new System.Drawing.Point(705, 269);
		this.label16.Name = "label16";
		this.label16.Size = new System.Drawing.Size(60, 13);
		this.label16.TabIndex = 474;
		this.label16.Text = "U Bnd Rng";
		// 
		// BP_Get_U_Band_Range_button
		// 
		this.BP_Get_U_Band_Range_button.BackColor = System.Drawing.Color.LightSkyBlue;
		this.BP_Get_U_Band_Range_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Get_U_Band_Range_button.Location = new System.Drawing.Point(680, 265);
		this.BP_Get_U_Band_Range_button.Name = "BP_Get_U_Band_Range_button";
		this.BP_Get_U_Band_Range_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Get_U_Band_Range_button.TabIndex = 473;
		this.BP_Get_U_Band_Range_button.UseVisualStyleBackColor = false;
		this.BP_Get_U_Band_Range_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// groupBox2
		// 
		this.groupBox2.Controls.Add(this.DTX_Regression_Test_button);
		this.groupBox2.Controls.Add(this.Legacy_Regression_Test_button);
		this.groupBox2.Controls.Add(this.TX_Regression_Test_button);
		this.groupBox2.Controls.Add(this.RT_Stop_Test_on_Fail_checkBox);
		this.groupBox2.Controls.Add(this.Basic_Regression_Test_button);
		this.groupBox2.Location = new System.Drawing.Point(442, 597);
		this.groupBox2.Name = "groupBox2";
		this.groupBox2.Size = new System.Drawing.Size(328, 79);
		this.groupBox2.TabIndex = 471;
		this.groupBox2.TabStop = false;
		this.groupBox2.Text = "Regression Tests";
		// 
		// DTX_Regression_Test_button
		// 
		this.DTX_Regression_Test_button.BackColor = System.Drawing.Color.NavajoWhite;
		this.DTX_Regression_Test_button.Location = new System.Drawing.Point(251, 19);
		this.DTX_Regression_Test_button.Name = "DTX_Regression_Test_button";
		this.DTX_Regression_Test_button.Size = new System.Drawing.Size(69, 28);
		this.DTX_Regression_Test_button.TabIndex = 433;
		this.DTX_Regression_Test_button.Text = "DTX RT";
		this.DTX_Regression_Test_button.UseVisualStyleBackColor = false;
		this.DTX_Regression_Test_button.Click += new System.EventHandler(this.DTX_Regression_Test_button_Click);
		// 
		// Legacy_Regression_Test_button
		// 
		this.Legacy_Regression_Test_button.BackColor = System.Drawing.Color.NavajoWhite;
		this.Legacy_Regression_Test_button.Location = new System.Drawing.Point(89, 19);
		this.Legacy_Regression_Test_button.Name = "Legacy_Regression_Test_button";
		this.Legacy_Regression_Test_button.Size = new System.Drawing.Size(69, 28);
		this.Legacy_Regression_Test_button.TabIndex = 133;
		this.Legacy_Regression_Test_button.Text = "Legacy RT";
		this.Legacy_Regression_Test_button.UseVisualStyleBackColor = false;
		this.Legacy_Regression_Test_button.Click += new System.EventHandler(this.Legacy_Regression_Test_button_Click);
		// 
		// TX_Regression_Test_button
		// 
		this.TX_Regression_Test_button.BackColor = System.Drawing.Color.NavajoWhite;
		this.TX_Regression_Test_button.Location = new System.Drawing.Point(170, 19);
		this.TX_Regression_Test_button.Name = "TX_Regression_Test_button";
		this.TX_Regression_Test_button.Size = new System.Drawing.Size(69, 28);
		this.TX_Regression_Test_button.TabIndex = 134;
		this.TX_Regression_Test_button.Text = "TX RT";
		this.TX_Regression_Test_button.UseVisualStyleBackColor = false;
		this.TX_Regression_Test_button.Click += new System.EventHandler(this.TX_Regression_Test_button_Click);
		// 
		// RT_Stop_Test_on_Fail_checkBox
		// 
		this.RT_Stop_Test_on_Fail_checkBox.AutoSize = true;
		this.RT_Stop_Test_on_Fail_checkBox.Location = new System.Drawing.Point(115, 58);
		this.RT_Stop_Test_on_Fail_checkBox.Name = "RT_Stop_Test_on_Fail_checkBox";
		this.RT_Stop_Test_on_Fail_checkBox.Size = new System.Drawing.Size(99, 17);
		this.RT_Stop_Test_on_Fail_checkBox.TabIndex = 139;
		this.RT_Stop_Test_on_Fail_checkBox.Text = "Stop test on fail";
		this.RT_Stop_Test_on_Fail_checkBox.UseVisualStyleBackColor = true;
		// 
		// Basic_Regression_Test_button
		// 
		this.Basic_Regression_Test_button.BackColor = System.Drawing.Color.NavajoWhite;
		this.Basic_Regression_Test_button.Location = new System.Drawing.Point(8, 19);
		this.Basic_Regression_Test_button.Name = "Basic_Regression_Test_button";
		this.Basic_Regression_Test_button.Size = new System.Drawing.Size(69, 28);
		this.Basic_Regression_Test_button.TabIndex = 432;
		this.Basic_Regression_Test_button.Text = "Basic RT";
		this.Basic_Regression_Test_button.UseVisualStyleBackColor = false;
		this.Basic_Regression_Test_button.Click += new System.EventHandler(this.Basic_BP_Regression_Test_button_Click);
		// 
		// CDE2_textBox
		// 
		this.CDE2_textBox.BackColor = System.Drawing.Color.White;
		this.CDE2_textBox.Location = new System.Drawing.Point(185, 540);
		this.CDE2_textBox.Name = "CDE2_textBox";
		this.CDE2_textBox.Size = new System.Drawing.Size(63, 20);
		this.CDE2_textBox.TabIndex = 468;
		this.CDE2_textBox.TabStop = false;
		this.CDE2_textBox.Text = "1";
		this.CDE2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// CD2_textBox
		// 
		this.CD2_textBox.BackColor = System.Drawing.Color.White;
		this.CD2_textBox.Location = new System.Drawing.Point(185, 565);
		this.CD2_textBox.Name = "CD2_textBox";
		this.CD2_textBox.Size = new System.Drawing.Size(63, 20);
		this.CD2_textBox.TabIndex = 467;
		this.CD2_textBox.TabStop = false;
		this.CD2_textBox.Text = "2000";
		this.CD2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// BP_Get_CD_button
		// 
		this.BP_Get_CD_button.BackColor = System.Drawing.Color.Aquamarine;
		this.BP_Get_CD_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Get_CD_button.Location = new System.Drawing.Point(10, 565);
		this.BP_Get_CD_button.Name = "BP_Get_CD_button";
		this.BP_Get_CD_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Get_CD_button.TabIndex = 462;
		this.BP_Get_CD_button.UseVisualStyleBackColor = false;
		this.BP_Get_CD_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// BP_Set_CD_button
		// 
		this.BP_Set_CD_button.BackColor = System.Drawing.Color.Aquamarine;
		this.BP_Set_CD_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Set_CD_button.Location = new System.Drawing.Point(35, 565);
		this.BP_Set_CD_button.Name = "BP_Set_CD_button";
		this.BP_Set_CD_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Set_CD_button.TabIndex = 461;
		this.BP_Set_CD_button.UseVisualStyleBackColor = false;
		this.BP_Set_CD_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// BP_Get_CDE_button
		// 
		this.BP_Get_CDE_button.BackColor = System.Drawing.Color.Aquamarine;
		this.BP_Get_CDE_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Get_CDE_button.Location = new System.Drawing.Point(10, 540);
		this.BP_Get_CDE_button.Name = "BP_Get_CDE_button";
		this.BP_Get_CDE_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Get_CDE_button.TabIndex = 460;
		this.BP_Get_CDE_button.UseVisualStyleBackColor = false;
		this.BP_Get_CDE_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// BP_Set_CDE_button
		// 
		this.BP_Set_CDE_button.BackColor = System.Drawing.Color.Aquamarine;
		this.BP_Set_CDE_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.BP_Set_CDE_button.Location = new System.Drawing.Point(35, 540);
		this.BP_Set_CDE_button.Name = "BP_Set_CDE_button";
		this.BP_Set_CDE_button.Size = new System.Drawing.Size(20, 20);
		this.BP_Set_CDE_button.TabIndex = 459;
		this.BP_Set_CDE_button.UseVisualStyleBackColor = false;
		this.BP_Set_CDE_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
		// 
		// label3
		// 
		this.label3.AutoSize = true;
		this.label3.Location = new System.Drawing.Point(60, 544);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(32, 13);
		this.label3.TabIndex = 458;
		this.label3.Text = "CDE:";
		// 
		// CDE_textBox
		// 
		this.CDE_textBox.BackColor = System.Drawing.Color.White;
		this.CDE_textBox.Location = new System.Drawing.Point(115, 540);
		this.CDE_textBox.Name = "CDE_textBox";
		this.CDE_textBox.Size = new System.Drawing.Size(63, 20);
		this.CDE_textBox.TabIndex = 457;
		this.CDE_textBox.TabStop = false;
		this.CDE_textBox.Text = "0";
		this.CDE_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		// 
		// CD_textBox
		// 
		this.CD_textBox.BackColor = System.Drawing.Color.White;
		this.CD_textBox.Location = new System.Drawing.Point(115, 565);
		this.CD_textBox.Name = "CD_textBox";
		this.CD_textBox.Size = new System.Drawing.Size(63, 20);
		this.CD_textBox.TabIndex = 456;
		this.CD_textBox.TabStop = false;
		this.CD_textBox.Text = "0";
		this.CD_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		}
	}
}
