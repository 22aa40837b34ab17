using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;

namespace bintest
{
    public partial class Form1 : Form
    {

        private void InitializeCommandControlsAndMenu()
        {

//
// CC_textBox
// 
CC_textBox.BackColor = Color.White;
CC_textBox.Location = new System.Drawing.Point(115, 490);
CC_textBox.Name = "CC_textBox";
CC_textBox.Size = new System.Drawing.Size(63, 20);
CC_textBox.TabIndex = 258;
CC_textBox.TabStop = false;
CC_textBox.Text = "0";
CC_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label23
// 
label23.AutoSize = true;
label23.Location = new System.Drawing.Point(60, 519);
label23.Name = "label23";
label23.Size = new System.Drawing.Size(26, 13);
label23.TabIndex = 257;
label23.Text = "MC:";
// 
// label24
// 
label24.AutoSize = true;
label24.Location = new System.Drawing.Point(60, 494);
label24.Name = "label24";
label24.Size = new System.Drawing.Size(24, 13);
label24.TabIndex = 256;
label24.Text = "CC:";
// 
// LD_Codename_textBox
// 
LD_Codename_textBox.BackColor = Color.White;
LD_Codename_textBox.Location = new System.Drawing.Point(115, 465);
LD_Codename_textBox.Name = "LD_Codename_textBox";
LD_Codename_textBox.Size = new System.Drawing.Size(63, 20);
LD_Codename_textBox.TabIndex = 255;
LD_Codename_textBox.TabStop = false;
LD_Codename_textBox.Text = "4096 2/3";
LD_Codename_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label22
// 
label22.AutoSize = true;
label22.Location = new System.Drawing.Point(32, 469);
label22.Name = "label22";
label22.Size = new System.Drawing.Size(52, 13);
label22.TabIndex = 254;
label22.Text = "LD Code:";
// 
// BP_Get_LD_button
// 
BP_Get_LD_button.BackColor = Color.LightSkyBlue;
BP_Get_LD_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_LD_button.Location = new System.Drawing.Point(10, 440);
BP_Get_LD_button.Name = "BP_Get_LD_button";
BP_Get_LD_button.Size = new System.Drawing.Size(20, 20);
BP_Get_LD_button.TabIndex = 253;
BP_Get_LD_button.UseVisualStyleBackColor = false;
BP_Get_LD_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_LD_button
// 
BP_Set_LD_button.BackColor = Color.LightSkyBlue;
BP_Set_LD_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_LD_button.Location = new System.Drawing.Point(35, 440);
BP_Set_LD_button.Name = "BP_Set_LD_button";
BP_Set_LD_button.Size = new System.Drawing.Size(20, 20);
BP_Set_LD_button.TabIndex = 252;
BP_Set_LD_button.UseVisualStyleBackColor = false;
BP_Set_LD_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// LDE_textBox
// 
LDE_textBox.BackColor = Color.White;
LDE_textBox.Location = new System.Drawing.Point(115, 440);
LDE_textBox.Name = "LDE_textBox";
LDE_textBox.Size = new System.Drawing.Size(63, 20);
LDE_textBox.TabIndex = 251;
LDE_textBox.TabStop = false;
LDE_textBox.Text = "0";
LDE_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label21
// 
label21.AutoSize = true;
label21.Location = new System.Drawing.Point(60, 444);
label21.Name = "label21";
label21.Size = new System.Drawing.Size(40, 13);
label21.TabIndex = 250;
label21.Text = "LD En:";
// 
// BP_Get_Serial_Number_button
// 
BP_Get_Serial_Number_button.BackColor = Color.NavajoWhite;
BP_Get_Serial_Number_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_Serial_Number_button.Location = new System.Drawing.Point(680, 90);
BP_Get_Serial_Number_button.Name = "BP_Get_Serial_Number_button";
BP_Get_Serial_Number_button.Size = new System.Drawing.Size(20, 20);
BP_Get_Serial_Number_button.TabIndex = 246;
BP_Get_Serial_Number_button.UseVisualStyleBackColor = false;
BP_Get_Serial_Number_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_Bitrate_Range_button
// 
BP_Get_Bitrate_Range_button.BackColor = Color.LightSkyBlue;
BP_Get_Bitrate_Range_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_Bitrate_Range_button.Location = new System.Drawing.Point(680, 190);
BP_Get_Bitrate_Range_button.Name = "BP_Get_Bitrate_Range_button";
BP_Get_Bitrate_Range_button.Size = new System.Drawing.Size(20, 20);
BP_Get_Bitrate_Range_button.TabIndex = 241;
BP_Get_Bitrate_Range_button.UseVisualStyleBackColor = false;
BP_Get_Bitrate_Range_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_Available_Modes_button
// 
BP_Get_Available_Modes_button.BackColor = Color.NavajoWhite;
BP_Get_Available_Modes_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_Available_Modes_button.Location = new System.Drawing.Point(680, 165);
BP_Get_Available_Modes_button.Name = "BP_Get_Available_Modes_button";
BP_Get_Available_Modes_button.Size = new System.Drawing.Size(20, 20);
BP_Get_Available_Modes_button.TabIndex = 239;
BP_Get_Available_Modes_button.UseVisualStyleBackColor = false;
BP_Get_Available_Modes_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_FPGA_Version_button
// 
BP_Get_FPGA_Version_button.BackColor = Color.NavajoWhite;
BP_Get_FPGA_Version_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_FPGA_Version_button.Location = new System.Drawing.Point(680, 140);
BP_Get_FPGA_Version_button.Name = "BP_Get_FPGA_Version_button";
BP_Get_FPGA_Version_button.Size = new System.Drawing.Size(20, 20);
BP_Get_FPGA_Version_button.TabIndex = 237;
BP_Get_FPGA_Version_button.UseVisualStyleBackColor = false;
BP_Get_FPGA_Version_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_Firmware_Version_button
// 
BP_Get_Firmware_Version_button.BackColor = Color.NavajoWhite;
BP_Get_Firmware_Version_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_Firmware_Version_button.Location = new System.Drawing.Point(680, 115);
BP_Get_Firmware_Version_button.Name = "BP_Get_Firmware_Version_button";
BP_Get_Firmware_Version_button.Size = new System.Drawing.Size(20, 20);
BP_Get_Firmware_Version_button.TabIndex = 235;
BP_Get_Firmware_Version_button.UseVisualStyleBackColor = false;
BP_Get_Firmware_Version_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_Model_Number_button
// 
BP_Get_Model_Number_button.BackColor = Color.NavajoWhite;
BP_Get_Model_Number_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_Model_Number_button.Location = new System.Drawing.Point(680, 65);
BP_Get_Model_Number_button.Name = "BP_Get_Model_Number_button";
BP_Get_Model_Number_button.Size = new System.Drawing.Size(20, 20);
BP_Get_Model_Number_button.TabIndex = 232;
BP_Get_Model_Number_button.UseVisualStyleBackColor = false;
BP_Get_Model_Number_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_BP_Version_button
// 
BP_Get_BP_Version_button.BackColor = Color.LightSkyBlue;
BP_Get_BP_Version_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_BP_Version_button.Location = new System.Drawing.Point(680, 40);
BP_Get_BP_Version_button.Name = "BP_Get_BP_Version_button";
BP_Get_BP_Version_button.Size = new System.Drawing.Size(20, 20);
BP_Get_BP_Version_button.TabIndex = 228;
BP_Get_BP_Version_button.UseVisualStyleBackColor = false;
BP_Get_BP_Version_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_FS_button
// 
BP_Get_FS_button.BackColor = Color.LightSkyBlue;
BP_Get_FS_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_FS_button.Location = new System.Drawing.Point(10, 315);
BP_Get_FS_button.Name = "BP_Get_FS_button";
BP_Get_FS_button.Size = new System.Drawing.Size(20, 20);
BP_Get_FS_button.TabIndex = 207;
BP_Get_FS_button.UseVisualStyleBackColor = false;
BP_Get_FS_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_RF_button
// 
BP_Get_RF_button.BackColor = Color.NavajoWhite;
BP_Get_RF_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_RF_button.Location = new System.Drawing.Point(10, 590);
BP_Get_RF_button.Name = "BP_Get_RF_button";
BP_Get_RF_button.Size = new System.Drawing.Size(20, 20);
BP_Get_RF_button.TabIndex = 206;
BP_Get_RF_button.UseVisualStyleBackColor = false;
BP_Get_RF_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_RF_button
// 
BP_Set_RF_button.BackColor = Color.NavajoWhite;
BP_Set_RF_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_RF_button.Location = new System.Drawing.Point(35, 590);
BP_Set_RF_button.Name = "BP_Set_RF_button";
BP_Set_RF_button.Size = new System.Drawing.Size(20, 20);
BP_Set_RF_button.TabIndex = 205;
BP_Set_RF_button.UseVisualStyleBackColor = false;
BP_Set_RF_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_DP_button
// 
BP_Get_DP_button.BackColor = Color.NavajoWhite;
BP_Get_DP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_DP_button.Location = new System.Drawing.Point(10, 265);
BP_Get_DP_button.Name = "BP_Get_DP_button";
BP_Get_DP_button.Size = new System.Drawing.Size(20, 20);
BP_Get_DP_button.TabIndex = 204;
BP_Get_DP_button.UseVisualStyleBackColor = false;
BP_Get_DP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_DP_button
// 
BP_Set_DP_button.BackColor = Color.NavajoWhite;
BP_Set_DP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_DP_button.Location = new System.Drawing.Point(35, 265);
BP_Set_DP_button.Name = "BP_Set_DP_button";
BP_Set_DP_button.Size = new System.Drawing.Size(20, 20);
BP_Set_DP_button.TabIndex = 203;
BP_Set_DP_button.UseVisualStyleBackColor = false;
BP_Set_DP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_CP_button
// 
BP_Get_CP_button.BackColor = Color.NavajoWhite;
BP_Get_CP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_CP_button.Location = new System.Drawing.Point(10, 240);
BP_Get_CP_button.Name = "BP_Get_CP_button";
BP_Get_CP_button.Size = new System.Drawing.Size(20, 20);
BP_Get_CP_button.TabIndex = 202;
BP_Get_CP_button.UseVisualStyleBackColor = false;
BP_Get_CP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_CP_button
// 
BP_Set_CP_button.BackColor = Color.NavajoWhite;
BP_Set_CP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_CP_button.Location = new System.Drawing.Point(35, 240);
BP_Set_CP_button.Name = "BP_Set_CP_button";
BP_Set_CP_button.Size = new System.Drawing.Size(20, 20);
BP_Set_CP_button.TabIndex = 201;
BP_Set_CP_button.UseVisualStyleBackColor = false;
BP_Set_CP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_DE_button
// 
BP_Get_DE_button.BackColor = Color.NavajoWhite;
BP_Get_DE_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_DE_button.Location = new System.Drawing.Point(10, 215);
BP_Get_DE_button.Name = "BP_Get_DE_button";
BP_Get_DE_button.Size = new System.Drawing.Size(20, 20);
BP_Get_DE_button.TabIndex = 200;
BP_Get_DE_button.UseVisualStyleBackColor = false;
BP_Get_DE_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_DE_button
// 
BP_Set_DE_button.BackColor = Color.NavajoWhite;
BP_Set_DE_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_DE_button.Location = new System.Drawing.Point(35, 215);
BP_Set_DE_button.Name = "BP_Set_DE_button";
BP_Set_DE_button.Size = new System.Drawing.Size(20, 20);
BP_Set_DE_button.TabIndex = 199;
BP_Set_DE_button.UseVisualStyleBackColor = false;
BP_Set_DE_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_DS_button
// 
BP_Get_DS_button.BackColor = Color.NavajoWhite;
BP_Get_DS_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_DS_button.Location = new System.Drawing.Point(275, 165);
BP_Get_DS_button.Name = "BP_Get_DS_button";
BP_Get_DS_button.Size = new System.Drawing.Size(20, 20);
BP_Get_DS_button.TabIndex = 198;
BP_Get_DS_button.UseVisualStyleBackColor = false;
BP_Get_DS_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_DS_button
// 
BP_Set_DS_button.BackColor = Color.NavajoWhite;
BP_Set_DS_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_DS_button.Location = new System.Drawing.Point(300, 165);
BP_Set_DS_button.Name = "BP_Set_DS_button";
BP_Set_DS_button.Size = new System.Drawing.Size(20, 20);
BP_Set_DS_button.TabIndex = 197;
BP_Set_DS_button.UseVisualStyleBackColor = false;
BP_Set_DS_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_CS_button
// 
BP_Get_CS_button.BackColor = Color.NavajoWhite;
BP_Get_CS_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_CS_button.Location = new System.Drawing.Point(10, 190);
BP_Get_CS_button.Name = "BP_Get_CS_button";
BP_Get_CS_button.Size = new System.Drawing.Size(20, 20);
BP_Get_CS_button.TabIndex = 196;
BP_Get_CS_button.UseVisualStyleBackColor = false;
BP_Get_CS_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_CS_button
// 
BP_Set_CS_button.BackColor = Color.NavajoWhite;
BP_Set_CS_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_CS_button.Location = new System.Drawing.Point(35, 190);
BP_Set_CS_button.Name = "BP_Set_CS_button";
BP_Set_CS_button.Size = new System.Drawing.Size(20, 20);
BP_Set_CS_button.TabIndex = 195;
BP_Set_CS_button.UseVisualStyleBackColor = false;
BP_Set_CS_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_ID_button
// 
BP_Get_ID_button.BackColor = Color.NavajoWhite;
BP_Get_ID_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_ID_button.Location = new System.Drawing.Point(10, 165);
BP_Get_ID_button.Name = "BP_Get_ID_button";
BP_Get_ID_button.Size = new System.Drawing.Size(20, 20);
BP_Get_ID_button.TabIndex = 194;
BP_Get_ID_button.UseVisualStyleBackColor = false;
BP_Get_ID_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_ID_button
// 
BP_Set_ID_button.BackColor = Color.NavajoWhite;
BP_Set_ID_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_ID_button.Location = new System.Drawing.Point(35, 165);
BP_Set_ID_button.Name = "BP_Set_ID_button";
BP_Set_ID_button.Size = new System.Drawing.Size(20, 20);
BP_Set_ID_button.TabIndex = 193;
BP_Set_ID_button.UseVisualStyleBackColor = false;
BP_Set_ID_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_IC_button
// 
BP_Get_IC_button.BackColor = Color.NavajoWhite;
BP_Get_IC_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_IC_button.Location = new System.Drawing.Point(10, 140);
BP_Get_IC_button.Name = "BP_Get_IC_button";
BP_Get_IC_button.Size = new System.Drawing.Size(20, 20);
BP_Get_IC_button.TabIndex = 192;
BP_Get_IC_button.UseVisualStyleBackColor = false;
BP_Get_IC_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_IC_button
// 
BP_Set_IC_button.BackColor = Color.NavajoWhite;
BP_Set_IC_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_IC_button.Location = new System.Drawing.Point(35, 140);
BP_Set_IC_button.Name = "BP_Set_IC_button";
BP_Set_IC_button.Size = new System.Drawing.Size(20, 20);
BP_Set_IC_button.TabIndex = 191;
BP_Set_IC_button.UseVisualStyleBackColor = false;
BP_Set_IC_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_CF_BR_button
// 
BP_Get_CF_BR_button.BackColor = Color.LightSkyBlue;
BP_Get_CF_BR_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_CF_BR_button.Location = new System.Drawing.Point(10, 90);
BP_Get_CF_BR_button.Name = "BP_Get_CF_BR_button";
BP_Get_CF_BR_button.Size = new System.Drawing.Size(20, 20);
BP_Get_CF_BR_button.TabIndex = 190;
BP_Get_CF_BR_button.UseVisualStyleBackColor = false;
BP_Get_CF_BR_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_CF_BR_button
// 
BP_Set_CF_BR_button.BackColor = Color.LightSkyBlue;
BP_Set_CF_BR_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_CF_BR_button.Location = new System.Drawing.Point(35, 90);
BP_Set_CF_BR_button.Name = "BP_Set_CF_BR_button";
BP_Set_CF_BR_button.Size = new System.Drawing.Size(20, 20);
BP_Set_CF_BR_button.TabIndex = 189;
BP_Set_CF_BR_button.UseVisualStyleBackColor = false;
BP_Set_CF_BR_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_MO_button
// 
BP_Get_MO_button.BackColor = Color.NavajoWhite;
BP_Get_MO_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_MO_button.Location = new System.Drawing.Point(10, 65);
BP_Get_MO_button.Name = "BP_Get_MO_button";
BP_Get_MO_button.Size = new System.Drawing.Size(20, 20);
BP_Get_MO_button.TabIndex = 188;
BP_Get_MO_button.UseVisualStyleBackColor = false;
BP_Get_MO_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_MO_button
// 
BP_Set_MO_button.BackColor = Color.NavajoWhite;
BP_Set_MO_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_MO_button.Location = new System.Drawing.Point(35, 65);
BP_Set_MO_button.Name = "BP_Set_MO_button";
BP_Set_MO_button.Size = new System.Drawing.Size(20, 20);
BP_Set_MO_button.TabIndex = 187;
BP_Set_MO_button.UseVisualStyleBackColor = false;
BP_Set_MO_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// label27
// 
label27.AutoSize = true;
label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
label27.Location = new System.Drawing.Point(33, 28);
label27.Name = "label27";
label27.Size = new System.Drawing.Size(23, 13);
label27.TabIndex = 186;
label27.Text = "Set";
// 
// label37
// 
label37.AutoSize = true;
label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
label37.Location = new System.Drawing.Point(8, 28);
label37.Name = "label37";
label37.Size = new System.Drawing.Size(24, 13);
label37.TabIndex = 185;
label37.Text = "Get";
// 
// BP_Get_FR_button
// 
BP_Get_FR_button.BackColor = Color.NavajoWhite;
BP_Get_FR_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_FR_button.Location = new System.Drawing.Point(10, 40);
BP_Get_FR_button.Name = "BP_Get_FR_button";
BP_Get_FR_button.Size = new System.Drawing.Size(20, 20);
BP_Get_FR_button.TabIndex = 184;
BP_Get_FR_button.UseVisualStyleBackColor = false;
BP_Get_FR_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_FR_button
// 
BP_Set_FR_button.BackColor = Color.NavajoWhite;
BP_Set_FR_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_FR_button.Location = new System.Drawing.Point(35, 40);
BP_Set_FR_button.Name = "BP_Set_FR_button";
BP_Set_FR_button.Size = new System.Drawing.Size(20, 20);
BP_Set_FR_button.TabIndex = 183;
BP_Set_FR_button.UseVisualStyleBackColor = false;
BP_Set_FR_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_NVP_button
// 
BP_Get_NVP_button.BackColor = Color.NavajoWhite;
BP_Get_NVP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_NVP_button.Location = new System.Drawing.Point(10, 415);
BP_Get_NVP_button.Name = "BP_Get_NVP_button";
BP_Get_NVP_button.Size = new System.Drawing.Size(20, 20);
BP_Get_NVP_button.TabIndex = 182;
BP_Get_NVP_button.UseVisualStyleBackColor = false;
BP_Get_NVP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_NVP_button
// 
BP_Set_NVP_button.BackColor = Color.NavajoWhite;
BP_Set_NVP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_NVP_button.Location = new System.Drawing.Point(35, 415);
BP_Set_NVP_button.Name = "BP_Set_NVP_button";
BP_Set_NVP_button.Size = new System.Drawing.Size(20, 20);
BP_Set_NVP_button.TabIndex = 181;
BP_Set_NVP_button.UseVisualStyleBackColor = false;
BP_Set_NVP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_VP_button
// 
BP_Get_VP_button.BackColor = Color.DarkSeaGreen;
BP_Get_VP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_VP_button.Location = new System.Drawing.Point(275, 215);
BP_Get_VP_button.Name = "BP_Get_VP_button";
BP_Get_VP_button.Size = new System.Drawing.Size(20, 20);
BP_Get_VP_button.TabIndex = 180;
BP_Get_VP_button.UseVisualStyleBackColor = false;
BP_Get_VP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_VP_button
// 
BP_Set_VP_button.BackColor = Color.DarkSeaGreen;
BP_Set_VP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_VP_button.Location = new System.Drawing.Point(300, 215);
BP_Set_VP_button.Name = "BP_Set_VP_button";
BP_Set_VP_button.Size = new System.Drawing.Size(20, 20);
BP_Set_VP_button.TabIndex = 179;
BP_Set_VP_button.UseVisualStyleBackColor = false;
BP_Set_VP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_RZ_button
// 
BP_Get_RZ_button.BackColor = Color.LightSkyBlue;
BP_Get_RZ_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_RZ_button.Location = new System.Drawing.Point(275, 115);
BP_Get_RZ_button.Name = "BP_Get_RZ_button";
BP_Get_RZ_button.Size = new System.Drawing.Size(20, 20);
BP_Get_RZ_button.TabIndex = 178;
BP_Get_RZ_button.UseVisualStyleBackColor = false;
BP_Get_RZ_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_RZ_button
// 
BP_Set_RZ_button.BackColor = Color.LightSkyBlue;
BP_Set_RZ_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_RZ_button.Location = new System.Drawing.Point(300, 115);
BP_Set_RZ_button.Name = "BP_Set_RZ_button";
BP_Set_RZ_button.Size = new System.Drawing.Size(20, 20);
BP_Set_RZ_button.TabIndex = 177;
BP_Set_RZ_button.UseVisualStyleBackColor = false;
BP_Set_RZ_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_RA_button
// 
BP_Get_RA_button.BackColor = Color.NavajoWhite;
BP_Get_RA_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_RA_button.Location = new System.Drawing.Point(10, 390);
BP_Get_RA_button.Name = "BP_Get_RA_button";
BP_Get_RA_button.Size = new System.Drawing.Size(20, 20);
BP_Get_RA_button.TabIndex = 176;
BP_Get_RA_button.UseVisualStyleBackColor = false;
BP_Get_RA_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_RA_button
// 
BP_Set_RA_button.BackColor = Color.NavajoWhite;
BP_Set_RA_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_RA_button.Location = new System.Drawing.Point(35, 390);
BP_Set_RA_button.Name = "BP_Set_RA_button";
BP_Set_RA_button.Size = new System.Drawing.Size(20, 20);
BP_Set_RA_button.TabIndex = 175;
BP_Set_RA_button.UseVisualStyleBackColor = false;
BP_Set_RA_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_LP_button
// 
BP_Get_LP_button.BackColor = Color.LightSkyBlue;
BP_Get_LP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_LP_button.Location = new System.Drawing.Point(10, 365);
BP_Get_LP_button.Name = "BP_Get_LP_button";
BP_Get_LP_button.Size = new System.Drawing.Size(20, 20);
BP_Get_LP_button.TabIndex = 174;
BP_Get_LP_button.UseVisualStyleBackColor = false;
BP_Get_LP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_LP_button
// 
BP_Set_LP_button.BackColor = Color.LightSkyBlue;
BP_Set_LP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_LP_button.Location = new System.Drawing.Point(35, 365);
BP_Set_LP_button.Name = "BP_Set_LP_button";
BP_Set_LP_button.Size = new System.Drawing.Size(20, 20);
BP_Set_LP_button.TabIndex = 173;
BP_Set_LP_button.UseVisualStyleBackColor = false;
BP_Set_LP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_HP_button
// 
BP_Get_HP_button.BackColor = Color.LightSkyBlue;
BP_Get_HP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_HP_button.Location = new System.Drawing.Point(10, 340);
BP_Get_HP_button.Name = "BP_Get_HP_button";
BP_Get_HP_button.Size = new System.Drawing.Size(20, 20);
BP_Get_HP_button.TabIndex = 172;
BP_Get_HP_button.UseVisualStyleBackColor = false;
BP_Get_HP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_HP_button
// 
BP_Set_HP_button.BackColor = Color.LightSkyBlue;
BP_Set_HP_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_HP_button.Location = new System.Drawing.Point(35, 340);
BP_Set_HP_button.Name = "BP_Set_HP_button";
BP_Set_HP_button.Size = new System.Drawing.Size(20, 20);
BP_Set_HP_button.TabIndex = 171;
BP_Set_HP_button.UseVisualStyleBackColor = false;
BP_Set_HP_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_FS_button
// 
BP_Set_FS_button.BackColor = Color.LightSkyBlue;
BP_Set_FS_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_FS_button.Location = new System.Drawing.Point(35, 315);
BP_Set_FS_button.Name = "BP_Set_FS_button";
BP_Set_FS_button.Size = new System.Drawing.Size(20, 20);
BP_Set_FS_button.TabIndex = 170;
BP_Set_FS_button.UseVisualStyleBackColor = false;
BP_Set_FS_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Get_MS_button
// 
BP_Get_MS_button.BackColor = Color.LightSkyBlue;
BP_Get_MS_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_MS_button.Location = new System.Drawing.Point(10, 290);
BP_Get_MS_button.Name = "BP_Get_MS_button";
BP_Get_MS_button.Size = new System.Drawing.Size(20, 20);
BP_Get_MS_button.TabIndex = 168;
BP_Get_MS_button.UseVisualStyleBackColor = false;
BP_Get_MS_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// BP_Set_MS_button
// 
BP_Set_MS_button.BackColor = Color.LightSkyBlue;
BP_Set_MS_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Set_MS_button.Location = new System.Drawing.Point(35, 290);
BP_Set_MS_button.Name = "BP_Set_MS_button";
BP_Set_MS_button.Size = new System.Drawing.Size(20, 20);
BP_Set_MS_button.TabIndex = 167;
BP_Set_MS_button.UseVisualStyleBackColor = false;
BP_Set_MS_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// label38
// 
label38.AutoSize = true;
label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
label38.Location = new System.Drawing.Point(297, 28);
label38.Name = "label38";
label38.Size = new System.Drawing.Size(23, 13);
label38.TabIndex = 164;
label38.Text = "Set";
// 
// label39
// 
label39.AutoSize = true;
label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
label39.Location = new System.Drawing.Point(272, 28);
label39.Name = "label39";
label39.Size = new System.Drawing.Size(24, 13);
label39.TabIndex = 163;
label39.Text = "Get";
// 
// BP_Get_TE_button
// 
BP_Get_TE_button.BackColor = Color.NavajoWhite;
BP_Get_TE_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, (Byte)(0));
BP_Get_TE_button.Location = new System.Drawing.Point(275, 265);
BP_Get_TE_button.Name = "BP_Get_TE_button";
BP_Get_TE_button.Size = new System.Drawing.Size(20, 20);
BP_Get_TE_button.TabIndex = 162;
BP_Get_TE_button.UseVisualStyleBackColor = false;
BP_Get_TE_button.Click += new EventHandler(this.BP_Msg_button_Click);
// 
// label40
// 
label40.AutoSize = true;
label40.Location = new System.Drawing.Point(60, 419);
label40.Name = "label40";
label40.Size = new System.Drawing.Size(49, 13);
label40.TabIndex = 160;
label40.Text = "New VP:";
// 
// NVP_textBox
// 
NVP_textBox.BackColor = Color.White;
NVP_textBox.Location = new System.Drawing.Point(115, 415);
NVP_textBox.Name = "NVP_textBox";
NVP_textBox.Size = new System.Drawing.Size(63, 20);
NVP_textBox.TabIndex = 159;
NVP_textBox.TabStop = false;
NVP_textBox.Text = "31.5";
NVP_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label41
// 
label41.AutoSize = true;
label41.Location = new System.Drawing.Point(60, 169);
label41.Name = "label41";
label41.Size = new System.Drawing.Size(21, 13);
label41.TabIndex = 158;
label41.Text = "ID:";
// 
// label42
// 
label42.AutoSize = true;
label42.Location = new System.Drawing.Point(60, 144);
label42.Name = "label42";
label42.Size = new System.Drawing.Size(51, 13);
label42.TabIndex = 157;
label42.Text = "IC (MHz):";
// 
// label43
// 
label43.AutoSize = true;
label43.Location = new System.Drawing.Point(60, 344);
label43.Name = "label43";
label43.Size = new System.Drawing.Size(25, 13);
label43.TabIndex = 148;
label43.Text = "HP:";
// 
// label44
// 
label44.AutoSize = true;
label44.Location = new System.Drawing.Point(60, 369);
label44.Name = "label44";
label44.Size = new System.Drawing.Size(23, 13);
label44.TabIndex = 147;
label44.Text = "LP:";
// 
// LP_textBox
// 
LP_textBox.BackColor = Color.White;
LP_textBox.Location = new System.Drawing.Point(115, 365);
LP_textBox.Name = "LP_textBox";
LP_textBox.Size = new System.Drawing.Size(63, 20);
LP_textBox.TabIndex = 144;
LP_textBox.TabStop = false;
LP_textBox.Text = "0.0";
LP_textBox.TextAlign = HorizontalAlignment.Center;
// 
// HP_textBox
// 
HP_textBox.BackColor = Color.White;
HP_textBox.Location = new System.Drawing.Point(115, 340);
HP_textBox.Name = "HP_textBox";
HP_textBox.Size = new System.Drawing.Size(63, 20);
HP_textBox.TabIndex = 143;
HP_textBox.TabStop = false;
HP_textBox.Text = "31.5";
HP_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label45
// 
label45.AutoSize = true;
label45.Location = new System.Drawing.Point(60, 319);
label45.Name = "label45";
label45.Size = new System.Drawing.Size(54, 13);
label45.TabIndex = 142;
label45.Text = "FS (MHz):";
// 
// FS_textBox
// 
FS_textBox.BackColor = Color.White;
FS_textBox.Location = new System.Drawing.Point(115, 315);
FS_textBox.Name = "FS_textBox";
FS_textBox.Size = new System.Drawing.Size(63, 20);
FS_textBox.TabIndex = 141;
FS_textBox.TabStop = false;
FS_textBox.Text = "1";
FS_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label46
// 
label46.AutoSize = true;
label46.Location = new System.Drawing.Point(60, 294);
label46.Name = "label46";
label46.Size = new System.Drawing.Size(26, 13);
label46.TabIndex = 140;
label46.Text = "MS:";
// 
// MS_textBox
// 
MS_textBox.BackColor = Color.White;
MS_textBox.Location = new System.Drawing.Point(115, 290);
MS_textBox.Name = "MS_textBox";
MS_textBox.Size = new System.Drawing.Size(63, 20);
MS_textBox.TabIndex = 139;
MS_textBox.TabStop = false;
MS_textBox.Text = "0";
MS_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label47
// 
label47.AutoSize = true;
label47.Location = new System.Drawing.Point(300, 269);
label47.Name = "label47";
label47.Size = new System.Drawing.Size(79, 13);
label47.TabIndex = 138;
label47.Text = "PA 1 Temp (C):";
// 
// label49
// 
label49.AutoSize = true;
label49.Location = new System.Drawing.Point(325, 219);
label49.Name = "label49";
label49.Size = new System.Drawing.Size(43, 13);
label49.TabIndex = 136;
label49.Text = "Old VP:";
// 
// VP_textBox
// 
VP_textBox.BackColor = Color.White;
VP_textBox.Location = new System.Drawing.Point(390, 215);
VP_textBox.Name = "VP_textBox";
VP_textBox.Size = new System.Drawing.Size(53, 20);
VP_textBox.TabIndex = 135;
VP_textBox.TabStop = false;
VP_textBox.Text = "31";
VP_textBox.TextAlign = HorizontalAlignment.Center;
// 
// RZ_textBox
// 
RZ_textBox.BackColor = Color.White;
RZ_textBox.Location = new System.Drawing.Point(390, 115);
RZ_textBox.Name = "RZ_textBox";
RZ_textBox.Size = new System.Drawing.Size(53, 20);
RZ_textBox.TabIndex = 134;
RZ_textBox.TabStop = false;
RZ_textBox.Text = "0";
RZ_textBox.TextAlign = HorizontalAlignment.Center;
// 
// RA_textBox
// 
RA_textBox.BackColor = Color.White;
RA_textBox.Location = new System.Drawing.Point(115, 390);
RA_textBox.Name = "RA_textBox";
RA_textBox.Size = new System.Drawing.Size(63, 20);
RA_textBox.TabIndex = 133;
RA_textBox.TabStop = false;
RA_textBox.Text = "0";
RA_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label50
// 
label50.AutoSize = true;
label50.Location = new System.Drawing.Point(325, 119);
label50.Name = "label50";
label50.Size = new System.Drawing.Size(25, 13);
label50.TabIndex = 132;
label50.Text = "RZ:";
// 
// label51
// 
label51.AutoSize = true;
label51.Location = new System.Drawing.Point(60, 394);
label51.Name = "label51";
label51.Size = new System.Drawing.Size(25, 13);
label51.TabIndex = 131;
label51.Text = "RA:";
// 
// label52
// 
label52.AutoSize = true;
label52.Location = new System.Drawing.Point(60, 594);
label52.Name = "label52";
label52.Size = new System.Drawing.Size(41, 13);
label52.TabIndex = 130;
label52.Text = "RF On:";
// 
// label53
// 
label53.AutoSize = true;
label53.Location = new System.Drawing.Point(60, 269);
label53.Name = "label53";
label53.Size = new System.Drawing.Size(51, 13);
label53.TabIndex = 129;
label53.Text = "Data Pol:";
// 
// label54
// 
label54.AutoSize = true;
label54.Location = new System.Drawing.Point(60, 219);
label54.Name = "label54";
label54.Size = new System.Drawing.Size(48, 13);
label54.TabIndex = 128;
label54.Text = "Diff Enc:";
// 
// label55
// 
label55.AutoSize = true;
label55.Location = new System.Drawing.Point(60, 244);
label55.Name = "label55";
label55.Size = new System.Drawing.Size(43, 13);
label55.TabIndex = 127;
label55.Text = "Clk Pol:";
// 
// ID_textBox
// 
ID_textBox.BackColor = Color.White;
ID_textBox.Location = new System.Drawing.Point(115, 165);
ID_textBox.Name = "ID_textBox";
ID_textBox.Size = new System.Drawing.Size(63, 20);
ID_textBox.TabIndex = 122;
ID_textBox.TabStop = false;
ID_textBox.Text = "ABCD5467";
ID_textBox.TextAlign = HorizontalAlignment.Center;
// 
// RF_textBox
// 
RF_textBox.BackColor = Color.White;
RF_textBox.Location = new System.Drawing.Point(115, 590);
RF_textBox.Name = "RF_textBox";
RF_textBox.Size = new System.Drawing.Size(63, 20);
RF_textBox.TabIndex = 120;
RF_textBox.TabStop = false;
RF_textBox.Text = "1";
RF_textBox.TextAlign = HorizontalAlignment.Center;
// 
// DP_textBox
// 
DP_textBox.BackColor = Color.White;
DP_textBox.Location = new System.Drawing.Point(115, 265);
DP_textBox.Name = "DP_textBox";
DP_textBox.Size = new System.Drawing.Size(63, 20);
DP_textBox.TabIndex = 116;
DP_textBox.TabStop = false;
DP_textBox.Text = "0";
DP_textBox.TextAlign = HorizontalAlignment.Center;
// 
// CP_textBox
// 
CP_textBox.BackColor = Color.White;
CP_textBox.Location = new System.Drawing.Point(115, 240);
CP_textBox.Name = "CP_textBox";
CP_textBox.Size = new System.Drawing.Size(63, 20);
CP_textBox.TabIndex = 114;
CP_textBox.TabStop = false;
CP_textBox.Text = "A";
CP_textBox.TextAlign = HorizontalAlignment.Center;
// 
// DE_textBox
// 
DE_textBox.BackColor = Color.White;
DE_textBox.Location = new System.Drawing.Point(115, 215);
DE_textBox.Name = "DE_textBox";
DE_textBox.Size = new System.Drawing.Size(63, 20);
DE_textBox.TabIndex = 112;
DE_textBox.TabStop = false;
DE_textBox.Text = "0";
DE_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label56
// 
label56.AutoSize = true;
label56.Location = new System.Drawing.Point(325, 169);
label56.Name = "label56";
label56.Size = new System.Drawing.Size(52, 13);
label56.TabIndex = 111;
label56.Text = "Data Src:";
// 
// DS_textBox
// 
DS_textBox.BackColor = Color.White;
DS_textBox.Location = new System.Drawing.Point(390, 165);
DS_textBox.Name = "DS_textBox";
DS_textBox.Size = new System.Drawing.Size(53, 20);
DS_textBox.TabIndex = 110;
DS_textBox.TabStop = false;
DS_textBox.Text = "0";
DS_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label57
// 
label57.AutoSize = true;
label57.Location = new System.Drawing.Point(60, 194);
label57.Name = "label57";
label57.Size = new System.Drawing.Size(44, 13);
label57.TabIndex = 109;
label57.Text = "Clk Src:";
// 
// CS_textBox
// 
CS_textBox.BackColor = Color.White;
CS_textBox.Location = new System.Drawing.Point(115, 190);
CS_textBox.Name = "CS_textBox";
CS_textBox.Size = new System.Drawing.Size(63, 20);
CS_textBox.TabIndex = 108;
CS_textBox.TabStop = false;
CS_textBox.Text = "0";
CS_textBox.TextAlign = HorizontalAlignment.Center;
// 
// IC_textBox
// 
IC_textBox.BackColor = Color.White;
IC_textBox.Location = new System.Drawing.Point(115, 140);
IC_textBox.Name = "IC_textBox";
IC_textBox.Size = new System.Drawing.Size(63, 20);
IC_textBox.TabIndex = 106;
IC_textBox.TabStop = false;
IC_textBox.Text = "5.000";
IC_textBox.TextAlign = HorizontalAlignment.Center;
// 
// PA_Temp_textBox
// 
PA_Temp_textBox.BackColor = Color.Gainsboro;
PA_Temp_textBox.Location = new System.Drawing.Point(390, 265);
PA_Temp_textBox.Name = "PA_Temp_textBox";
PA_Temp_textBox.ReadOnly = true;
PA_Temp_textBox.Size = new System.Drawing.Size(63, 20);
PA_Temp_textBox.TabIndex = 99;
PA_Temp_textBox.TabStop = false;
PA_Temp_textBox.Text = "---";
PA_Temp_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label58
// 
label58.AutoSize = true;
label58.Location = new System.Drawing.Point(60, 94);
label58.Name = "label58";
label58.Size = new System.Drawing.Size(52, 13);
label58.TabIndex = 98;
label58.Text = "Br (Mbps)";
// 
// CF_BR_textBox
// 
CF_BR_textBox.BackColor = Color.White;
CF_BR_textBox.Location = new System.Drawing.Point(115, 90);
CF_BR_textBox.Name = "CF_BR_textBox";
CF_BR_textBox.Size = new System.Drawing.Size(63, 20);
CF_BR_textBox.TabIndex = 97;
CF_BR_textBox.TabStop = false;
CF_BR_textBox.Text = "46.891";
CF_BR_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label59
// 
label59.AutoSize = true;
label59.Location = new System.Drawing.Point(60, 69);
label59.Name = "label59";
label59.Size = new System.Drawing.Size(34, 13);
label59.TabIndex = 96;
label59.Text = "Mode";
// 
// MO_textBox
// 
MO_textBox.BackColor = Color.White;
MO_textBox.Location = new System.Drawing.Point(115, 65);
MO_textBox.Name = "MO_textBox";
MO_textBox.Size = new System.Drawing.Size(63, 20);
MO_textBox.TabIndex = 95;
MO_textBox.TabStop = false;
MO_textBox.Text = "1";
MO_textBox.TextAlign = HorizontalAlignment.Center;
// 
// label60
// 
label60.AutoSize = true;
label60.Location = new System.Drawing.Point(60, 44);
label60.Name = "label60";
label60.Size = new System.Drawing.Size(47, 13);
label60.TabIndex = 94;
label60.Text = "Fr (MHz)";
// 
// FR_textBox
// 
FR_textBox.BackColor = Color.White;
FR_textBox.Location = new System.Drawing.Point(115, 40);
FR_textBox.Name = "FR_textBox";
FR_textBox.Size = new System.Drawing.Size(63, 20);
FR_textBox.TabIndex = 93;
FR_textBox.TabStop = false;
FR_textBox.Text = "2200.500000";
FR_textBox.TextAlign = HorizontalAlignment.Center;
// 
// folderBrowserDialog
// 
folderBrowserDialog.Description = "Browse for data path";
folderBrowserDialog.RootFolder = Environment.SpecialFolder.MyComputer;
folderBrowserDialog.SelectedPath = "C:\\Temp";
// 
// BT_menuStrip
// 
BT_menuStrip.AutoSize = false;
BT_menuStrip.Dock = DockStyle.None;
BT_menuStrip.GripStyle = ToolStripGripStyle.Visible;
BT_menuStrip.Items.AddRange(new ToolStripItem[] { fileToolStripMenuItem, viewToolStripMenuItem, helpToolStripMenuItem });
BT_menuStrip.Location = new Point(0, 0);
BT_menuStrip.Name = "BT_menuStrip";
BT_menuStrip.Padding = new Padding(30, 2, 50, 2);
BT_menuStrip.Size = new Size(222, 24);
BT_menuStrip.Stretch = false;
BT_menuStrip.TabIndex = 127;
BT_menuStrip.Text = "menuStrip1";
// 
// fileToolStripMenuItem
// 
fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { exitToolStripMenuItem });
fileToolStripMenuItem.Name = "fileToolStripMenuItem";
fileToolStripMenuItem.Size = new Size(35, 20);
fileToolStripMenuItem.Text = "File";
// 
// exitToolStripMenuItem
// 
exitToolStripMenuItem.Name = "exitToolStripMenuItem";
exitToolStripMenuItem.Size = new Size(103, 22);
exitToolStripMenuItem.Text = "E&xit";
exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
// 
// viewToolStripMenuItem
// 
viewToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { terminalToolStripMenuItem });
viewToolStripMenuItem.Name = "viewToolStripMenuItem";
viewToolStripMenuItem.Size = new Size(41, 20);
viewToolStripMenuItem.Text = "View";
// 
// terminalToolStripMenuItem
// 
terminalToolStripMenuItem.Name = "terminalToolStripMenuItem";
terminalToolStripMenuItem.Size = new Size(164, 22);
terminalToolStripMenuItem.Text = "Terminal    Alt+T";
terminalToolStripMenuItem.Click += new EventHandler(this.terminalToolStripMenuItem_Click);
// 
// helpToolStripMenuItem
// 
helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { aboutToolStripMenuItem,
                getCmdsListToolStripMenuItem, setCmdsListToolStripMenuItem, legacyCmdsListToolStripMenuItem,        
                legendToolStripMenuItem});
