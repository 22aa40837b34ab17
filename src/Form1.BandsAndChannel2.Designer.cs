namespace bintest
{
    
    public partial class Form1 : System.Windows.Forms.Form
    {
        
        private void InitializeBandAndChannel2Controls() {
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(60, 569);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 13);
            this.label10.TabIndex = 455;
            this.label10.Text = "CD (ns):";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(705, 219);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(61, 13);
            this.label97.TabIndex = 454;
            this.label97.Text = "Freq Bands";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(677, 28);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(24, 13);
            this.label98.TabIndex = 453;
            this.label98.Text = "Get";
            // 
            // BP_Get_Freq_Bands_button
            // 
            this.BP_Get_Freq_Bands_button.BackColor = System.Drawing.Color.NavajoWhite;
            this.BP_Get_Freq_Bands_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_Freq_Bands_button.Location = new System.Drawing.Point(680, 215);
            this.BP_Get_Freq_Bands_button.Name = "BP_Get_Freq_Bands_button";
            this.BP_Get_Freq_Bands_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_Freq_Bands_button.TabIndex = 451;
            this.BP_Get_Freq_Bands_button.UseVisualStyleBackColor = false;
            this.BP_Get_Freq_Bands_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(705, 244);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(58, 13);
            this.label99.TabIndex = 443;
            this.label99.Text = "L Bnd Rng";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(705, 119);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(40, 13);
            this.label100.TabIndex = 442;
            this.label100.Text = "Fw Ver";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(705, 144);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(54, 13);
            this.label101.TabIndex = 441;
            this.label101.Text = "FPGA Ver";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(705, 94);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(43, 13);
            this.label102.TabIndex = 440;
            this.label102.Text = "Serial #";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(705, 69);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(46, 13);
            this.label103.TabIndex = 439;
            this.label103.Text = "Model #";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(705, 44);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(40, 13);
            this.label104.TabIndex = 438;
            this.label104.Text = "BP Ver";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(705, 194);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(60, 13);
            this.label106.TabIndex = 436;
            this.label106.Text = "Bitrate Rng";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(705, 169);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(65, 13);
            this.label107.TabIndex = 435;
            this.label107.Text = "Avail Modes";
            // 
            // BP_Get_L_Band_Range_button
            // 
            this.BP_Get_L_Band_Range_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Get_L_Band_Range_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_L_Band_Range_button.Location = new System.Drawing.Point(680, 240);
            this.BP_Get_L_Band_Range_button.Name = "BP_Get_L_Band_Range_button";
            this.BP_Get_L_Band_Range_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_L_Band_Range_button.TabIndex = 431;
            this.BP_Get_L_Band_Range_button.UseVisualStyleBackColor = false;
            this.BP_Get_L_Band_Range_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label95);
            this.groupBox1.Controls.Add(this.Pwr_Status_Temp_C_textBox);
            this.groupBox1.Controls.Add(this.Fwd_Pwr_Reading_textBox);
            this.groupBox1.Controls.Add(this.label94);
            this.groupBox1.Controls.Add(this.label93);
            this.groupBox1.Controls.Add(this.Rev_Pwr_Reading_textBox);
            this.groupBox1.Location = new System.Drawing.Point(275, 390);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(164, 91);
            this.groupBox1.TabIndex = 429;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Legacy Pwr Readings";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(40, 71);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(53, 13);
            this.label95.TabIndex = 430;
            this.label95.Text = "Temp (C):";
            // 
            // Pwr_Status_Temp_C_textBox
            // 
            this.Pwr_Status_Temp_C_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.Pwr_Status_Temp_C_textBox.Location = new System.Drawing.Point(100, 67);
            this.Pwr_Status_Temp_C_textBox.Name = "Pwr_Status_Temp_C_textBox";
            this.Pwr_Status_Temp_C_textBox.ReadOnly = true;
            this.Pwr_Status_Temp_C_textBox.Size = new System.Drawing.Size(53, 20);
            this.Pwr_Status_Temp_C_textBox.TabIndex = 429;
            this.Pwr_Status_Temp_C_textBox.TabStop = false;
            this.Pwr_Status_Temp_C_textBox.Text = "---";
            this.Pwr_Status_Temp_C_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Fwd_Pwr_Reading_textBox
            // 
            this.Fwd_Pwr_Reading_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.Fwd_Pwr_Reading_textBox.Location = new System.Drawing.Point(100, 21);
            this.Fwd_Pwr_Reading_textBox.Name = "Fwd_Pwr_Reading_textBox";
            this.Fwd_Pwr_Reading_textBox.ReadOnly = true;
            this.Fwd_Pwr_Reading_textBox.Size = new System.Drawing.Size(53, 20);
            this.Fwd_Pwr_Reading_textBox.TabIndex = 425;
            this.Fwd_Pwr_Reading_textBox.TabStop = false;
            this.Fwd_Pwr_Reading_textBox.Text = "---";
            this.Fwd_Pwr_Reading_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(14, 48);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(81, 13);
            this.label94.TabIndex = 428;
            this.label94.Text = "Rev Pwr (dBm):";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(14, 24);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(81, 13);
            this.label93.TabIndex = 426;
            this.label93.Text = "Fwd Pwr (dBm):";
            // 
            // Rev_Pwr_Reading_textBox
            // 
            this.Rev_Pwr_Reading_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.Rev_Pwr_Reading_textBox.Location = new System.Drawing.Point(100, 44);
            this.Rev_Pwr_Reading_textBox.Name = "Rev_Pwr_Reading_textBox";
            this.Rev_Pwr_Reading_textBox.ReadOnly = true;
            this.Rev_Pwr_Reading_textBox.Size = new System.Drawing.Size(53, 20);
            this.Rev_Pwr_Reading_textBox.TabIndex = 427;
            this.Rev_Pwr_Reading_textBox.TabStop = false;
            this.Rev_Pwr_Reading_textBox.Text = "---";
            this.Rev_Pwr_Reading_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(498, 469);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(83, 13);
            this.label90.TabIndex = 417;
            this.label90.Text = "BR  Min (Mbps):";
            // 
            // BR_Min_textBox
            // 
            this.BR_Min_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.BR_Min_textBox.Location = new System.Drawing.Point(600, 465);
            this.BR_Min_textBox.Name = "BR_Min_textBox";
            this.BR_Min_textBox.ReadOnly = true;
            this.BR_Min_textBox.Size = new System.Drawing.Size(65, 20);
            this.BR_Min_textBox.TabIndex = 416;
            this.BR_Min_textBox.TabStop = false;
            this.BR_Min_textBox.Text = "---";
            this.BR_Min_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BP_Get_U_Band_Freq_Max_button
            // 
            this.BP_Get_U_Band_Freq_Max_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_U_Band_Freq_Max_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_U_Band_Freq_Max_button.Location = new System.Drawing.Point(470, 240);
            this.BP_Get_U_Band_Freq_Max_button.Name = "BP_Get_U_Band_Freq_Max_button";
            this.BP_Get_U_Band_Freq_Max_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_U_Band_Freq_Max_button.TabIndex = 414;
            this.BP_Get_U_Band_Freq_Max_button.UseVisualStyleBackColor = false;
            this.BP_Get_U_Band_Freq_Max_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_MC_Band_Freq_Max_button
            // 
            this.BP_Get_MC_Band_Freq_Max_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_MC_Band_Freq_Max_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_MC_Band_Freq_Max_button.Location = new System.Drawing.Point(470, 340);
            this.BP_Get_MC_Band_Freq_Max_button.Name = "BP_Get_MC_Band_Freq_Max_button";
            this.BP_Get_MC_Band_Freq_Max_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_MC_Band_Freq_Max_button.TabIndex = 413;
            this.BP_Get_MC_Band_Freq_Max_button.UseVisualStyleBackColor = false;
            this.BP_Get_MC_Band_Freq_Max_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_C_Band_Freq_Max_button
            // 
            this.BP_Get_C_Band_Freq_Max_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_C_Band_Freq_Max_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_C_Band_Freq_Max_button.Location = new System.Drawing.Point(470, 290);
            this.BP_Get_C_Band_Freq_Max_button.Name = "BP_Get_C_Band_Freq_Max_button";
            this.BP_Get_C_Band_Freq_Max_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_C_Band_Freq_Max_button.TabIndex = 412;
            this.BP_Get_C_Band_Freq_Max_button.UseVisualStyleBackColor = false;
            this.BP_Get_C_Band_Freq_Max_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_U_Band_Freq_Min_button
            // 
            this.BP_Get_U_Band_Freq_Min_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_U_Band_Freq_Min_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_U_Band_Freq_Min_button.Location = new System.Drawing.Point(470, 265);
            this.BP_Get_U_Band_Freq_Min_button.Name = "BP_Get_U_Band_Freq_Min_button";
            this.BP_Get_U_Band_Freq_Min_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_U_Band_Freq_Min_button.TabIndex = 411;
            this.BP_Get_U_Band_Freq_Min_button.UseVisualStyleBackColor = false;
            this.BP_Get_U_Band_Freq_Min_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_C_Band_Freq_Min_button
            // 
            this.BP_Get_C_Band_Freq_Min_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_C_Band_Freq_Min_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_C_Band_Freq_Min_button.Location = new System.Drawing.Point(470, 315);
            this.BP_Get_C_Band_Freq_Min_button.Name = "BP_Get_C_Band_Freq_Min_button";
            this.BP_Get_C_Band_Freq_Min_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_C_Band_Freq_Min_button.TabIndex = 410;
            this.BP_Get_C_Band_Freq_Min_button.UseVisualStyleBackColor = false;
            this.BP_Get_C_Band_Freq_Min_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_MC_Band_Freq_Min_button
            // 
            this.BP_Get_MC_Band_Freq_Min_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_MC_Band_Freq_Min_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_MC_Band_Freq_Min_button.Location = new System.Drawing.Point(470, 365);
            this.BP_Get_MC_Band_Freq_Min_button.Name = "BP_Get_MC_Band_Freq_Min_button";
            this.BP_Get_MC_Band_Freq_Min_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_MC_Band_Freq_Min_button.TabIndex = 409;
            this.BP_Get_MC_Band_Freq_Min_button.UseVisualStyleBackColor = false;
            this.BP_Get_MC_Band_Freq_Min_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_IC_Max_button
            // 
            this.BP_Get_IC_Max_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_IC_Max_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_IC_Max_button.Location = new System.Drawing.Point(470, 40);
            this.BP_Get_IC_Max_button.Name = "BP_Get_IC_Max_button";
            this.BP_Get_IC_Max_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_IC_Max_button.TabIndex = 408;
            this.BP_Get_IC_Max_button.UseVisualStyleBackColor = false;
            this.BP_Get_IC_Max_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_L_Band_Freq_Max_button
            // 
            this.BP_Get_L_Band_Freq_Max_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_L_Band_Freq_Max_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_L_Band_Freq_Max_button.Location = new System.Drawing.Point(470, 190);
            this.BP_Get_L_Band_Freq_Max_button.Name = "BP_Get_L_Band_Freq_Max_button";
            this.BP_Get_L_Band_Freq_Max_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_L_Band_Freq_Max_button.TabIndex = 407;
            this.BP_Get_L_Band_Freq_Max_button.UseVisualStyleBackColor = false;
            this.BP_Get_L_Band_Freq_Max_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_S_Band_Freq_Max_button
            // 
            this.BP_Get_S_Band_Freq_Max_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_S_Band_Freq_Max_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_S_Band_Freq_Max_button.Location = new System.Drawing.Point(470, 90);
            this.BP_Get_S_Band_Freq_Max_button.Name = "BP_Get_S_Band_Freq_Max_button";
            this.BP_Get_S_Band_Freq_Max_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_S_Band_Freq_Max_button.TabIndex = 406;
            this.BP_Get_S_Band_Freq_Max_button.UseVisualStyleBackColor = false;
            this.BP_Get_S_Band_Freq_Max_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_IC_Min_button
            // 
            this.BP_Get_IC_Min_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_IC_Min_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_IC_Min_button.Location = new System.Drawing.Point(470, 65);
            this.BP_Get_IC_Min_button.Name = "BP_Get_IC_Min_button";
            this.BP_Get_IC_Min_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_IC_Min_button.TabIndex = 405;
            this.BP_Get_IC_Min_button.UseVisualStyleBackColor = false;
            this.BP_Get_IC_Min_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_S_Band_Freq_Min_button
            // 
            this.BP_Get_S_Band_Freq_Min_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_S_Band_Freq_Min_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_S_Band_Freq_Min_button.Location = new System.Drawing.Point(470, 165);
            this.BP_Get_S_Band_Freq_Min_button.Name = "BP_Get_S_Band_Freq_Min_button";
            this.BP_Get_S_Band_Freq_Min_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_S_Band_Freq_Min_button.TabIndex = 404;
            this.BP_Get_S_Band_Freq_Min_button.UseVisualStyleBackColor = false;
            this.BP_Get_S_Band_Freq_Min_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(467, 28);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(24, 13);
            this.label89.TabIndex = 403;
            this.label89.Text = "Get";
            // 
            // BP_Get_L_Band_Freq_Min_button
            // 
            this.BP_Get_L_Band_Freq_Min_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_L_Band_Freq_Min_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_L_Band_Freq_Min_button.Location = new System.Drawing.Point(470, 215);
            this.BP_Get_L_Band_Freq_Min_button.Name = "BP_Get_L_Band_Freq_Min_button";
            this.BP_Get_L_Band_Freq_Min_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_L_Band_Freq_Min_button.TabIndex = 402;
            this.BP_Get_L_Band_Freq_Min_button.UseVisualStyleBackColor = false;
            this.BP_Get_L_Band_Freq_Min_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(498, 444);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(83, 13);
            this.label88.TabIndex = 401;
            this.label88.Text = "BR Max (Mbps):";
            // 
            // BR_Max_textBox
            // 
            this.BR_Max_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.BR_Max_textBox.Location = new System.Drawing.Point(600, 440);
            this.BR_Max_textBox.Name = "BR_Max_textBox";
            this.BR_Max_textBox.ReadOnly = true;
            this.BR_Max_textBox.Size = new System.Drawing.Size(65, 20);
            this.BR_Max_textBox.TabIndex = 400;
            this.BR_Max_textBox.TabStop = false;
            this.BR_Max_textBox.Text = "---";
            this.BR_Max_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(498, 369);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(106, 13);
            this.label87.TabIndex = 399;
            this.label87.Text = "MCBnd Fr Mn (MHz):";
            // 
            // MC_Band_Freq_Min_textBox
            // 
            this.MC_Band_Freq_Min_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.MC_Band_Freq_Min_textBox.Location = new System.Drawing.Point(600, 365);
            this.MC_Band_Freq_Min_textBox.Name = "MC_Band_Freq_Min_textBox";
            this.MC_Band_Freq_Min_textBox.ReadOnly = true;
            this.MC_Band_Freq_Min_textBox.Size = new System.Drawing.Size(65, 20);
            this.MC_Band_Freq_Min_textBox.TabIndex = 398;
            this.MC_Band_Freq_Min_textBox.TabStop = false;
            this.MC_Band_Freq_Min_textBox.Text = "---";
            this.MC_Band_Freq_Min_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(498, 344);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(105, 13);
            this.label86.TabIndex = 397;
            this.label86.Text = "MCBnd Fr Mx (MHz):";
            // 
            // MC_Band_Freq_Max_textBox
            // 
            this.MC_Band_Freq_Max_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.MC_Band_Freq_Max_textBox.Location = new System.Drawing.Point(600, 340);
            this.MC_Band_Freq_Max_textBox.Name = "MC_Band_Freq_Max_textBox";
            this.MC_Band_Freq_Max_textBox.ReadOnly = true;
            this.MC_Band_Freq_Max_textBox.Size = new System.Drawing.Size(65, 20);
            this.MC_Band_Freq_Max_textBox.TabIndex = 396;
            this.MC_Band_Freq_Max_textBox.TabStop = false;
            this.MC_Band_Freq_Max_textBox.Text = "---";
            this.MC_Band_Freq_Max_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(498, 319);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(99, 13);
            this.label85.TabIndex = 395;
            this.label85.Text = "CBnd Fr Min (MHz):";
            // 
            // C_Band_Freq_Min_textBox
            // 
            this.C_Band_Freq_Min_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.C_Band_Freq_Min_textBox.Location = new System.Drawing.Point(600, 315);
            this.C_Band_Freq_Min_textBox.Name = "C_Band_Freq_Min_textBox";
            this.C_Band_Freq_Min_textBox.ReadOnly = true;
            this.C_Band_Freq_Min_textBox.Size = new System.Drawing.Size(65, 20);
            this.C_Band_Freq_Min_textBox.TabIndex = 394;
            this.C_Band_Freq_Min_textBox.TabStop = false;
            this.C_Band_Freq_Min_textBox.Text = "---";
            this.C_Band_Freq_Min_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(498, 294);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(102, 13);
            this.label84.TabIndex = 393;
            this.label84.Text = "CBnd Fr Max (MHz):";
            // 
            // C_Band_Freq_Max_textBox
            // 
            this.C_Band_Freq_Max_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.C_Band_Freq_Max_textBox.Location = new System.Drawing.Point(600, 290);
            this.C_Band_Freq_Max_textBox.Name = "C_Band_Freq_Max_textBox";
            this.C_Band_Freq_Max_textBox.ReadOnly = true;
            this.C_Band_Freq_Max_textBox.Size = new System.Drawing.Size(65, 20);
            this.C_Band_Freq_Max_textBox.TabIndex = 392;
            this.C_Band_Freq_Max_textBox.TabStop = false;
            this.C_Band_Freq_Max_textBox.Text = "---";
            this.C_Band_Freq_Max_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(498, 269);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(100, 13);
            this.label83.TabIndex = 391;
            this.label83.Text = "UBnd Fr Min (MHz):";
            // 
            // U_Band_Freq_Min_textBox
            // 
            this.U_Band_Freq_Min_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.U_Band_Freq_Min_textBox.Location = new System.Drawing.Point(600, 265);
            this.U_Band_Freq_Min_textBox.Name = "U_Band_Freq_Min_textBox";
            this.U_Band_Freq_Min_textBox.ReadOnly = true;
            this.U_Band_Freq_Min_textBox.Size = new System.Drawing.Size(65, 20);
            this.U_Band_Freq_Min_textBox.TabIndex = 390;
            this.U_Band_Freq_Min_textBox.TabStop = false;
            this.U_Band_Freq_Min_textBox.Text = "---";
            this.U_Band_Freq_Min_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(498, 244);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(103, 13);
            this.label82.TabIndex = 389;
            this.label82.Text = "UBnd Fr Max (MHz):";
            // 
            // U_Band_Freq_Max_textBox
            // 
            this.U_Band_Freq_Max_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.U_Band_Freq_Max_textBox.Location = new System.Drawing.Point(600, 240);
            this.U_Band_Freq_Max_textBox.Name = "U_Band_Freq_Max_textBox";
            this.U_Band_Freq_Max_textBox.ReadOnly = true;
            this.U_Band_Freq_Max_textBox.Size = new System.Drawing.Size(65, 20);
            this.U_Band_Freq_Max_textBox.TabIndex = 388;
            this.U_Band_Freq_Max_textBox.TabStop = false;
            this.U_Band_Freq_Max_textBox.Text = "---";
            this.U_Band_Freq_Max_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(498, 219);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(98, 13);
            this.label81.TabIndex = 387;
            this.label81.Text = "LBnd Fr Min (MHz):";
            // 
            // L_Band_Freq_Min_textBox
            // 
            this.L_Band_Freq_Min_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.L_Band_Freq_Min_textBox.Location = new System.Drawing.Point(600, 215);
            this.L_Band_Freq_Min_textBox.Name = "L_Band_Freq_Min_textBox";
            this.L_Band_Freq_Min_textBox.ReadOnly = true;
            this.L_Band_Freq_Min_textBox.Size = new System.Drawing.Size(65, 20);
            this.L_Band_Freq_Min_textBox.TabIndex = 386;
            this.L_Band_Freq_Min_textBox.TabStop = false;
            this.L_Band_Freq_Min_textBox.Text = "---";
            this.L_Band_Freq_Min_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(498, 194);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(101, 13);
            this.label80.TabIndex = 385;
            this.label80.Text = "LBnd Fr Max (MHz):";
            // 
            // L_Band_Freq_Max_textBox
            // 
            this.L_Band_Freq_Max_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.L_Band_Freq_Max_textBox.Location = new System.Drawing.Point(600, 190);
            this.L_Band_Freq_Max_textBox.Name = "L_Band_Freq_Max_textBox";
            this.L_Band_Freq_Max_textBox.ReadOnly = true;
            this.L_Band_Freq_Max_textBox.Size = new System.Drawing.Size(65, 20);
            this.L_Band_Freq_Max_textBox.TabIndex = 384;
            this.L_Band_Freq_Max_textBox.TabStop = false;
            this.L_Band_Freq_Max_textBox.Text = "---";
            this.L_Band_Freq_Max_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(498, 169);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(99, 13);
            this.label79.TabIndex = 383;
            this.label79.Text = "SBnd Fr Min (MHz):";
            // 
            // S_Band_Freq_Min_textBox
            // 
            this.S_Band_Freq_Min_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.S_Band_Freq_Min_textBox.Location = new System.Drawing.Point(600, 165);
            this.S_Band_Freq_Min_textBox.Name = "S_Band_Freq_Min_textBox";
            this.S_Band_Freq_Min_textBox.ReadOnly = true;
            this.S_Band_Freq_Min_textBox.Size = new System.Drawing.Size(65, 20);
            this.S_Band_Freq_Min_textBox.TabIndex = 382;
            this.S_Band_Freq_Min_textBox.TabStop = false;
            this.S_Band_Freq_Min_textBox.Text = "---";
            this.S_Band_Freq_Min_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(498, 94);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(102, 13);
            this.label78.TabIndex = 381;
            this.label78.Text = "SBnd Fr Max (MHz):";
            // 
            // S_Band_Freq_Max_textBox
            // 
            this.S_Band_Freq_Max_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.S_Band_Freq_Max_textBox.Location = new System.Drawing.Point(600, 90);
            this.S_Band_Freq_Max_textBox.Name = "S_Band_Freq_Max_textBox";
            this.S_Band_Freq_Max_textBox.ReadOnly = true;
            this.S_Band_Freq_Max_textBox.Size = new System.Drawing.Size(65, 20);
            this.S_Band_Freq_Max_textBox.TabIndex = 380;
            this.S_Band_Freq_Max_textBox.TabStop = false;
            this.S_Band_Freq_Max_textBox.Text = "---";
            this.S_Band_Freq_Max_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(498, 69);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(75, 13);
            this.label77.TabIndex = 379;
            this.label77.Text = "IC Min (Mbps):";
            // 
            // IC_Min_textBox
            // 
            this.IC_Min_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.IC_Min_textBox.Location = new System.Drawing.Point(600, 65);
            this.IC_Min_textBox.Name = "IC_Min_textBox";
            this.IC_Min_textBox.ReadOnly = true;
            this.IC_Min_textBox.Size = new System.Drawing.Size(65, 20);
            this.IC_Min_textBox.TabIndex = 378;
            this.IC_Min_textBox.TabStop = false;
            this.IC_Min_textBox.Text = "---";
            this.IC_Min_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(498, 44);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(78, 13);
            this.label76.TabIndex = 377;
            this.label76.Text = "IC Max (Mbps):";
            // 
            // IC_Max_textBox
            // 
            this.IC_Max_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.IC_Max_textBox.Location = new System.Drawing.Point(600, 40);
            this.IC_Max_textBox.Name = "IC_Max_textBox";
            this.IC_Max_textBox.ReadOnly = true;
            this.IC_Max_textBox.Size = new System.Drawing.Size(65, 20);
            this.IC_Max_textBox.TabIndex = 376;
            this.IC_Max_textBox.TabStop = false;
            this.IC_Max_textBox.Text = "---";
            this.IC_Max_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Preset_Number_textBox
            // 
            this.Preset_Number_textBox.BackColor = System.Drawing.Color.White;
            this.Preset_Number_textBox.Location = new System.Drawing.Point(588, 573);
            this.Preset_Number_textBox.Name = "Preset_Number_textBox";
            this.Preset_Number_textBox.Size = new System.Drawing.Size(53, 20);
            this.Preset_Number_textBox.TabIndex = 375;
            this.Preset_Number_textBox.TabStop = false;
            this.Preset_Number_textBox.Text = "0";
            this.Preset_Number_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BP_Recall_button
            // 
            this.BP_Recall_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Recall_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Recall_button.Location = new System.Drawing.Point(648, 573);
            this.BP_Recall_button.Name = "BP_Recall_button";
            this.BP_Recall_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Recall_button.TabIndex = 374;
            this.BP_Recall_button.UseVisualStyleBackColor = false;
            this.BP_Recall_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(673, 577);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(68, 13);
            this.label74.TabIndex = 373;
            this.label74.Text = "Setup Recall";
            // 
            // BP_Save_button
            // 
            this.BP_Save_button.BackColor = System.Drawing.Color.NavajoWhite;
            this.BP_Save_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Save_button.Location = new System.Drawing.Point(560, 573);
            this.BP_Save_button.Name = "BP_Save_button";
            this.BP_Save_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Save_button.TabIndex = 372;
            this.BP_Save_button.UseVisualStyleBackColor = false;
            this.BP_Save_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(491, 577);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(63, 13);
            this.label75.TabIndex = 371;
            this.label75.Text = "Setup Save";
            // 
            // BP_Get_Legacy_Pwr_Status_button
            // 
            this.BP_Get_Legacy_Pwr_Status_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_Legacy_Pwr_Status_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_Legacy_Pwr_Status_button.Location = new System.Drawing.Point(275, 365);
            this.BP_Get_Legacy_Pwr_Status_button.Name = "BP_Get_Legacy_Pwr_Status_button";
            this.BP_Get_Legacy_Pwr_Status_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_Legacy_Pwr_Status_button.TabIndex = 370;
            this.BP_Get_Legacy_Pwr_Status_button.UseVisualStyleBackColor = false;
            this.BP_Get_Legacy_Pwr_Status_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(300, 369);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(116, 13);
            this.label72.TabIndex = 369;
            this.label72.Text = "Get Legacy Pwr Status";
            // 
            // BP_Get_Legacy_Cfg_Status_button
            // 
            this.BP_Get_Legacy_Cfg_Status_button.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.BP_Get_Legacy_Cfg_Status_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_Legacy_Cfg_Status_button.Location = new System.Drawing.Point(275, 340);
            this.BP_Get_Legacy_Cfg_Status_button.Name = "BP_Get_Legacy_Cfg_Status_button";
            this.BP_Get_Legacy_Cfg_Status_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_Legacy_Cfg_Status_button.TabIndex = 368;
            this.BP_Get_Legacy_Cfg_Status_button.UseVisualStyleBackColor = false;
            this.BP_Get_Legacy_Cfg_Status_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(300, 344);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(114, 13);
            this.label73.TabIndex = 367;
            this.label73.Text = "Get Legacy Cfg Status";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(300, 293);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(79, 13);
            this.label71.TabIndex = 366;
            this.label71.Text = "PA 2 Temp (C):";
            // 
            // PA2_Temp_textBox
            // 
            this.PA2_Temp_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.PA2_Temp_textBox.Location = new System.Drawing.Point(390, 289);
            this.PA2_Temp_textBox.Name = "PA2_Temp_textBox";
            this.PA2_Temp_textBox.ReadOnly = true;
            this.PA2_Temp_textBox.Size = new System.Drawing.Size(63, 20);
            this.PA2_Temp_textBox.TabIndex = 365;
            this.PA2_Temp_textBox.TabStop = false;
            this.PA2_Temp_textBox.Text = "---";
            this.PA2_Temp_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Last_BP_Rx_Message_Status_textBox
            // 
            this.Last_BP_Rx_Message_Status_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.Last_BP_Rx_Message_Status_textBox.Location = new System.Drawing.Point(95, 710);
            this.Last_BP_Rx_Message_Status_textBox.Name = "Last_BP_Rx_Message_Status_textBox";
            this.Last_BP_Rx_Message_Status_textBox.ReadOnly = true;
            this.Last_BP_Rx_Message_Status_textBox.Size = new System.Drawing.Size(675, 20);
            this.Last_BP_Rx_Message_Status_textBox.TabIndex = 364;
            this.Last_BP_Rx_Message_Status_textBox.TabStop = false;
            this.Last_BP_Rx_Message_Status_textBox.Text = "---";
            this.Last_BP_Rx_Message_Status_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(3, 713);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(79, 13);
            this.label70.TabIndex = 363;
            this.label70.Text = "Rx Msg Status:";
            // 
            // Last_BP_Tx_Message_Status_textBox
            // 
            this.Last_BP_Tx_Message_Status_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.Last_BP_Tx_Message_Status_textBox.Location = new System.Drawing.Point(95, 684);
            this.Last_BP_Tx_Message_Status_textBox.Name = "Last_BP_Tx_Message_Status_textBox";
            this.Last_BP_Tx_Message_Status_textBox.ReadOnly = true;
            this.Last_BP_Tx_Message_Status_textBox.Size = new System.Drawing.Size(675, 20);
            this.Last_BP_Tx_Message_Status_textBox.TabIndex = 362;
            this.Last_BP_Tx_Message_Status_textBox.TabStop = false;
            this.Last_BP_Tx_Message_Status_textBox.Text = "---";
            this.Last_BP_Tx_Message_Status_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(3, 687);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(78, 13);
            this.label69.TabIndex = 361;
            this.label69.Text = "Tx Msg Status:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.Aquamarine;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(190, 28);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(47, 13);
            this.label65.TabIndex = 359;
            this.label65.Text = "Chan 2";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(120, 28);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 13);
            this.label33.TabIndex = 358;
            this.label33.Text = "Chan 1";
            // 
            // Det_BR2_textBox
            // 
            this.Det_BR2_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.Det_BR2_textBox.Location = new System.Drawing.Point(184, 615);
            this.Det_BR2_textBox.Name = "Det_BR2_textBox";
            this.Det_BR2_textBox.ReadOnly = true;
            this.Det_BR2_textBox.Size = new System.Drawing.Size(63, 20);
            this.Det_BR2_textBox.TabIndex = 357;
            this.Det_BR2_textBox.TabStop = false;
            this.Det_BR2_textBox.Text = "---";
            this.Det_BR2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MC2_textBox
            // 
            this.MC2_textBox.BackColor = System.Drawing.Color.White;
            this.MC2_textBox.Enabled = false;
            this.MC2_textBox.Location = new System.Drawing.Point(185, 515);
            this.MC2_textBox.Name = "MC2_textBox";
            this.MC2_textBox.Size = new System.Drawing.Size(63, 20);
            this.MC2_textBox.TabIndex = 356;
            this.MC2_textBox.TabStop = false;
            this.MC2_textBox.Text = "0";
            this.MC2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CC2_textBox
            // 
            this.CC2_textBox.BackColor = System.Drawing.Color.White;
            this.CC2_textBox.Enabled = false;
            this.CC2_textBox.Location = new System.Drawing.Point(185, 490);
            this.CC2_textBox.Name = "CC2_textBox";
            this.CC2_textBox.Size = new System.Drawing.Size(63, 20);
            this.CC2_textBox.TabIndex = 355;
            this.CC2_textBox.TabStop = false;
            this.CC2_textBox.Text = "0";
            this.CC2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LD2_Codename_textBox
            // 
            this.LD2_Codename_textBox.BackColor = System.Drawing.Color.White;
            this.LD2_Codename_textBox.Enabled = false;
            this.LD2_Codename_textBox.Location = new System.Drawing.Point(185, 465);
            this.LD2_Codename_textBox.Name = "LD2_Codename_textBox";
            this.LD2_Codename_textBox.Size = new System.Drawing.Size(63, 20);
            this.LD2_Codename_textBox.TabIndex = 354;
            this.LD2_Codename_textBox.TabStop = false;
            this.LD2_Codename_textBox.Text = "4096 2/3";
            this.LD2_Codename_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LDE2_textBox
            // 
            this.LDE2_textBox.BackColor = System.Drawing.Color.White;
            this.LDE2_textBox.Enabled = false;
            this.LDE2_textBox.Location = new System.Drawing.Point(185, 440);
            this.LDE2_textBox.Name = "LDE2_textBox";
            this.LDE2_textBox.Size = new System.Drawing.Size(63, 20);
            this.LDE2_textBox.TabIndex = 353;
            this.LDE2_textBox.TabStop = false;
            this.LDE2_textBox.Text = "0";
            this.LDE2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NVP2_textBox
            // 
            this.NVP2_textBox.BackColor = System.Drawing.Color.White;
            this.NVP2_textBox.Location = new System.Drawing.Point(185, 415);
            this.NVP2_textBox.Name = "NVP2_textBox";
            this.NVP2_textBox.Size = new System.Drawing.Size(63, 20);
            this.NVP2_textBox.TabIndex = 352;
            this.NVP2_textBox.TabStop = false;
            this.NVP2_textBox.Text = "31.5";
            this.NVP2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LP2_textBox
            // 
            this.LP2_textBox.BackColor = System.Drawing.Color.White;
            this.LP2_textBox.Location = new System.Drawing.Point(185, 365);
            this.LP2_textBox.Name = "LP2_textBox";
            this.LP2_textBox.Size = new System.Drawing.Size(63, 20);
            this.LP2_textBox.TabIndex = 351;
            this.LP2_textBox.TabStop = false;
            this.LP2_textBox.Text = "0.0";
            this.LP2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // HP2_textBox
            // 
            this.HP2_textBox.BackColor = System.Drawing.Color.White;
            this.HP2_textBox.Location = new System.Drawing.Point(185, 340);
            this.HP2_textBox.Name = "HP2_textBox";
            this.HP2_textBox.Size = new System.Drawing.Size(63, 20);
            this.HP2_textBox.TabIndex = 350;
            this.HP2_textBox.TabStop = false;
            this.HP2_textBox.Text = "31.5";
            this.HP2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FS2_textBox
            // 
            this.FS2_textBox.BackColor = System.Drawing.Color.White;
            this.FS2_textBox.Location = new System.Drawing.Point(185, 315);
            this.FS2_textBox.Name = "FS2_textBox";
            this.FS2_textBox.Size = new System.Drawing.Size(63, 20);
            this.FS2_textBox.TabIndex = 349;
            this.FS2_textBox.TabStop = false;
            this.FS2_textBox.Text = "1";
            this.FS2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MS2_textBox
            // 
            this.MS2_textBox.BackColor = System.Drawing.Color.White;
            this.MS2_textBox.Enabled = false;
            this.MS2_textBox.Location = new System.Drawing.Point(185, 290);
            this.MS2_textBox.Name = "MS2_textBox";
            this.MS2_textBox.Size = new System.Drawing.Size(63, 20);
            this.MS2_textBox.TabIndex = 348;
            this.MS2_textBox.TabStop = false;
            this.MS2_textBox.Text = "0";
            this.MS2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RA2_textBox
            // 
            this.RA2_textBox.BackColor = System.Drawing.Color.White;
            this.RA2_textBox.Enabled = false;
            this.RA2_textBox.Location = new System.Drawing.Point(185, 390);
            this.RA2_textBox.Name = "RA2_textBox";
            this.RA2_textBox.Size = new System.Drawing.Size(63, 20);
            this.RA2_textBox.TabIndex = 346;
            this.RA2_textBox.TabStop = false;
            this.RA2_textBox.Text = "0";
            this.RA2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ID2_textBox
            // 
            this.ID2_textBox.BackColor = System.Drawing.Color.White;
            this.ID2_textBox.Enabled = false;
            this.ID2_textBox.Location = new System.Drawing.Point(185, 165);
            this.ID2_textBox.Name = "ID2_textBox";
            this.ID2_textBox.Size = new System.Drawing.Size(63, 20);
            this.ID2_textBox.TabIndex = 345;
            this.ID2_textBox.TabStop = false;
            this.ID2_textBox.Text = "PN15";
            this.ID2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RF2_textBox
            // 
            this.RF2_textBox.BackColor = System.Drawing.Color.White;
            this.RF2_textBox.Location = new System.Drawing.Point(185, 590);
            this.RF2_textBox.Name = "RF2_textBox";
            this.RF2_textBox.Size = new System.Drawing.Size(63, 20);
            this.RF2_textBox.TabIndex = 344;
            this.RF2_textBox.TabStop = false;
            this.RF2_textBox.Text = "1";
            this.RF2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DP2_textBox
            // 
            this.DP2_textBox.BackColor = System.Drawing.Color.White;
            this.DP2_textBox.Enabled = false;
            this.DP2_textBox.Location = new System.Drawing.Point(185, 265);
            this.DP2_textBox.Name = "DP2_textBox";
            this.DP2_textBox.Size = new System.Drawing.Size(63, 20);
            this.DP2_textBox.TabIndex = 343;
            this.DP2_textBox.TabStop = false;
            this.DP2_textBox.Text = "0";
            this.DP2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // DE2_textBox
            // 
            this.DE2_textBox.BackColor = System.Drawing.Color.White;
            this.DE2_textBox.Enabled = false;
            this.DE2_textBox.Location = new System.Drawing.Point(185, 215);
            this.DE2_textBox.Name = "DE2_textBox";
            this.DE2_textBox.Size = new System.Drawing.Size(63, 20);
            this.DE2_textBox.TabIndex = 341;
            this.DE2_textBox.TabStop = false;
            this.DE2_textBox.Text = "0";
            this.DE2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CS2_textBox
            // 
            this.CS2_textBox.BackColor = System.Drawing.Color.White;
            this.CS2_textBox.Enabled = false;
            this.CS2_textBox.Location = new System.Drawing.Point(185, 190);
            this.CS2_textBox.Name = "CS2_textBox";
            this.CS2_textBox.Size = new System.Drawing.Size(63, 20);
            this.CS2_textBox.TabIndex = 339;
            this.CS2_textBox.TabStop = false;
            this.CS2_textBox.Text = "0";
            this.CS2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // IC2_textBox
            // 
            this.IC2_textBox.BackColor = System.Drawing.Color.White;
            this.IC2_textBox.Location = new System.Drawing.Point(185, 140);
            this.IC2_textBox.Name = "IC2_textBox";
            this.IC2_textBox.Size = new System.Drawing.Size(63, 20);
            this.IC2_textBox.TabIndex = 338;
            this.IC2_textBox.TabStop = false;
            this.IC2_textBox.Text = "5.000";
            this.IC2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CF_BR2_textBox
            // 
            this.CF_BR2_textBox.BackColor = System.Drawing.Color.White;
            this.CF_BR2_textBox.Enabled = false;
            this.CF_BR2_textBox.Location = new System.Drawing.Point(185, 90);
            this.CF_BR2_textBox.Name = "CF_BR2_textBox";
            this.CF_BR2_textBox.Size = new System.Drawing.Size(63, 20);
            this.CF_BR2_textBox.TabIndex = 337;
            this.CF_BR2_textBox.TabStop = false;
            this.CF_BR2_textBox.Text = "6.891";
            this.CF_BR2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // MO2_textBox
            // 
            this.MO2_textBox.BackColor = System.Drawing.Color.White;
            this.MO2_textBox.Enabled = false;
            this.MO2_textBox.Location = new System.Drawing.Point(185, 65);
            this.MO2_textBox.Name = "MO2_textBox";
            this.MO2_textBox.Size = new System.Drawing.Size(63, 20);
            this.MO2_textBox.TabIndex = 336;
            this.MO2_textBox.TabStop = false;
            this.MO2_textBox.Text = "1";
            this.MO2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FR2_textBox
            // 
            this.FR2_textBox.BackColor = System.Drawing.Color.White;
            this.FR2_textBox.Location = new System.Drawing.Point(185, 40);
            this.FR2_textBox.Name = "FR2_textBox";
            this.FR2_textBox.Size = new System.Drawing.Size(63, 20);
            this.FR2_textBox.TabIndex = 335;
            this.FR2_textBox.TabStop = false;
            this.FR2_textBox.Text = "2200.500000";
            this.FR2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BP_Get_Channel_button
            // 
            this.BP_Get_Channel_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Get_Channel_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_Channel_button.Location = new System.Drawing.Point(275, 40);
            this.BP_Get_Channel_button.Name = "BP_Get_Channel_button";
            this.BP_Get_Channel_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_Channel_button.TabIndex = 288;
            this.BP_Get_Channel_button.UseVisualStyleBackColor = false;
            this.BP_Get_Channel_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Set_Channel_button
            // 
            this.BP_Set_Channel_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Set_Channel_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Set_Channel_button.Location = new System.Drawing.Point(300, 40);
            this.BP_Set_Channel_button.Name = "BP_Set_Channel_button";
            this.BP_Set_Channel_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Set_Channel_button.TabIndex = 287;
            this.BP_Set_Channel_button.UseVisualStyleBackColor = false;
            this.BP_Set_Channel_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // DTX_Chan_textBox
            // 
            this.DTX_Chan_textBox.BackColor = System.Drawing.Color.White;
            this.DTX_Chan_textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DTX_Chan_textBox.Location = new System.Drawing.Point(390, 40);
            this.DTX_Chan_textBox.Name = "DTX_Chan_textBox";
            this.DTX_Chan_textBox.Size = new System.Drawing.Size(53, 20);
            this.DTX_Chan_textBox.TabIndex = 286;
            this.DTX_Chan_textBox.TabStop = false;
            this.DTX_Chan_textBox.Text = "3";
            this.DTX_Chan_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(325, 44);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(57, 13);
            this.label61.TabIndex = 285;
            this.label61.Text = "Channel:";
            // 
            // BP_Get_Status_1_button
            // 
            this.BP_Get_Status_1_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Get_Status_1_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_Status_1_button.Location = new System.Drawing.Point(275, 315);
            this.BP_Get_Status_1_button.Name = "BP_Get_Status_1_button";
            this.BP_Get_Status_1_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_Status_1_button.TabIndex = 280;
            this.BP_Get_Status_1_button.UseVisualStyleBackColor = false;
            this.BP_Get_Status_1_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(300, 319);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(55, 13);
            this.label31.TabIndex = 279;
            this.label31.Text = "Get Stat 1";
            // 
            // BP_Get_CF_button
            // 
            this.BP_Get_CF_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Get_CF_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_CF_button.Location = new System.Drawing.Point(275, 140);
            this.BP_Get_CF_button.Name = "BP_Get_CF_button";
            this.BP_Get_CF_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_CF_button.TabIndex = 278;
            this.BP_Get_CF_button.UseVisualStyleBackColor = false;
            this.BP_Get_CF_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Set_CF_button
            // 
            this.BP_Set_CF_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Set_CF_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Set_CF_button.Location = new System.Drawing.Point(300, 140);
            this.BP_Set_CF_button.Name = "BP_Set_CF_button";
            this.BP_Set_CF_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Set_CF_button.TabIndex = 277;
            this.BP_Set_CF_button.UseVisualStyleBackColor = false;
            this.BP_Set_CF_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // CF_textBox
            // 
            this.CF_textBox.BackColor = System.Drawing.Color.White;
            this.CF_textBox.Location = new System.Drawing.Point(390, 140);
            this.CF_textBox.Name = "CF_textBox";
            this.CF_textBox.Size = new System.Drawing.Size(53, 20);
            this.CF_textBox.TabIndex = 276;
            this.CF_textBox.TabStop = false;
            this.CF_textBox.Text = "0";
            this.CF_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(325, 144);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(24, 13);
            this.label29.TabIndex = 275;
            this.label29.Text = "CF:";
            // 
            // BP_Get_Detected_BR_button
            // 
            this.BP_Get_Detected_BR_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Get_Detected_BR_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_Detected_BR_button.Location = new System.Drawing.Point(10, 615);
            this.BP_Get_Detected_BR_button.Name = "BP_Get_Detected_BR_button";
            this.BP_Get_Detected_BR_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_Detected_BR_button.TabIndex = 274;
            this.BP_Get_Detected_BR_button.UseVisualStyleBackColor = false;
            this.BP_Get_Detected_BR_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // Det_BR_textBox
            // 
            this.Det_BR_textBox.BackColor = System.Drawing.Color.Gainsboro;
            this.Det_BR_textBox.Location = new System.Drawing.Point(114, 615);
            this.Det_BR_textBox.Name = "Det_BR_textBox";
            this.Det_BR_textBox.ReadOnly = true;
            this.Det_BR_textBox.Size = new System.Drawing.Size(63, 20);
            this.Det_BR_textBox.TabIndex = 273;
            this.Det_BR_textBox.TabStop = false;
            this.Det_BR_textBox.Text = "---";
            this.Det_BR_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(60, 619);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(51, 13);
            this.label28.TabIndex = 272;
            this.label28.Text = "Detd BR:";
            // 
            // BP_Get_OC_button
            // 
            this.BP_Get_OC_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Get_OC_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_OC_button.Location = new System.Drawing.Point(275, 90);
            this.BP_Get_OC_button.Name = "BP_Get_OC_button";
            this.BP_Get_OC_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_OC_button.TabIndex = 271;
            this.BP_Get_OC_button.UseVisualStyleBackColor = false;
            this.BP_Get_OC_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Set_OC_button
            // 
            this.BP_Set_OC_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Set_OC_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Set_OC_button.Location = new System.Drawing.Point(300, 90);
            this.BP_Set_OC_button.Name = "BP_Set_OC_button";
            this.BP_Set_OC_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Set_OC_button.TabIndex = 270;
            this.BP_Set_OC_button.UseVisualStyleBackColor = false;
            this.BP_Set_OC_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_AC_button
            // 
            this.BP_Get_AC_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Get_AC_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_AC_button.Location = new System.Drawing.Point(275, 65);
            this.BP_Get_AC_button.Name = "BP_Get_AC_button";
            this.BP_Get_AC_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_AC_button.TabIndex = 269;
            this.BP_Get_AC_button.UseVisualStyleBackColor = false;
            this.BP_Get_AC_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Set_AC_button
            // 
            this.BP_Set_AC_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Set_AC_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Set_AC_button.Location = new System.Drawing.Point(300, 65);
            this.BP_Set_AC_button.Name = "BP_Set_AC_button";
            this.BP_Set_AC_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Set_AC_button.TabIndex = 268;
            this.BP_Set_AC_button.UseVisualStyleBackColor = false;
            this.BP_Set_AC_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // OC_textBox
            // 
            this.OC_textBox.BackColor = System.Drawing.Color.White;
            this.OC_textBox.Location = new System.Drawing.Point(390, 90);
            this.OC_textBox.Name = "OC_textBox";
            this.OC_textBox.Size = new System.Drawing.Size(53, 20);
            this.OC_textBox.TabIndex = 267;
            this.OC_textBox.TabStop = false;
            this.OC_textBox.Text = "0";
            this.OC_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AC_textBox
            // 
            this.AC_textBox.BackColor = System.Drawing.Color.White;
            this.AC_textBox.Location = new System.Drawing.Point(390, 65);
            this.AC_textBox.Name = "AC_textBox";
            this.AC_textBox.Size = new System.Drawing.Size(53, 20);
            this.AC_textBox.TabIndex = 266;
            this.AC_textBox.TabStop = false;
            this.AC_textBox.Text = "0";
            this.AC_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(325, 94);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(26, 13);
            this.label25.TabIndex = 265;
            this.label25.Text = "OC:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(325, 69);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 13);
            this.label26.TabIndex = 264;
            this.label26.Text = "AC:";
            // 
            // BP_Get_MC_button
            // 
            this.BP_Get_MC_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Get_MC_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_MC_button.Location = new System.Drawing.Point(10, 515);
            this.BP_Get_MC_button.Name = "BP_Get_MC_button";
            this.BP_Get_MC_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_MC_button.TabIndex = 293;
            this.BP_Get_MC_button.UseVisualStyleBackColor = false;
            this.BP_Get_MC_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Set_MC_button
            // 
            this.BP_Set_MC_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Set_MC_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Set_MC_button.Location = new System.Drawing.Point(35, 515);
            this.BP_Set_MC_button.Name = "BP_Set_MC_button";
            this.BP_Set_MC_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Set_MC_button.TabIndex = 292;
            this.BP_Set_MC_button.UseVisualStyleBackColor = false;
            this.BP_Set_MC_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Get_CC_button
            // 
            this.BP_Get_CC_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Get_CC_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Get_CC_button.Location = new System.Drawing.Point(10, 490);
            this.BP_Get_CC_button.Name = "BP_Get_CC_button";
            this.BP_Get_CC_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Get_CC_button.TabIndex = 291;
            this.BP_Get_CC_button.UseVisualStyleBackColor = false;
            this.BP_Get_CC_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // BP_Set_CC_button
            // 
            this.BP_Set_CC_button.BackColor = System.Drawing.Color.LightSkyBlue;
            this.BP_Set_CC_button.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BP_Set_CC_button.Location = new System.Drawing.Point(35, 490);
            this.BP_Set_CC_button.Name = "BP_Set_CC_button";
            this.BP_Set_CC_button.Size = new System.Drawing.Size(20, 20);
            this.BP_Set_CC_button.TabIndex = 290;
            this.BP_Set_CC_button.UseVisualStyleBackColor = false;
            this.BP_Set_CC_button.Click += new System.EventHandler(this.BP_Msg_button_Click);
            // 
            // MC_textBox
            // 
            this.MC_textBox.BackColor = System.Drawing.Color.White;
            this.MC_textBox.Location = new System.Drawing.Point(115, 515);
            this.MC_textBox.Name = "MC_textBox";
            this.MC_textBox.Size = new System.Drawing.Size(63, 20);
            this.MC_textBox.TabIndex = 289;
            this.MC_textBox.TabStop = false;
            this.MC_textBox.Text = "0";
            this.MC_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        }
    }
}