helpToolStripMenuItem.Name = "helpToolStripMenuItem";
helpToolStripMenuItem.Size = new Size(40, 20);
helpToolStripMenuItem.Text = "&Help";
// 
// aboutToolStripMenuItem
// 
aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
aboutToolStripMenuItem.Size = new Size(167, 22);
aboutToolStripMenuItem.Text = "&About";
aboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
// 
// getCmdsListToolStripMenuItem
// 
getCmdsListToolStripMenuItem.Name = "getCmdsListToolStripMenuItem";
getCmdsListToolStripMenuItem.Size = new Size(167, 22);
getCmdsListToolStripMenuItem.Text = "&GetCmds List";
getCmdsListToolStripMenuItem.Click += new EventHandler(this.getCmdsListToolStripMenuItem_Click);
// 
// setCmdsListToolStripMenuItem
// 
setCmdsListToolStripMenuItem.Name = "setCmdsListToolStripMenuItem";
setCmdsListToolStripMenuItem.Size = new Size(167, 22);
setCmdsListToolStripMenuItem.Text = "&SetCmds List";
setCmdsListToolStripMenuItem.Click += new EventHandler(this.setCmdsListToolStripMenuItem_Click);
// 
// legacyCmdsListToolStripMenuItem
// 
legacyCmdsListToolStripMenuItem.Name = "legacyCmdsListToolStripMenuItem";
legacyCmdsListToolStripMenuItem.Size = new Size(167, 22);
legacyCmdsListToolStripMenuItem.Text = "&Legacy Cmds List";
legacyCmdsListToolStripMenuItem.Click += new EventHandler(this.legacyCmdsListToolStripMenuItem_Click);
// 
// legendToolStripMenuItem
// 
legendToolStripMenuItem.Name = "legendToolStripMenuItem";
legendToolStripMenuItem.Size = new Size(167, 22);
legendToolStripMenuItem.Text = "&Color Legend";
legendToolStripMenuItem.Click += new EventHandler(this.legendToolStripMenuItem_Click);
// 
// timer2
// 
timer2.Enabled = true;
timer2.Tick += new EventHandler(this.timer2_Tick);
// 
// Form1
// 
AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
AutoScaleMode = AutoScaleMode.Font;
ClientSize = new Size(1152, 747);
Controls.Add(this.TimeTextBox);
Controls.Add(this.Tx_Status_groupBox);
Controls.Add(this.Comm_groupBox);
Controls.Add(this.Tx_DiagInfoGroupBox);
Controls.Add(this.BT_menuStrip);
KeyPreview = true;
Name = "Form1";
Text = "Dalvelio Transmitter Binary Protocol Tester";
KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyUp);
this.Tx_DiagInfoGroupBox.ResumeLayout(false);
this.Tx_DiagInfoGroupBox.PerformLayout();
this.Rx_CommPortGroupBox.ResumeLayout(false);
this.Rx_CommPortGroupBox.PerformLayout();
this.Comm_groupBox.ResumeLayout(false);
this.Tx_BP_Msg_groupBox.ResumeLayout(false);
this.Tx_BP_Msg_groupBox.PerformLayout();
this.Rx_BP_Msg_groupBox.ResumeLayout(false);
this.Rx_BP_Msg_groupBox.PerformLayout();
this.Tx_Status_groupBox.ResumeLayout(false);
this.Tx_Status_groupBox.PerformLayout();
this.groupBox2.ResumeLayout(false);
this.groupBox2.PerformLayout();
this.groupBox1.ResumeLayout(false);
this.groupBox1.PerformLayout();
this.BT_menuStrip.ResumeLayout(false);
this.BT_menuStrip.PerformLayout();
ResumeLayout(false);
PerformLayout();

    }
}
} 
