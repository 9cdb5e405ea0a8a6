namespace FleetPC_11_RTX3000_1_0
{
	partial class Form1
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.GroupBox_POEManagement = new System.Windows.Forms.GroupBox();
			this.groupBox25 = new System.Windows.Forms.GroupBox();
			this.POE8_ON_Button = new System.Windows.Forms.Button();
			this.POE8_OFF_Button = new System.Windows.Forms.Button();
			this.groupBox24 = new System.Windows.Forms.GroupBox();
			this.POE7_ON_Button = new System.Windows.Forms.Button();
			this.POE7_OFF_Button = new System.Windows.Forms.Button();
			this.groupBox23 = new System.Windows.Forms.GroupBox();
			this.POE6_ON_Button = new System.Windows.Forms.Button();
			this.POE6_OFF_Button = new System.Windows.Forms.Button();
			this.groupBox22 = new System.Windows.Forms.GroupBox();
			this.POE5_ON_Button = new System.Windows.Forms.Button();
			this.POE5_OFF_Button = new System.Windows.Forms.Button();
			this.groupBox21 = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.Get_POE8_Voltage_Button = new System.Windows.Forms.Button();
			this.Get_POE8_Current_Button = new System.Windows.Forms.Button();
			this.POE8_Voltage_TextBox = new System.Windows.Forms.TextBox();
			this.POE8_Current_TextBox = new System.Windows.Forms.TextBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.Get_POE7_Voltage_Button = new System.Windows.Forms.Button();
			this.Get_POE7_Current_Button = new System.Windows.Forms.Button();
			this.POE7_Voltage_TextBox = new System.Windows.Forms.TextBox();
			this.POE7_Current_TextBox = new System.Windows.Forms.TextBox();
			this.groupBox26 = new System.Windows.Forms.GroupBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.Get_POE6_Voltage_Button = new System.Windows.Forms.Button();
			this.Get_POE6_Current_Button = new System.Windows.Forms.Button();
			this.POE6_Voltage_TextBox = new System.Windows.Forms.TextBox();
			this.POE6_Current_TextBox = new System.Windows.Forms.TextBox();
			this.groupBox27 = new System.Windows.Forms.GroupBox();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.Get_POE5_Voltage_Button = new System.Windows.Forms.Button();
			this.Get_POE5_Current_Button = new System.Windows.Forms.Button();
			this.POE5_Voltage_TextBox = new System.Windows.Forms.TextBox();
			this.POE5_Current_TextBox = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.POE4_ON_Button = new System.Windows.Forms.Button();
			this.POE4_OFF_Button = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.POE3_ON_Button = new System.Windows.Forms.Button();
			this.POE3_OFF_Button = new System.Windows.Forms.Button();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.POE2_ON_Button = new System.Windows.Forms.Button();
			this.POE2_OFF_Button = new System.Windows.Forms.Button();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.POE1_ON_Button = new System.Windows.Forms.Button();
			this.POE1_OFF_Button = new System.Windows.Forms.Button();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.Get_POE4_Voltage_Button = new System.Windows.Forms.Button();
			this.Get_POE4_Current_Button = new System.Windows.Forms.Button();
			this.POE4_Voltage_TextBox = new System.Windows.Forms.TextBox();
			this.POE4_Current_TextBox = new System.Windows.Forms.TextBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.Get_POE3_Voltage_Button = new System.Windows.Forms.Button();
			this.Get_POE3_Current_Button = new System.Windows.Forms.Button();
			this.POE3_Voltage_TextBox = new System.Windows.Forms.TextBox();
			this.POE3_Current_TextBox = new System.Windows.Forms.TextBox();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.Get_POE2_Voltage_Button = new System.Windows.Forms.Button();
			this.Get_POE2_Current_Button = new System.Windows.Forms.Button();
			this.POE2_Voltage_TextBox = new System.Windows.Forms.TextBox();
			this.POE2_Current_TextBox = new System.Windows.Forms.TextBox();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.Get_POE1_Voltage_Button = new System.Windows.Forms.Button();
			this.Get_POE1_Current_Button = new System.Windows.Forms.Button();
			this.POE1_Voltage_TextBox = new System.Windows.Forms.TextBox();
			this.POE1_Current_TextBox = new System.Windows.Forms.TextBox();
			this.GroupBox_PowerManagement = new System.Windows.Forms.GroupBox();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.label11 = new System.Windows.Forms.Label();
			this.getCurrentPerCentButton = new System.Windows.Forms.Button();
			this.setPerCentTextBox = new System.Windows.Forms.TextBox();
			this.setCurrentPerCentButton = new System.Windows.Forms.Button();
			this.UpsResetButton = new System.Windows.Forms.Button();
			this.upsPerCentLabel = new System.Windows.Forms.Label();
			this.upsVoltageLabel = new System.Windows.Forms.Label();
			this.getUpsDelayOffButton = new System.Windows.Forms.Button();
			this.upsTemperatureLabel = new System.Windows.Forms.Label();
			this.setUpsDelayOffButton = new System.Windows.Forms.Button();
			this.upsDelayOffMinTextBox = new System.Windows.Forms.TextBox();
			this.upsDelayOffMinLabel = new System.Windows.Forms.Label();
			this.upsDelayOffSecTextBox = new System.Windows.Forms.TextBox();
			this.upsDelayOffSecLabel = new System.Windows.Forms.Label();
			this.upsPictureBox = new System.Windows.Forms.PictureBox();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.Get_IGN_Delay_Time_Button = new System.Windows.Forms.Button();
			this.Set_IGN_Delay_Time_Button = new System.Windows.Forms.Button();
			this.IGN_Delay_Hour_TextBox = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.IGN_Delay_Min_TextBox = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.IGN_Delay_Sec_TextBox = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.groupBox19 = new System.Windows.Forms.GroupBox();
			this.label13 = new System.Windows.Forms.Label();
			this.Input_Voltage_TextBox = new System.Windows.Forms.TextBox();
			this.Input_Voltage_Button = new System.Windows.Forms.Button();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.label10 = new System.Windows.Forms.Label();
			this.Firmware_Check_TextBox = new System.Windows.Forms.TextBox();
			this.Firmware_Check_Button = new System.Windows.Forms.Button();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.IGN_OFF_RadioButton = new System.Windows.Forms.RadioButton();
			this.IGN_ON_RadioButton = new System.Windows.Forms.RadioButton();
			this.Ignition_Status_Button = new System.Windows.Forms.Button();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.Save_MCU_Button = new System.Windows.Forms.Button();
			this.Exit_Button = new System.Windows.Forms.Button();
			this.GroupBox_DIO = new System.Windows.Forms.GroupBox();
			this.groupBox28 = new System.Windows.Forms.GroupBox();
			this.label18 = new System.Windows.Forms.Label();
			this.System_Temp_TextBox = new System.Windows.Forms.TextBox();
			this.Get_System_Temp_Button = new System.Windows.Forms.Button();
			this.groupBox29 = new System.Windows.Forms.GroupBox();
			this.label19 = new System.Windows.Forms.Label();
			this.WDT_Sec_RadioButton = new System.Windows.Forms.RadioButton();
			this.WDT_Min_RadioButton = new System.Windows.Forms.RadioButton();
			this.WDT_Timer_TextBox = new System.Windows.Forms.TextBox();
			this.WDT_Stop_Button = new System.Windows.Forms.Button();
			this.WDT_Start_Button = new System.Windows.Forms.Button();
			this.groupBox30 = new System.Windows.Forms.GroupBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.DI_TextBox = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.DO_TextBox = new System.Windows.Forms.TextBox();
			this.Get_DIO_Button = new System.Windows.Forms.Button();
			this.Set_DIO_Button = new System.Windows.Forms.Button();
			this.groupBox31 = new System.Windows.Forms.GroupBox();
			this.label31 = new System.Windows.Forms.Label();
			this.DO3_L_RadioButton = new System.Windows.Forms.RadioButton();
			this.DO3_H_RadioButton = new System.Windows.Forms.RadioButton();
			this.groupBox32 = new System.Windows.Forms.GroupBox();
			this.label32 = new System.Windows.Forms.Label();
			this.DO2_L_RadioButton = new System.Windows.Forms.RadioButton();
			this.DO2_H_RadioButton = new System.Windows.Forms.RadioButton();
			this.groupBox33 = new System.Windows.Forms.GroupBox();
			this.label33 = new System.Windows.Forms.Label();
			this.DO1_L_RadioButton = new System.Windows.Forms.RadioButton();
			this.DO1_H_RadioButton = new System.Windows.Forms.RadioButton();
			this.groupBox34 = new System.Windows.Forms.GroupBox();
			this.label34 = new System.Windows.Forms.Label();
			this.DO0_L_RadioButton = new System.Windows.Forms.RadioButton();
			this.DO0_H_RadioButton = new System.Windows.Forms.RadioButton();
			this.GroupBox_3G = new System.Windows.Forms.GroupBox();
			this.Select_SIM2_Button = new System.Windows.Forms.Button();
			this.Select_SIM1_Button = new System.Windows.Forms.Button();
			this.Reset_3G_Button = new System.Windows.Forms.Button();
			this.upsTimer = new System.Windows.Forms.Timer(this.components);
			this.GroupBox_POEManagement.SuspendLayout();
			this.groupBox25.SuspendLayout();
			this.groupBox24.SuspendLayout();
			this.groupBox23.SuspendLayout();
			this.groupBox22.SuspendLayout();
			this.groupBox21.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox26.SuspendLayout();
			this.groupBox27.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.GroupBox_PowerManagement.SuspendLayout();
			this.groupBox13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.upsPictureBox)).BeginInit();
			this.groupBox15.SuspendLayout();
			this.groupBox19.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox16.SuspendLayout();
			this.GroupBox_DIO.SuspendLayout();
			this.groupBox28.SuspendLayout();
			this.groupBox29.SuspendLayout();
			this.groupBox30.SuspendLayout();
			this.groupBox31.SuspendLayout();
			this.groupBox32.SuspendLayout();
			this.groupBox33.SuspendLayout();
			this.groupBox34.SuspendLayout();
			this.GroupBox_3G.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox_POEManagement
			// 
			this.GroupBox_POEManagement.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.GroupBox_POEManagement.Controls.Add(this.groupBox25);
			this.GroupBox_POEManagement.Controls.Add(this.groupBox24);
			this.GroupBox_POEManagement.Controls.Add(this.groupBox23);
			this.GroupBox_POEManagement.Controls.Add(this.groupBox22);
			this.GroupBox_POEManagement.Controls.Add(this.groupBox21);
			this.GroupBox_POEManagement.Controls.Add(this.groupBox7);
			this.GroupBox_POEManagement.Controls.Add(this.groupBox26);
			this.GroupBox_POEManagement.Controls.Add(this.groupBox27);
			this.GroupBox_POEManagement.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.GroupBox_POEManagement.Location = new System.Drawing.Point(333, 13);
			this.GroupBox_POEManagement.Name = "GroupBox_POEManagement";
			this.GroupBox_POEManagement.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.GroupBox_POEManagement.Size = new System.Drawing.Size(315, 639);
			this.GroupBox_POEManagement.TabIndex = 8;
			this.GroupBox_POEManagement.TabStop = false;
			this.GroupBox_POEManagement.Text = "POE Management";
			// 
			// groupBox25
			// 
			this.groupBox25.Controls.Add(this.POE8_ON_Button);
			this.groupBox25.Controls.Add(this.POE8_OFF_Button);
			this.groupBox25.Location = new System.Drawing.Point(167, 510);
			this.groupBox25.Name = "groupBox25";
			this.groupBox25.Size = new System.Drawing.Size(139, 72);
			this.groupBox25.TabIndex = 36;
			this.groupBox25.TabStop = false;
			// 
			// POE8_ON_Button
			// 
			this.POE8_ON_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE8_ON_Button.Location = new System.Drawing.Point(70, 16);
			this.POE8_ON_Button.Name = "POE8_ON_Button";
			this.POE8_ON_Button.Size = new System.Drawing.Size(52, 50);
			this.POE8_ON_Button.TabIndex = 32;
			this.POE8_ON_Button.Text = "POE8 ON";
			this.POE8_ON_Button.UseVisualStyleBackColor = true;
			this.POE8_ON_Button.Click += new System.EventHandler(this.POE8_ON_Button_Click);
			// 
			// POE8_OFF_Button
			// 
			this.POE8_OFF_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE8_OFF_Button.Location = new System.Drawing.Point(16, 16);
			this.POE8_OFF_Button.Name = "POE8_OFF_Button";
			this.POE8_OFF_Button.Size = new System.Drawing.Size(52, 50);
			this.POE8_OFF_Button.TabIndex = 31;
			this.POE8_OFF_Button.Text = "POE8 OFF";
			this.POE8_OFF_Button.UseVisualStyleBackColor = true;
			this.POE8_OFF_Button.Click += new System.EventHandler(this.POE8_OFF_Button_Click);
			// 
			// groupBox24
			// 
			this.groupBox24.Controls.Add(this.POE7_ON_Button);
			this.groupBox24.Controls.Add(this.POE7_OFF_Button);
			this.groupBox24.Location = new System.Drawing.Point(167, 438);
			this.groupBox24.Name = "groupBox24";
			this.groupBox24.Size = new System.Drawing.Size(139, 72);
			this.groupBox24.TabIndex = 35;
			this.groupBox24.TabStop = false;
			// 
			// POE7_ON_Button
			// 
			this.POE7_ON_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE7_ON_Button.Location = new System.Drawing.Point(70, 16);
			this.POE7_ON_Button.Name = "POE7_ON_Button";
			this.POE7_ON_Button.Size = new System.Drawing.Size(52, 50);
			this.POE7_ON_Button.TabIndex = 32;
			this.POE7_ON_Button.Text = "POE7 ON";
			this.POE7_ON_Button.UseVisualStyleBackColor = true;
			this.POE7_ON_Button.Click += new System.EventHandler(this.POE7_ON_Button_Click);
			// 
			// POE7_OFF_Button
			// 
			this.POE7_OFF_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE7_OFF_Button.Location = new System.Drawing.Point(16, 16);
			this.POE7_OFF_Button.Name = "POE7_OFF_Button";
			this.POE7_OFF_Button.Size = new System.Drawing.Size(52, 50);
			this.POE7_OFF_Button.TabIndex = 31;
			this.POE7_OFF_Button.Text = "POE7 OFF";
			this.POE7_OFF_Button.UseVisualStyleBackColor = true;
			this.POE7_OFF_Button.Click += new System.EventHandler(this.POE7_OFF_Button_Click);
			// 
			// groupBox23
			// 
			this.groupBox23.Controls.Add(this.POE6_ON_Button);
			this.groupBox23.Controls.Add(this.POE6_OFF_Button);
			this.groupBox23.Location = new System.Drawing.Point(8, 510);
			this.groupBox23.Name = "groupBox23";
			this.groupBox23.Size = new System.Drawing.Size(139, 72);
			this.groupBox23.TabIndex = 34;
			this.groupBox23.TabStop = false;
			// 
			// POE6_ON_Button
			// 
			this.POE6_ON_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE6_ON_Button.Location = new System.Drawing.Point(70, 16);
			this.POE6_ON_Button.Name = "POE6_ON_Button";
			this.POE6_ON_Button.Size = new System.Drawing.Size(52, 50);
			this.POE6_ON_Button.TabIndex = 32;
			this.POE6_ON_Button.Text = "POE6 ON";
			this.POE6_ON_Button.UseVisualStyleBackColor = true;
			this.POE6_ON_Button.Click += new System.EventHandler(this.POE6_ON_Button_Click);
			// 
			// POE6_OFF_Button
			// 
			this.POE6_OFF_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE6_OFF_Button.Location = new System.Drawing.Point(16, 16);
			this.POE6_OFF_Button.Name = "POE6_OFF_Button";
			this.POE6_OFF_Button.Size = new System.Drawing.Size(52, 50);
			this.POE6_OFF_Button.TabIndex = 31;
			this.POE6_OFF_Button.Text = "POE6 OFF";
			this.POE6_OFF_Button.UseVisualStyleBackColor = true;
			this.POE6_OFF_Button.Click += new System.EventHandler(this.POE6_OFF_Button_Click);
			// 
			// groupBox22
			// 
			this.groupBox22.Controls.Add(this.POE5_ON_Button);
			this.groupBox22.Controls.Add(this.POE5_OFF_Button);
			this.groupBox22.Location = new System.Drawing.Point(8, 438);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Size = new System.Drawing.Size(139, 72);
			this.groupBox22.TabIndex = 33;
			this.groupBox22.TabStop = false;
			// 
			// POE5_ON_Button
			// 
			this.POE5_ON_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE5_ON_Button.Location = new System.Drawing.Point(70, 16);
			this.POE5_ON_Button.Name = "POE5_ON_Button";
			this.POE5_ON_Button.Size = new System.Drawing.Size(52, 50);
			this.POE5_ON_Button.TabIndex = 32;
			this.POE5_ON_Button.Text = "POE5 ON";
			this.POE5_ON_Button.UseVisualStyleBackColor = true;
			this.POE5_ON_Button.Click += new System.EventHandler(this.POE5_ON_Button_Click);
			// 
			// POE5_OFF_Button
			// 
			this.POE5_OFF_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE5_OFF_Button.Location = new System.Drawing.Point(16, 16);
			this.POE5_OFF_Button.Name = "POE5_OFF_Button";
			this.POE5_OFF_Button.Size = new System.Drawing.Size(52, 50);
			this.POE5_OFF_Button.TabIndex = 31;
			this.POE5_OFF_Button.Text = "POE5 OFF";
			this.POE5_OFF_Button.UseVisualStyleBackColor = true;
			this.POE5_OFF_Button.Click += new System.EventHandler(this.POE5_OFF_Button_Click);
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add(this.label2);
			this.groupBox21.Controls.Add(this.label20);
			this.groupBox21.Controls.Add(this.Get_POE8_Voltage_Button);
			this.groupBox21.Controls.Add(this.Get_POE8_Current_Button);
			this.groupBox21.Controls.Add(this.POE8_Voltage_TextBox);
			this.groupBox21.Controls.Add(this.POE8_Current_TextBox);
			this.groupBox21.Location = new System.Drawing.Point(8, 334);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new System.Drawing.Size(298, 102);
			this.groupBox21.TabIndex = 30;
			this.groupBox21.TabStop = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label2.Location = new System.Drawing.Point(122, 68);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(17, 13);
			this.label2.TabIndex = 25;
			this.label2.Text = "V";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label20.Location = new System.Drawing.Point(122, 34);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(28, 13);
			this.label20.TabIndex = 23;
			this.label20.Text = "mA";
			// 
			// Get_POE8_Voltage_Button
			// 
			this.Get_POE8_Voltage_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE8_Voltage_Button.Location = new System.Drawing.Point(169, 62);
			this.Get_POE8_Voltage_Button.Name = "Get_POE8_Voltage_Button";
			this.Get_POE8_Voltage_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE8_Voltage_Button.TabIndex = 24;
			this.Get_POE8_Voltage_Button.Text = "Get POE8 Voltage";
			this.Get_POE8_Voltage_Button.UseVisualStyleBackColor = true;
			this.Get_POE8_Voltage_Button.Click += new System.EventHandler(this.Get_POE8_Voltage_Button_Click);
			// 
			// Get_POE8_Current_Button
			// 
			this.Get_POE8_Current_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE8_Current_Button.Location = new System.Drawing.Point(169, 23);
			this.Get_POE8_Current_Button.Name = "Get_POE8_Current_Button";
			this.Get_POE8_Current_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE8_Current_Button.TabIndex = 23;
			this.Get_POE8_Current_Button.Text = "Get POE8 Current";
			this.Get_POE8_Current_Button.UseVisualStyleBackColor = true;
			this.Get_POE8_Current_Button.Click += new System.EventHandler(this.Get_POE8_Current_Button_Click);
			// 
			// POE8_Voltage_TextBox
			// 
			this.POE8_Voltage_TextBox.Enabled = false;
			this.POE8_Voltage_TextBox.Location = new System.Drawing.Point(10, 62);
			this.POE8_Voltage_TextBox.Name = "POE8_Voltage_TextBox";
			this.POE8_Voltage_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE8_Voltage_TextBox.TabIndex = 22;
			// 
			// POE8_Current_TextBox
			// 
			this.POE8_Current_TextBox.Enabled = false;
			this.POE8_Current_TextBox.Location = new System.Drawing.Point(10, 23);
			this.POE8_Current_TextBox.Name = "POE8_Current_TextBox";
			this.POE8_Current_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE8_Current_TextBox.TabIndex = 21;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.label21);
			this.groupBox7.Controls.Add(this.label22);
			this.groupBox7.Controls.Add(this.Get_POE7_Voltage_Button);
			this.groupBox7.Controls.Add(this.Get_POE7_Current_Button);
			this.groupBox7.Controls.Add(this.POE7_Voltage_TextBox);
			this.groupBox7.Controls.Add(this.POE7_Current_TextBox);
			this.groupBox7.Location = new System.Drawing.Point(8, 230);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(298, 100);
			this.groupBox7.TabIndex = 29;
			this.groupBox7.TabStop = false;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label21.Location = new System.Drawing.Point(122, 68);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(17, 13);
			this.label21.TabIndex = 25;
			this.label21.Text = "V";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label22.Location = new System.Drawing.Point(122, 34);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(28, 13);
			this.label22.TabIndex = 23;
			this.label22.Text = "mA";
			// 
			// Get_POE7_Voltage_Button
			// 
			this.Get_POE7_Voltage_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE7_Voltage_Button.Location = new System.Drawing.Point(169, 62);
			this.Get_POE7_Voltage_Button.Name = "Get_POE7_Voltage_Button";
			this.Get_POE7_Voltage_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE7_Voltage_Button.TabIndex = 24;
			this.Get_POE7_Voltage_Button.Text = "Get POE7 Voltage";
			this.Get_POE7_Voltage_Button.UseVisualStyleBackColor = true;
			this.Get_POE7_Voltage_Button.Click += new System.EventHandler(this.Get_POE7_Voltage_Button_Click);
			// 
			// Get_POE7_Current_Button
			// 
			this.Get_POE7_Current_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE7_Current_Button.Location = new System.Drawing.Point(169, 23);
			this.Get_POE7_Current_Button.Name = "Get_POE7_Current_Button";
			this.Get_POE7_Current_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE7_Current_Button.TabIndex = 23;
			this.Get_POE7_Current_Button.Text = "Get POE7 Current";
			this.Get_POE7_Current_Button.UseVisualStyleBackColor = true;
			this.Get_POE7_Current_Button.Click += new System.EventHandler(this.Get_POE7_Current_Button_Click);
			// 
			// POE7_Voltage_TextBox
			// 
			this.POE7_Voltage_TextBox.Enabled = false;
			this.POE7_Voltage_TextBox.Location = new System.Drawing.Point(10, 62);
			this.POE7_Voltage_TextBox.Name = "POE7_Voltage_TextBox";
			this.POE7_Voltage_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE7_Voltage_TextBox.TabIndex = 22;
			// 
			// POE7_Current_TextBox
			// 
			this.POE7_Current_TextBox.Enabled = false;
			this.POE7_Current_TextBox.Location = new System.Drawing.Point(10, 23);
			this.POE7_Current_TextBox.Name = "POE7_Current_TextBox";
			this.POE7_Current_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE7_Current_TextBox.TabIndex = 21;
			// 
			// groupBox26
			// 
			this.groupBox26.Controls.Add(this.label23);
			this.groupBox26.Controls.Add(this.label24);
			this.groupBox26.Controls.Add(this.Get_POE6_Voltage_Button);
			this.groupBox26.Controls.Add(this.Get_POE6_Current_Button);
			this.groupBox26.Controls.Add(this.POE6_Voltage_TextBox);
			this.groupBox26.Controls.Add(this.POE6_Current_TextBox);
			this.groupBox26.Location = new System.Drawing.Point(8, 125);
			this.groupBox26.Name = "groupBox26";
			this.groupBox26.Size = new System.Drawing.Size(298, 101);
			this.groupBox26.TabIndex = 27;
			this.groupBox26.TabStop = false;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label23.Location = new System.Drawing.Point(122, 68);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(17, 13);
			this.label23.TabIndex = 25;
			this.label23.Text = "V";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label24.Location = new System.Drawing.Point(122, 34);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(28, 13);
			this.label24.TabIndex = 23;
			this.label24.Text = "mA";
			// 
			// Get_POE6_Voltage_Button
			// 
			this.Get_POE6_Voltage_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE6_Voltage_Button.Location = new System.Drawing.Point(169, 62);
			this.Get_POE6_Voltage_Button.Name = "Get_POE6_Voltage_Button";
			this.Get_POE6_Voltage_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE6_Voltage_Button.TabIndex = 24;
			this.Get_POE6_Voltage_Button.Text = "Get POE6 Voltage";
			this.Get_POE6_Voltage_Button.UseVisualStyleBackColor = true;
			this.Get_POE6_Voltage_Button.Click += new System.EventHandler(this.Get_POE6_Voltage_Button_Click);
			// 
			// Get_POE6_Current_Button
			// 
			this.Get_POE6_Current_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE6_Current_Button.Location = new System.Drawing.Point(169, 23);
			this.Get_POE6_Current_Button.Name = "Get_POE6_Current_Button";
			this.Get_POE6_Current_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE6_Current_Button.TabIndex = 23;
			this.Get_POE6_Current_Button.Text = "Get POE6 Current";
			this.Get_POE6_Current_Button.UseVisualStyleBackColor = true;
			this.Get_POE6_Current_Button.Click += new System.EventHandler(this.Get_POE6_Current_Button_Click);
			// 
			// POE6_Voltage_TextBox
			// 
			this.POE6_Voltage_TextBox.Enabled = false;
			this.POE6_Voltage_TextBox.Location = new System.Drawing.Point(10, 62);
			this.POE6_Voltage_TextBox.Name = "POE6_Voltage_TextBox";
			this.POE6_Voltage_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE6_Voltage_TextBox.TabIndex = 22;
			// 
			// POE6_Current_TextBox
			// 
			this.POE6_Current_TextBox.Enabled = false;
			this.POE6_Current_TextBox.Location = new System.Drawing.Point(10, 23);
			this.POE6_Current_TextBox.Name = "POE6_Current_TextBox";
			this.POE6_Current_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE6_Current_TextBox.TabIndex = 21;
			// 
			// groupBox27
			// 
			this.groupBox27.Controls.Add(this.label25);
			this.groupBox27.Controls.Add(this.label26);
			this.groupBox27.Controls.Add(this.Get_POE5_Voltage_Button);
			this.groupBox27.Controls.Add(this.Get_POE5_Current_Button);
			this.groupBox27.Controls.Add(this.POE5_Voltage_TextBox);
			this.groupBox27.Controls.Add(this.POE5_Current_TextBox);
			this.groupBox27.Location = new System.Drawing.Point(8, 21);
			this.groupBox27.Name = "groupBox27";
			this.groupBox27.Size = new System.Drawing.Size(298, 101);
			this.groupBox27.TabIndex = 26;
			this.groupBox27.TabStop = false;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label25.Location = new System.Drawing.Point(122, 68);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(17, 13);
			this.label25.TabIndex = 25;
			this.label25.Text = "V";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label26.Location = new System.Drawing.Point(122, 34);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(28, 13);
			this.label26.TabIndex = 23;
			this.label26.Text = "mA";
			// 
			// Get_POE5_Voltage_Button
			// 
			this.Get_POE5_Voltage_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE5_Voltage_Button.Location = new System.Drawing.Point(169, 62);
			this.Get_POE5_Voltage_Button.Name = "Get_POE5_Voltage_Button";
			this.Get_POE5_Voltage_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE5_Voltage_Button.TabIndex = 24;
			this.Get_POE5_Voltage_Button.Text = "Get POE5 Voltage";
			this.Get_POE5_Voltage_Button.UseVisualStyleBackColor = true;
			this.Get_POE5_Voltage_Button.Click += new System.EventHandler(this.Get_POE5_Voltage_Button_Click);
			// 
			// Get_POE5_Current_Button
			// 
			this.Get_POE5_Current_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE5_Current_Button.Location = new System.Drawing.Point(169, 23);
			this.Get_POE5_Current_Button.Name = "Get_POE5_Current_Button";
			this.Get_POE5_Current_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE5_Current_Button.TabIndex = 23;
			this.Get_POE5_Current_Button.Text = "Get POE5 Current";
			this.Get_POE5_Current_Button.UseVisualStyleBackColor = true;
			this.Get_POE5_Current_Button.Click += new System.EventHandler(this.Get_POE5_Current_Button_Click);
			// 
			// POE5_Voltage_TextBox
			// 
			this.POE5_Voltage_TextBox.Enabled = false;
			this.POE5_Voltage_TextBox.Location = new System.Drawing.Point(10, 62);
			this.POE5_Voltage_TextBox.Name = "POE5_Voltage_TextBox";
			this.POE5_Voltage_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE5_Voltage_TextBox.TabIndex = 22;
			// 
			// POE5_Current_TextBox
			// 
			this.POE5_Current_TextBox.Enabled = false;
			this.POE5_Current_TextBox.Location = new System.Drawing.Point(10, 23);
			this.POE5_Current_TextBox.Name = "POE5_Current_TextBox";
			this.POE5_Current_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE5_Current_TextBox.TabIndex = 21;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.groupBox1.Controls.Add(this.groupBox2);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox5);
			this.groupBox1.Controls.Add(this.groupBox6);
			this.groupBox1.Controls.Add(this.groupBox8);
			this.groupBox1.Controls.Add(this.groupBox9);
			this.groupBox1.Controls.Add(this.groupBox10);
			this.groupBox1.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.groupBox1.Location = new System.Drawing.Point(12, 13);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.groupBox1.Size = new System.Drawing.Size(315, 639);
			this.groupBox1.TabIndex = 9;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "POE Management";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.POE4_ON_Button);
			this.groupBox2.Controls.Add(this.POE4_OFF_Button);
			this.groupBox2.Location = new System.Drawing.Point(167, 510);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(139, 72);
			this.groupBox2.TabIndex = 36;
			this.groupBox2.TabStop = false;
			// 
			// POE4_ON_Button
			// 
			this.POE4_ON_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE4_ON_Button.Location = new System.Drawing.Point(70, 16);
			this.POE4_ON_Button.Name = "POE4_ON_Button";
			this.POE4_ON_Button.Size = new System.Drawing.Size(52, 50);
			this.POE4_ON_Button.TabIndex = 32;
			this.POE4_ON_Button.Text = "POE4 ON";
			this.POE4_ON_Button.UseVisualStyleBackColor = true;
			this.POE4_ON_Button.Click += new System.EventHandler(this.POE4_ON_Button_Click);
			// 
			// POE4_OFF_Button
			// 
			this.POE4_OFF_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE4_OFF_Button.Location = new System.Drawing.Point(16, 16);
			this.POE4_OFF_Button.Name = "POE4_OFF_Button";
			this.POE4_OFF_Button.Size = new System.Drawing.Size(52, 50);
			this.POE4_OFF_Button.TabIndex = 31;
			this.POE4_OFF_Button.Text = "POE4 OFF";
			this.POE4_OFF_Button.UseVisualStyleBackColor = true;
			this.POE4_OFF_Button.Click += new System.EventHandler(this.POE4_OFF_Button_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.POE3_ON_Button);
			this.groupBox3.Controls.Add(this.POE3_OFF_Button);
			this.groupBox3.Location = new System.Drawing.Point(167, 438);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(139, 72);
			this.groupBox3.TabIndex = 35;
			this.groupBox3.TabStop = false;
			// 
			// POE3_ON_Button
			// 
			this.POE3_ON_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE3_ON_Button.Location = new System.Drawing.Point(70, 16);
			this.POE3_ON_Button.Name = "POE3_ON_Button";
			this.POE3_ON_Button.Size = new System.Drawing.Size(52, 50);
			this.POE3_ON_Button.TabIndex = 32;
			this.POE3_ON_Button.Text = "POE3 ON";
			this.POE3_ON_Button.UseVisualStyleBackColor = true;
			this.POE3_ON_Button.Click += new System.EventHandler(this.POE3_ON_Button_Click);
			// 
			// POE3_OFF_Button
			// 
			this.POE3_OFF_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE3_OFF_Button.Location = new System.Drawing.Point(16, 16);
			this.POE3_OFF_Button.Name = "POE3_OFF_Button";
			this.POE3_OFF_Button.Size = new System.Drawing.Size(52, 50);
			this.POE3_OFF_Button.TabIndex = 31;
			this.POE3_OFF_Button.Text = "POE3 OFF";
			this.POE3_OFF_Button.UseVisualStyleBackColor = true;
			this.POE3_OFF_Button.Click += new System.EventHandler(this.POE3_OFF_Button_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.POE2_ON_Button);
			this.groupBox4.Controls.Add(this.POE2_OFF_Button);
			this.groupBox4.Location = new System.Drawing.Point(8, 510);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(139, 72);
			this.groupBox4.TabIndex = 34;
			this.groupBox4.TabStop = false;
			// 
			// POE2_ON_Button
			// 
			this.POE2_ON_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE2_ON_Button.Location = new System.Drawing.Point(70, 16);
			this.POE2_ON_Button.Name = "POE2_ON_Button";
			this.POE2_ON_Button.Size = new System.Drawing.Size(52, 50);
			this.POE2_ON_Button.TabIndex = 32;
			this.POE2_ON_Button.Text = "POE2 ON";
			this.POE2_ON_Button.UseVisualStyleBackColor = true;
			this.POE2_ON_Button.Click += new System.EventHandler(this.POE2_ON_Button_Click);
			// 
			// POE2_OFF_Button
			// 
			this.POE2_OFF_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE2_OFF_Button.Location = new System.Drawing.Point(16, 16);
			this.POE2_OFF_Button.Name = "POE2_OFF_Button";
			this.POE2_OFF_Button.Size = new System.Drawing.Size(52, 50);
			this.POE2_OFF_Button.TabIndex = 31;
			this.POE2_OFF_Button.Text = "POE2 OFF";
			this.POE2_OFF_Button.UseVisualStyleBackColor = true;
			this.POE2_OFF_Button.Click += new System.EventHandler(this.POE2_OFF_Button_Click);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.POE1_ON_Button);
			this.groupBox5.Controls.Add(this.POE1_OFF_Button);
			this.groupBox5.Location = new System.Drawing.Point(8, 438);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(139, 72);
			this.groupBox5.TabIndex = 33;
			this.groupBox5.TabStop = false;
			// 
			// POE1_ON_Button
			// 
			this.POE1_ON_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE1_ON_Button.Location = new System.Drawing.Point(70, 16);
			this.POE1_ON_Button.Name = "POE1_ON_Button";
			this.POE1_ON_Button.Size = new System.Drawing.Size(52, 50);
			this.POE1_ON_Button.TabIndex = 32;
			this.POE1_ON_Button.Text = "POE1 ON";
			this.POE1_ON_Button.UseVisualStyleBackColor = true;
			this.POE1_ON_Button.Click += new System.EventHandler(this.POE1_ON_Button_Click);
			// 
			// POE1_OFF_Button
			// 
			this.POE1_OFF_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.POE1_OFF_Button.Location = new System.Drawing.Point(16, 16);
			this.POE1_OFF_Button.Name = "POE1_OFF_Button";
			this.POE1_OFF_Button.Size = new System.Drawing.Size(52, 50);
			this.POE1_OFF_Button.TabIndex = 31;
			this.POE1_OFF_Button.Text = "POE1 OFF";
			this.POE1_OFF_Button.UseVisualStyleBackColor = true;
			this.POE1_OFF_Button.Click += new System.EventHandler(this.POE1_OFF_Button_Click);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.label1);
			this.groupBox6.Controls.Add(this.label3);
			this.groupBox6.Controls.Add(this.Get_POE4_Voltage_Button);
			this.groupBox6.Controls.Add(this.Get_POE4_Current_Button);
			this.groupBox6.Controls.Add(this.POE4_Voltage_TextBox);
			this.groupBox6.Controls.Add(this.POE4_Current_TextBox);
			this.groupBox6.Location = new System.Drawing.Point(8, 334);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(298, 102);
			this.groupBox6.TabIndex = 30;
			this.groupBox6.TabStop = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label1.Location = new System.Drawing.Point(122, 68);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(17, 13);
			this.label1.TabIndex = 25;
			this.label1.Text = "V";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label3.Location = new System.Drawing.Point(122, 34);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(28, 13);
			this.label3.TabIndex = 23;
			this.label3.Text = "mA";
			// 
			// Get_POE4_Voltage_Button
			// 
			this.Get_POE4_Voltage_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE4_Voltage_Button.Location = new System.Drawing.Point(169, 62);
			this.Get_POE4_Voltage_Button.Name = "Get_POE4_Voltage_Button";
			this.Get_POE4_Voltage_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE4_Voltage_Button.TabIndex = 24;
			this.Get_POE4_Voltage_Button.Text = "Get POE4 Voltage";
			this.Get_POE4_Voltage_Button.UseVisualStyleBackColor = true;
			this.Get_POE4_Voltage_Button.Click += new System.EventHandler(this.Get_POE4_Voltage_Button_Click);
			// 
			// Get_POE4_Current_Button
			// 
			this.Get_POE4_Current_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE4_Current_Button.Location = new System.Drawing.Point(169, 23);
			this.Get_POE4_Current_Button.Name = "Get_POE4_Current_Button";
			this.Get_POE4_Current_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE4_Current_Button.TabIndex = 23;
			this.Get_POE4_Current_Button.Text = "Get POE4 Current";
			this.Get_POE4_Current_Button.UseVisualStyleBackColor = true;
			this.Get_POE4_Current_Button.Click += new System.EventHandler(this.Get_POE4_Current_Button_Click);
			// 
			// POE4_Voltage_TextBox
			// 
			this.POE4_Voltage_TextBox.Enabled = false;
			this.POE4_Voltage_TextBox.Location = new System.Drawing.Point(10, 62);
			this.POE4_Voltage_TextBox.Name = "POE4_Voltage_TextBox";
			this.POE4_Voltage_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE4_Voltage_TextBox.TabIndex = 22;
			// 
			// POE4_Current_TextBox
			// 
			this.POE4_Current_TextBox.Enabled = false;
			this.POE4_Current_TextBox.Location = new System.Drawing.Point(10, 23);
			this.POE4_Current_TextBox.Name = "POE4_Current_TextBox";
			this.POE4_Current_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE4_Current_TextBox.TabIndex = 21;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.label4);
			this.groupBox8.Controls.Add(this.label5);
			this.groupBox8.Controls.Add(this.Get_POE3_Voltage_Button);
			this.groupBox8.Controls.Add(this.Get_POE3_Current_Button);
			this.groupBox8.Controls.Add(this.POE3_Voltage_TextBox);
			this.groupBox8.Controls.Add(this.POE3_Current_TextBox);
			this.groupBox8.Location = new System.Drawing.Point(8, 230);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(298, 100);
			this.groupBox8.TabIndex = 29;
			this.groupBox8.TabStop = false;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label4.Location = new System.Drawing.Point(122, 68);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(17, 13);
			this.label4.TabIndex = 25;
			this.label4.Text = "V";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label5.Location = new System.Drawing.Point(122, 34);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(28, 13);
			this.label5.TabIndex = 23;
			this.label5.Text = "mA";
			// 
			// Get_POE3_Voltage_Button
			// 
			this.Get_POE3_Voltage_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE3_Voltage_Button.Location = new System.Drawing.Point(169, 62);
			this.Get_POE3_Voltage_Button.Name = "Get_POE3_Voltage_Button";
			this.Get_POE3_Voltage_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE3_Voltage_Button.TabIndex = 24;
			this.Get_POE3_Voltage_Button.Text = "Get POE3 Voltage";
			this.Get_POE3_Voltage_Button.UseVisualStyleBackColor = true;
			this.Get_POE3_Voltage_Button.Click += new System.EventHandler(this.Get_POE3_Voltage_Button_Click);
			// 
			// Get_POE3_Current_Button
			// 
			this.Get_POE3_Current_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE3_Current_Button.Location = new System.Drawing.Point(169, 23);
			this.Get_POE3_Current_Button.Name = "Get_POE3_Current_Button";
			this.Get_POE3_Current_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE3_Current_Button.TabIndex = 23;
			this.Get_POE3_Current_Button.Text = "Get POE3 Current";
			this.Get_POE3_Current_Button.UseVisualStyleBackColor = true;
			this.Get_POE3_Current_Button.Click += new System.EventHandler(this.Get_POE3_Current_Button_Click);
			// 
			// POE3_Voltage_TextBox
			// 
			this.POE3_Voltage_TextBox.Enabled = false;
			this.POE3_Voltage_TextBox.Location = new System.Drawing.Point(10, 62);
			this.POE3_Voltage_TextBox.Name = "POE3_Voltage_TextBox";
			this.POE3_Voltage_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE3_Voltage_TextBox.TabIndex = 22;
			// 
			// POE3_Current_TextBox
			// 
			this.POE3_Current_TextBox.Enabled = false;
			this.POE3_Current_TextBox.Location = new System.Drawing.Point(10, 23);
			this.POE3_Current_TextBox.Name = "POE3_Current_TextBox";
			this.POE3_Current_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE3_Current_TextBox.TabIndex = 21;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.label6);
			this.groupBox9.Controls.Add(this.label7);
			this.groupBox9.Controls.Add(this.Get_POE2_Voltage_Button);
			this.groupBox9.Controls.Add(this.Get_POE2_Current_Button);
			this.groupBox9.Controls.Add(this.POE2_Voltage_TextBox);
			this.groupBox9.Controls.Add(this.POE2_Current_TextBox);
			this.groupBox9.Location = new System.Drawing.Point(8, 125);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(298, 101);
			this.groupBox9.TabIndex = 27;
			this.groupBox9.TabStop = false;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label6.Location = new System.Drawing.Point(122, 68);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(17, 13);
			this.label6.TabIndex = 25;
			this.label6.Text = "V";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label7.Location = new System.Drawing.Point(122, 34);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(28, 13);
			this.label7.TabIndex = 23;
			this.label7.Text = "mA";
			// 
			// Get_POE2_Voltage_Button
			// 
			this.Get_POE2_Voltage_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE2_Voltage_Button.Location = new System.Drawing.Point(169, 62);
			this.Get_POE2_Voltage_Button.Name = "Get_POE2_Voltage_Button";
			this.Get_POE2_Voltage_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE2_Voltage_Button.TabIndex = 24;
			this.Get_POE2_Voltage_Button.Text = "Get POE2 Voltage";
			this.Get_POE2_Voltage_Button.UseVisualStyleBackColor = true;
			this.Get_POE2_Voltage_Button.Click += new System.EventHandler(this.Get_POE2_Voltage_Button_Click);
			// 
			// Get_POE2_Current_Button
			// 
			this.Get_POE2_Current_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE2_Current_Button.Location = new System.Drawing.Point(169, 23);
			this.Get_POE2_Current_Button.Name = "Get_POE2_Current_Button";
			this.Get_POE2_Current_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE2_Current_Button.TabIndex = 23;
			this.Get_POE2_Current_Button.Text = "Get POE2 Current";
			this.Get_POE2_Current_Button.UseVisualStyleBackColor = true;
			this.Get_POE2_Current_Button.Click += new System.EventHandler(this.Get_POE2_Current_Button_Click);
			// 
			// POE2_Voltage_TextBox
			// 
			this.POE2_Voltage_TextBox.Enabled = false;
			this.POE2_Voltage_TextBox.Location = new System.Drawing.Point(10, 62);
			this.POE2_Voltage_TextBox.Name = "POE2_Voltage_TextBox";
			this.POE2_Voltage_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE2_Voltage_TextBox.TabIndex = 22;
			// 
			// POE2_Current_TextBox
			// 
			this.POE2_Current_TextBox.Enabled = false;
			this.POE2_Current_TextBox.Location = new System.Drawing.Point(10, 23);
			this.POE2_Current_TextBox.Name = "POE2_Current_TextBox";
			this.POE2_Current_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE2_Current_TextBox.TabIndex = 21;
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.label8);
			this.groupBox10.Controls.Add(this.label9);
			this.groupBox10.Controls.Add(this.Get_POE1_Voltage_Button);
			this.groupBox10.Controls.Add(this.Get_POE1_Current_Button);
			this.groupBox10.Controls.Add(this.POE1_Voltage_TextBox);
			this.groupBox10.Controls.Add(this.POE1_Current_TextBox);
			this.groupBox10.Location = new System.Drawing.Point(8, 21);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(298, 101);
			this.groupBox10.TabIndex = 26;
			this.groupBox10.TabStop = false;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label8.Location = new System.Drawing.Point(122, 68);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(17, 13);
			this.label8.TabIndex = 25;
			this.label8.Text = "V";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label9.Location = new System.Drawing.Point(122, 34);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(28, 13);
			this.label9.TabIndex = 23;
			this.label9.Text = "mA";
			// 
			// Get_POE1_Voltage_Button
			// 
			this.Get_POE1_Voltage_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE1_Voltage_Button.Location = new System.Drawing.Point(169, 62);
			this.Get_POE1_Voltage_Button.Name = "Get_POE1_Voltage_Button";
			this.Get_POE1_Voltage_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE1_Voltage_Button.TabIndex = 24;
			this.Get_POE1_Voltage_Button.Text = "Get POE1 Voltage";
			this.Get_POE1_Voltage_Button.UseVisualStyleBackColor = true;
			this.Get_POE1_Voltage_Button.Click += new System.EventHandler(this.Get_POE1_Voltage_Button_Click);
			// 
			// Get_POE1_Current_Button
			// 
			this.Get_POE1_Current_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_POE1_Current_Button.Location = new System.Drawing.Point(169, 23);
			this.Get_POE1_Current_Button.Name = "Get_POE1_Current_Button";
			this.Get_POE1_Current_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_POE1_Current_Button.TabIndex = 23;
			this.Get_POE1_Current_Button.Text = "Get POE1 Current";
			this.Get_POE1_Current_Button.UseVisualStyleBackColor = true;
			this.Get_POE1_Current_Button.Click += new System.EventHandler(this.Get_POE1_Current_Button_Click);
			// 
			// POE1_Voltage_TextBox
			// 
			this.POE1_Voltage_TextBox.Enabled = false;
			this.POE1_Voltage_TextBox.Location = new System.Drawing.Point(10, 62);
			this.POE1_Voltage_TextBox.Name = "POE1_Voltage_TextBox";
			this.POE1_Voltage_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE1_Voltage_TextBox.TabIndex = 22;
			// 
			// POE1_Current_TextBox
			// 
			this.POE1_Current_TextBox.Enabled = false;
			this.POE1_Current_TextBox.Location = new System.Drawing.Point(10, 23);
			this.POE1_Current_TextBox.Name = "POE1_Current_TextBox";
			this.POE1_Current_TextBox.Size = new System.Drawing.Size(106, 23);
			this.POE1_Current_TextBox.TabIndex = 21;
			// 
			// GroupBox_PowerManagement
			// 
			this.GroupBox_PowerManagement.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.GroupBox_PowerManagement.Controls.Add(this.groupBox13);
			this.GroupBox_PowerManagement.Controls.Add(this.groupBox15);
			this.GroupBox_PowerManagement.Controls.Add(this.groupBox19);
			this.GroupBox_PowerManagement.Controls.Add(this.groupBox11);
			this.GroupBox_PowerManagement.Controls.Add(this.groupBox12);
			this.GroupBox_PowerManagement.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.GroupBox_PowerManagement.Location = new System.Drawing.Point(654, 13);
			this.GroupBox_PowerManagement.Name = "GroupBox_PowerManagement";
			this.GroupBox_PowerManagement.Size = new System.Drawing.Size(336, 639);
			this.GroupBox_PowerManagement.TabIndex = 10;
			this.GroupBox_PowerManagement.TabStop = false;
			this.GroupBox_PowerManagement.Text = "Power Management";
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.label11);
			this.groupBox13.Controls.Add(this.getCurrentPerCentButton);
			this.groupBox13.Controls.Add(this.setPerCentTextBox);
			this.groupBox13.Controls.Add(this.setCurrentPerCentButton);
			this.groupBox13.Controls.Add(this.UpsResetButton);
			this.groupBox13.Controls.Add(this.upsPerCentLabel);
			this.groupBox13.Controls.Add(this.upsVoltageLabel);
			this.groupBox13.Controls.Add(this.getUpsDelayOffButton);
			this.groupBox13.Controls.Add(this.upsTemperatureLabel);
			this.groupBox13.Controls.Add(this.setUpsDelayOffButton);
			this.groupBox13.Controls.Add(this.upsDelayOffMinTextBox);
			this.groupBox13.Controls.Add(this.upsDelayOffMinLabel);
			this.groupBox13.Controls.Add(this.upsDelayOffSecTextBox);
			this.groupBox13.Controls.Add(this.upsDelayOffSecLabel);
			this.groupBox13.Controls.Add(this.upsPictureBox);
			this.groupBox13.Location = new System.Drawing.Point(6, 275);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(320, 296);
			this.groupBox13.TabIndex = 25;
			this.groupBox13.TabStop = false;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Font = new System.Drawing.Font("Microsoft JhengHei", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label11.Location = new System.Drawing.Point(90, 53);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(36, 31);
			this.label11.TabIndex = 34;
			this.label11.Text = "%";
			// 
			// getCurrentPerCentButton
			// 
			this.getCurrentPerCentButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.getCurrentPerCentButton.Location = new System.Drawing.Point(15, 90);
			this.getCurrentPerCentButton.Name = "getCurrentPerCentButton";
			this.getCurrentPerCentButton.Size = new System.Drawing.Size(46, 55);
			this.getCurrentPerCentButton.TabIndex = 33;
			this.getCurrentPerCentButton.Text = "Get  %";
			this.getCurrentPerCentButton.UseVisualStyleBackColor = true;
			this.getCurrentPerCentButton.Click += new System.EventHandler(this.getCurrentPerCentButton_Click);
			// 
			// setPerCentTextBox
			// 
			this.setPerCentTextBox.Location = new System.Drawing.Point(44, 59);
			this.setPerCentTextBox.Name = "setPerCentTextBox";
			this.setPerCentTextBox.Size = new System.Drawing.Size(40, 23);
			this.setPerCentTextBox.TabIndex = 32;
			this.setPerCentTextBox.Text = "0";
			this.setPerCentTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// setCurrentPerCentButton
			// 
			this.setCurrentPerCentButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.setCurrentPerCentButton.Location = new System.Drawing.Point(69, 90);
			this.setCurrentPerCentButton.Name = "setCurrentPerCentButton";
			this.setCurrentPerCentButton.Size = new System.Drawing.Size(44, 55);
			this.setCurrentPerCentButton.TabIndex = 31;
			this.setCurrentPerCentButton.Text = "Set  %";
			this.setCurrentPerCentButton.UseVisualStyleBackColor = true;
			this.setCurrentPerCentButton.Click += new System.EventHandler(this.setCurrentPerCentButton_Click);
			// 
			// UpsResetButton
			// 
			this.UpsResetButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.UpsResetButton.Location = new System.Drawing.Point(253, 229);
			this.UpsResetButton.Name = "UpsResetButton";
			this.UpsResetButton.Size = new System.Drawing.Size(59, 50);
			this.UpsResetButton.TabIndex = 30;
			this.UpsResetButton.Text = "UPS Reset";
			this.UpsResetButton.UseVisualStyleBackColor = true;
			this.UpsResetButton.Visible = false;
			// 
			// upsPerCentLabel
			// 
			this.upsPerCentLabel.AutoSize = true;
			this.upsPerCentLabel.Font = new System.Drawing.Font("Microsoft JhengHei", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.upsPerCentLabel.Location = new System.Drawing.Point(202, 46);
			this.upsPerCentLabel.Name = "upsPerCentLabel";
			this.upsPerCentLabel.Size = new System.Drawing.Size(36, 31);
			this.upsPerCentLabel.TabIndex = 25;
			this.upsPerCentLabel.Text = "%";
			// 
			// upsVoltageLabel
			// 
			this.upsVoltageLabel.AutoSize = true;
			this.upsVoltageLabel.Font = new System.Drawing.Font("Microsoft JhengHei", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.upsVoltageLabel.Location = new System.Drawing.Point(202, 79);
			this.upsVoltageLabel.Name = "upsVoltageLabel";
			this.upsVoltageLabel.Size = new System.Drawing.Size(31, 31);
			this.upsVoltageLabel.TabIndex = 26;
			this.upsVoltageLabel.Text = "V";
			// 
			// getUpsDelayOffButton
			// 
			this.getUpsDelayOffButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.getUpsDelayOffButton.Location = new System.Drawing.Point(13, 229);
			this.getUpsDelayOffButton.Name = "getUpsDelayOffButton";
			this.getUpsDelayOffButton.Size = new System.Drawing.Size(60, 61);
			this.getUpsDelayOffButton.TabIndex = 29;
			this.getUpsDelayOffButton.Text = "Get UPS Delay";
			this.getUpsDelayOffButton.UseVisualStyleBackColor = true;
			this.getUpsDelayOffButton.Click += new System.EventHandler(this.getUpsDelayOffButton_Click);
			// 
			// upsTemperatureLabel
			// 
			this.upsTemperatureLabel.AutoSize = true;
			this.upsTemperatureLabel.Font = new System.Drawing.Font("Microsoft JhengHei", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.upsTemperatureLabel.Location = new System.Drawing.Point(202, 113);
			this.upsTemperatureLabel.Name = "upsTemperatureLabel";
			this.upsTemperatureLabel.Size = new System.Drawing.Size(40, 31);
			this.upsTemperatureLabel.TabIndex = 27;
			this.upsTemperatureLabel.Text = "°C";
			this.upsTemperatureLabel.Visible = false;
			// 
			// setUpsDelayOffButton
			// 
			this.setUpsDelayOffButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.setUpsDelayOffButton.Location = new System.Drawing.Point(88, 229);
			this.setUpsDelayOffButton.Name = "setUpsDelayOffButton";
			this.setUpsDelayOffButton.Size = new System.Drawing.Size(60, 61);
			this.setUpsDelayOffButton.TabIndex = 28;
			this.setUpsDelayOffButton.Text = "Set UPS Delay";
			this.setUpsDelayOffButton.UseVisualStyleBackColor = true;
			this.setUpsDelayOffButton.Click += new System.EventHandler(this.setUpsDelayOffButton_Click);
			// 
			// upsDelayOffMinTextBox
			// 
			this.upsDelayOffMinTextBox.Location = new System.Drawing.Point(13, 183);
			this.upsDelayOffMinTextBox.MaxLength = 2;
			this.upsDelayOffMinTextBox.Name = "upsDelayOffMinTextBox";
			this.upsDelayOffMinTextBox.Size = new System.Drawing.Size(37, 23);
			this.upsDelayOffMinTextBox.TabIndex = 13;
			this.upsDelayOffMinTextBox.Text = "0";
			this.upsDelayOffMinTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// upsDelayOffMinLabel
			// 
			this.upsDelayOffMinLabel.AutoSize = true;
			this.upsDelayOffMinLabel.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.upsDelayOffMinLabel.Location = new System.Drawing.Point(54, 190);
			this.upsDelayOffMinLabel.Name = "upsDelayOffMinLabel";
			this.upsDelayOffMinLabel.Size = new System.Drawing.Size(27, 13);
			this.upsDelayOffMinLabel.TabIndex = 14;
			this.upsDelayOffMinLabel.Text = "Min";
			// 
			// upsDelayOffSecTextBox
			// 
			this.upsDelayOffSecTextBox.Location = new System.Drawing.Point(88, 183);
			this.upsDelayOffSecTextBox.MaxLength = 2;
			this.upsDelayOffSecTextBox.Name = "upsDelayOffSecTextBox";
			this.upsDelayOffSecTextBox.Size = new System.Drawing.Size(37, 23);
			this.upsDelayOffSecTextBox.TabIndex = 15;
			this.upsDelayOffSecTextBox.Text = "0";
			this.upsDelayOffSecTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// upsDelayOffSecLabel
			// 
			this.upsDelayOffSecLabel.AutoSize = true;
			this.upsDelayOffSecLabel.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.upsDelayOffSecLabel.Location = new System.Drawing.Point(129, 190);
			this.upsDelayOffSecLabel.Name = "upsDelayOffSecLabel";
			this.upsDelayOffSecLabel.Size = new System.Drawing.Size(24, 13);
			this.upsDelayOffSecLabel.TabIndex = 16;
			this.upsDelayOffSecLabel.Text = "Sec";
			// 
			// upsPictureBox
			// 
			this.upsPictureBox.Image = global::FleetPC_11_RTX3000_1_0.Properties.Resources._1;
			this.upsPictureBox.Location = new System.Drawing.Point(6, 24);
			this.upsPictureBox.Name = "upsPictureBox";
			this.upsPictureBox.Size = new System.Drawing.Size(306, 144);
			this.upsPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.upsPictureBox.TabIndex = 24;
			this.upsPictureBox.TabStop = false;
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.Get_IGN_Delay_Time_Button);
			this.groupBox15.Controls.Add(this.Set_IGN_Delay_Time_Button);
			this.groupBox15.Controls.Add(this.IGN_Delay_Hour_TextBox);
			this.groupBox15.Controls.Add(this.label15);
			this.groupBox15.Controls.Add(this.IGN_Delay_Min_TextBox);
			this.groupBox15.Controls.Add(this.label16);
			this.groupBox15.Controls.Add(this.IGN_Delay_Sec_TextBox);
			this.groupBox15.Controls.Add(this.label17);
			this.groupBox15.Location = new System.Drawing.Point(26, 24);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(270, 103);
			this.groupBox15.TabIndex = 8;
			this.groupBox15.TabStop = false;
			// 
			// Get_IGN_Delay_Time_Button
			// 
			this.Get_IGN_Delay_Time_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_IGN_Delay_Time_Button.Location = new System.Drawing.Point(8, 51);
			this.Get_IGN_Delay_Time_Button.Name = "Get_IGN_Delay_Time_Button";
			this.Get_IGN_Delay_Time_Button.Size = new System.Drawing.Size(120, 29);
			this.Get_IGN_Delay_Time_Button.TabIndex = 1;
			this.Get_IGN_Delay_Time_Button.Text = "Get IGN Delay Time";
			this.Get_IGN_Delay_Time_Button.UseVisualStyleBackColor = true;
			this.Get_IGN_Delay_Time_Button.Click += new System.EventHandler(this.Get_IGN_Delay_Time_Button_Click);
			// 
			// Set_IGN_Delay_Time_Button
			// 
			this.Set_IGN_Delay_Time_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Set_IGN_Delay_Time_Button.Location = new System.Drawing.Point(134, 51);
			this.Set_IGN_Delay_Time_Button.Name = "Set_IGN_Delay_Time_Button";
			this.Set_IGN_Delay_Time_Button.Size = new System.Drawing.Size(120, 29);
			this.Set_IGN_Delay_Time_Button.TabIndex = 0;
			this.Set_IGN_Delay_Time_Button.Text = "Set IGN Delay Time";
			this.Set_IGN_Delay_Time_Button.UseVisualStyleBackColor = true;
			this.Set_IGN_Delay_Time_Button.Click += new System.EventHandler(this.Set_IGN_Delay_Time_Button_Click);
			// 
			// IGN_Delay_Hour_TextBox
			// 
			this.IGN_Delay_Hour_TextBox.Location = new System.Drawing.Point(8, 20);
			this.IGN_Delay_Hour_TextBox.MaxLength = 2;
			this.IGN_Delay_Hour_TextBox.Name = "IGN_Delay_Hour_TextBox";
			this.IGN_Delay_Hour_TextBox.Size = new System.Drawing.Size(37, 23);
			this.IGN_Delay_Hour_TextBox.TabIndex = 2;
			this.IGN_Delay_Hour_TextBox.Text = "0";
			this.IGN_Delay_Hour_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label15.Location = new System.Drawing.Point(49, 26);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(32, 13);
			this.label15.TabIndex = 8;
			this.label15.Text = "Hour";
			// 
			// IGN_Delay_Min_TextBox
			// 
			this.IGN_Delay_Min_TextBox.Location = new System.Drawing.Point(89, 20);
			this.IGN_Delay_Min_TextBox.MaxLength = 2;
			this.IGN_Delay_Min_TextBox.Name = "IGN_Delay_Min_TextBox";
			this.IGN_Delay_Min_TextBox.Size = new System.Drawing.Size(37, 23);
			this.IGN_Delay_Min_TextBox.TabIndex = 9;
			this.IGN_Delay_Min_TextBox.Text = "0";
			this.IGN_Delay_Min_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label16.Location = new System.Drawing.Point(130, 26);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(27, 13);
			this.label16.TabIndex = 10;
			this.label16.Text = "Min";
			// 
			// IGN_Delay_Sec_TextBox
			// 
			this.IGN_Delay_Sec_TextBox.Location = new System.Drawing.Point(164, 20);
			this.IGN_Delay_Sec_TextBox.MaxLength = 2;
			this.IGN_Delay_Sec_TextBox.Name = "IGN_Delay_Sec_TextBox";
			this.IGN_Delay_Sec_TextBox.Size = new System.Drawing.Size(37, 23);
			this.IGN_Delay_Sec_TextBox.TabIndex = 11;
			this.IGN_Delay_Sec_TextBox.Text = "0";
			this.IGN_Delay_Sec_TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label17.Location = new System.Drawing.Point(205, 26);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(24, 13);
			this.label17.TabIndex = 12;
			this.label17.Text = "Sec";
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.label13);
			this.groupBox19.Controls.Add(this.Input_Voltage_TextBox);
			this.groupBox19.Controls.Add(this.Input_Voltage_Button);
			this.groupBox19.Location = new System.Drawing.Point(13, 200);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(301, 57);
			this.groupBox19.TabIndex = 23;
			this.groupBox19.TabStop = false;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label13.Location = new System.Drawing.Point(6, 29);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(44, 13);
			this.label13.TabIndex = 16;
			this.label13.Text = "Voltage";
			// 
			// Input_Voltage_TextBox
			// 
			this.Input_Voltage_TextBox.Enabled = false;
			this.Input_Voltage_TextBox.Font = new System.Drawing.Font("PMingLiU", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Input_Voltage_TextBox.Location = new System.Drawing.Point(69, 20);
			this.Input_Voltage_TextBox.Name = "Input_Voltage_TextBox";
			this.Input_Voltage_TextBox.Size = new System.Drawing.Size(92, 21);
			this.Input_Voltage_TextBox.TabIndex = 15;
			// 
			// Input_Voltage_Button
			// 
			this.Input_Voltage_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Input_Voltage_Button.Location = new System.Drawing.Point(175, 20);
			this.Input_Voltage_Button.Name = "Input_Voltage_Button";
			this.Input_Voltage_Button.Size = new System.Drawing.Size(108, 25);
			this.Input_Voltage_Button.TabIndex = 14;
			this.Input_Voltage_Button.Text = "Input Voltage";
			this.Input_Voltage_Button.UseVisualStyleBackColor = true;
			this.Input_Voltage_Button.Click += new System.EventHandler(this.Input_Voltage_Button_Click);
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.label10);
			this.groupBox11.Controls.Add(this.Firmware_Check_TextBox);
			this.groupBox11.Controls.Add(this.Firmware_Check_Button);
			this.groupBox11.Location = new System.Drawing.Point(6, 577);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(320, 53);
			this.groupBox11.TabIndex = 21;
			this.groupBox11.TabStop = false;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label10.Location = new System.Drawing.Point(6, 24);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(95, 13);
			this.label10.TabIndex = 16;
			this.label10.Text = "Firmware Version";
			// 
			// Firmware_Check_TextBox
			// 
			this.Firmware_Check_TextBox.Enabled = false;
			this.Firmware_Check_TextBox.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Firmware_Check_TextBox.Location = new System.Drawing.Point(122, 18);
			this.Firmware_Check_TextBox.Name = "Firmware_Check_TextBox";
			this.Firmware_Check_TextBox.Size = new System.Drawing.Size(79, 23);
			this.Firmware_Check_TextBox.TabIndex = 15;
			// 
			// Firmware_Check_Button
			// 
			this.Firmware_Check_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Firmware_Check_Button.Location = new System.Drawing.Point(208, 18);
			this.Firmware_Check_Button.Name = "Firmware_Check_Button";
			this.Firmware_Check_Button.Size = new System.Drawing.Size(104, 25);
			this.Firmware_Check_Button.TabIndex = 14;
			this.Firmware_Check_Button.Text = "Check Firmware";
			this.Firmware_Check_Button.UseVisualStyleBackColor = true;
			this.Firmware_Check_Button.Click += new System.EventHandler(this.Firmware_Check_Button_Click);
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.IGN_OFF_RadioButton);
			this.groupBox12.Controls.Add(this.IGN_ON_RadioButton);
			this.groupBox12.Controls.Add(this.Ignition_Status_Button);
			this.groupBox12.Location = new System.Drawing.Point(14, 133);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(300, 63);
			this.groupBox12.TabIndex = 19;
			this.groupBox12.TabStop = false;
			// 
			// IGN_OFF_RadioButton
			// 
			this.IGN_OFF_RadioButton.AutoSize = true;
			this.IGN_OFF_RadioButton.Enabled = false;
			this.IGN_OFF_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.IGN_OFF_RadioButton.Location = new System.Drawing.Point(11, 42);
			this.IGN_OFF_RadioButton.Name = "IGN_OFF_RadioButton";
			this.IGN_OFF_RadioButton.Size = new System.Drawing.Size(67, 17);
			this.IGN_OFF_RadioButton.TabIndex = 11;
			this.IGN_OFF_RadioButton.TabStop = true;
			this.IGN_OFF_RadioButton.Text = "IGN Off";
			this.IGN_OFF_RadioButton.UseVisualStyleBackColor = true;
			// 
			// IGN_ON_RadioButton
			// 
			this.IGN_ON_RadioButton.AutoSize = true;
			this.IGN_ON_RadioButton.Enabled = false;
			this.IGN_ON_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.IGN_ON_RadioButton.Location = new System.Drawing.Point(11, 17);
			this.IGN_ON_RadioButton.Name = "IGN_ON_RadioButton";
			this.IGN_ON_RadioButton.Size = new System.Drawing.Size(65, 17);
			this.IGN_ON_RadioButton.TabIndex = 10;
			this.IGN_ON_RadioButton.TabStop = true;
			this.IGN_ON_RadioButton.Text = "IGN On";
			this.IGN_ON_RadioButton.UseVisualStyleBackColor = true;
			// 
			// Ignition_Status_Button
			// 
			this.Ignition_Status_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Ignition_Status_Button.Location = new System.Drawing.Point(161, 28);
			this.Ignition_Status_Button.Name = "Ignition_Status_Button";
			this.Ignition_Status_Button.Size = new System.Drawing.Size(117, 25);
			this.Ignition_Status_Button.TabIndex = 8;
			this.Ignition_Status_Button.Text = "Get Ignition Status";
			this.Ignition_Status_Button.UseVisualStyleBackColor = true;
			this.Ignition_Status_Button.Click += new System.EventHandler(this.Ignition_Status_Button_Click);
			// 
			// groupBox16
			// 
			this.groupBox16.BackColor = System.Drawing.Color.SandyBrown;
			this.groupBox16.Controls.Add(this.Save_MCU_Button);
			this.groupBox16.Controls.Add(this.Exit_Button);
			this.groupBox16.Location = new System.Drawing.Point(1215, 560);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(89, 92);
			this.groupBox16.TabIndex = 13;
			this.groupBox16.TabStop = false;
			// 
			// Save_MCU_Button
			// 
			this.Save_MCU_Button.Font = new System.Drawing.Font("PMingLiU", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Save_MCU_Button.Location = new System.Drawing.Point(5, 12);
			this.Save_MCU_Button.Name = "Save_MCU_Button";
			this.Save_MCU_Button.Size = new System.Drawing.Size(74, 37);
			this.Save_MCU_Button.TabIndex = 1;
			this.Save_MCU_Button.Text = "Save to MCU";
			this.Save_MCU_Button.UseVisualStyleBackColor = true;
			this.Save_MCU_Button.Click += new System.EventHandler(this.Save_MCU_Button_Click);
			// 
			// Exit_Button
			// 
			this.Exit_Button.Location = new System.Drawing.Point(5, 59);
			this.Exit_Button.Name = "Exit_Button";
			this.Exit_Button.Size = new System.Drawing.Size(74, 25);
			this.Exit_Button.TabIndex = 0;
			this.Exit_Button.Text = "Exit";
			this.Exit_Button.UseVisualStyleBackColor = true;
			this.Exit_Button.Click += new System.EventHandler(this.Exit_Button_Click);
			// 
			// GroupBox_DIO
			// 
			this.GroupBox_DIO.BackColor = System.Drawing.Color.Thistle;
			this.GroupBox_DIO.Controls.Add(this.groupBox28);
			this.GroupBox_DIO.Controls.Add(this.groupBox29);
			this.GroupBox_DIO.Controls.Add(this.groupBox30);
			this.GroupBox_DIO.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.GroupBox_DIO.Location = new System.Drawing.Point(996, 13);
			this.GroupBox_DIO.Name = "GroupBox_DIO";
			this.GroupBox_DIO.Size = new System.Drawing.Size(308, 537);
			this.GroupBox_DIO.TabIndex = 12;
			this.GroupBox_DIO.TabStop = false;
			this.GroupBox_DIO.Text = "Digital IO / WDT / System Temperature";
			// 
			// groupBox28
			// 
			this.groupBox28.Controls.Add(this.label18);
			this.groupBox28.Controls.Add(this.System_Temp_TextBox);
			this.groupBox28.Controls.Add(this.Get_System_Temp_Button);
			this.groupBox28.Location = new System.Drawing.Point(10, 423);
			this.groupBox28.Name = "groupBox28";
			this.groupBox28.Size = new System.Drawing.Size(283, 74);
			this.groupBox28.TabIndex = 23;
			this.groupBox28.TabStop = false;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label18.Location = new System.Drawing.Point(95, 38);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(21, 13);
			this.label18.TabIndex = 23;
			this.label18.Text = "℃";
			// 
			// System_Temp_TextBox
			// 
			this.System_Temp_TextBox.Enabled = false;
			this.System_Temp_TextBox.Location = new System.Drawing.Point(23, 28);
			this.System_Temp_TextBox.Name = "System_Temp_TextBox";
			this.System_Temp_TextBox.Size = new System.Drawing.Size(66, 23);
			this.System_Temp_TextBox.TabIndex = 23;
			// 
			// Get_System_Temp_Button
			// 
			this.Get_System_Temp_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_System_Temp_Button.Location = new System.Drawing.Point(122, 30);
			this.Get_System_Temp_Button.Name = "Get_System_Temp_Button";
			this.Get_System_Temp_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_System_Temp_Button.TabIndex = 23;
			this.Get_System_Temp_Button.Text = "Get System Temp.";
			this.Get_System_Temp_Button.UseVisualStyleBackColor = true;
			this.Get_System_Temp_Button.Click += new System.EventHandler(this.Get_System_Temp_Button_Click);
			// 
			// groupBox29
			// 
			this.groupBox29.Controls.Add(this.label19);
			this.groupBox29.Controls.Add(this.WDT_Sec_RadioButton);
			this.groupBox29.Controls.Add(this.WDT_Min_RadioButton);
			this.groupBox29.Controls.Add(this.WDT_Timer_TextBox);
			this.groupBox29.Controls.Add(this.WDT_Stop_Button);
			this.groupBox29.Controls.Add(this.WDT_Start_Button);
			this.groupBox29.Location = new System.Drawing.Point(10, 311);
			this.groupBox29.Name = "groupBox29";
			this.groupBox29.Size = new System.Drawing.Size(283, 105);
			this.groupBox29.TabIndex = 22;
			this.groupBox29.TabStop = false;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label19.Location = new System.Drawing.Point(20, 49);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(83, 13);
			this.label19.TabIndex = 20;
			this.label19.Text = "Timer (0-FF)";
			// 
			// WDT_Sec_RadioButton
			// 
			this.WDT_Sec_RadioButton.AutoSize = true;
			this.WDT_Sec_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.WDT_Sec_RadioButton.Location = new System.Drawing.Point(72, 21);
			this.WDT_Sec_RadioButton.Name = "WDT_Sec_RadioButton";
			this.WDT_Sec_RadioButton.Size = new System.Drawing.Size(42, 17);
			this.WDT_Sec_RadioButton.TabIndex = 22;
			this.WDT_Sec_RadioButton.TabStop = true;
			this.WDT_Sec_RadioButton.Text = "Sec";
			this.WDT_Sec_RadioButton.UseVisualStyleBackColor = true;
			// 
			// WDT_Min_RadioButton
			// 
			this.WDT_Min_RadioButton.AutoSize = true;
			this.WDT_Min_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.WDT_Min_RadioButton.Location = new System.Drawing.Point(21, 21);
			this.WDT_Min_RadioButton.Name = "WDT_Min_RadioButton";
			this.WDT_Min_RadioButton.Size = new System.Drawing.Size(45, 17);
			this.WDT_Min_RadioButton.TabIndex = 17;
			this.WDT_Min_RadioButton.TabStop = true;
			this.WDT_Min_RadioButton.Text = "Min";
			this.WDT_Min_RadioButton.UseVisualStyleBackColor = true;
			// 
			// WDT_Timer_TextBox
			// 
			this.WDT_Timer_TextBox.Location = new System.Drawing.Point(21, 66);
			this.WDT_Timer_TextBox.Name = "WDT_Timer_TextBox";
			this.WDT_Timer_TextBox.Size = new System.Drawing.Size(106, 23);
			this.WDT_Timer_TextBox.TabIndex = 20;
			// 
			// WDT_Stop_Button
			// 
			this.WDT_Stop_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.WDT_Stop_Button.Location = new System.Drawing.Point(143, 70);
			this.WDT_Stop_Button.Name = "WDT_Stop_Button";
			this.WDT_Stop_Button.Size = new System.Drawing.Size(117, 25);
			this.WDT_Stop_Button.TabIndex = 21;
			this.WDT_Stop_Button.Text = "WDT Stop";
			this.WDT_Stop_Button.UseVisualStyleBackColor = true;
			this.WDT_Stop_Button.Click += new System.EventHandler(this.WDT_Stop_Button_Click);
			// 
			// WDT_Start_Button
			// 
			this.WDT_Start_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.WDT_Start_Button.Location = new System.Drawing.Point(141, 28);
			this.WDT_Start_Button.Name = "WDT_Start_Button";
			this.WDT_Start_Button.Size = new System.Drawing.Size(117, 25);
			this.WDT_Start_Button.TabIndex = 20;
			this.WDT_Start_Button.Text = "WDT Start";
			this.WDT_Start_Button.UseVisualStyleBackColor = true;
			this.WDT_Start_Button.Click += new System.EventHandler(this.WDT_Start_Button_Click);
			// 
			// groupBox30
			// 
			this.groupBox30.Controls.Add(this.label14);
			this.groupBox30.Controls.Add(this.label12);
			this.groupBox30.Controls.Add(this.DI_TextBox);
			this.groupBox30.Controls.Add(this.label30);
			this.groupBox30.Controls.Add(this.DO_TextBox);
			this.groupBox30.Controls.Add(this.Get_DIO_Button);
			this.groupBox30.Controls.Add(this.Set_DIO_Button);
			this.groupBox30.Controls.Add(this.groupBox31);
			this.groupBox30.Controls.Add(this.groupBox32);
			this.groupBox30.Controls.Add(this.groupBox33);
			this.groupBox30.Controls.Add(this.groupBox34);
			this.groupBox30.Location = new System.Drawing.Point(10, 28);
			this.groupBox30.Name = "groupBox30";
			this.groupBox30.Size = new System.Drawing.Size(283, 276);
			this.groupBox30.TabIndex = 19;
			this.groupBox30.TabStop = false;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(78, 209);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(22, 13);
			this.label14.TabIndex = 22;
			this.label14.Text = "IN";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(20, 209);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(35, 13);
			this.label12.TabIndex = 21;
			this.label12.Text = "OUT";
			// 
			// DI_TextBox
			// 
			this.DI_TextBox.Enabled = false;
			this.DI_TextBox.Location = new System.Drawing.Point(81, 226);
			this.DI_TextBox.Name = "DI_TextBox";
			this.DI_TextBox.Size = new System.Drawing.Size(46, 23);
			this.DI_TextBox.TabIndex = 20;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label30.Location = new System.Drawing.Point(20, 183);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(110, 13);
			this.label30.TabIndex = 17;
			this.label30.Text = "Port Value (HEX)";
			// 
			// DO_TextBox
			// 
			this.DO_TextBox.Enabled = false;
			this.DO_TextBox.Location = new System.Drawing.Point(20, 226);
			this.DO_TextBox.Name = "DO_TextBox";
			this.DO_TextBox.Size = new System.Drawing.Size(46, 23);
			this.DO_TextBox.TabIndex = 17;
			// 
			// Get_DIO_Button
			// 
			this.Get_DIO_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Get_DIO_Button.Location = new System.Drawing.Point(141, 228);
			this.Get_DIO_Button.Name = "Get_DIO_Button";
			this.Get_DIO_Button.Size = new System.Drawing.Size(117, 25);
			this.Get_DIO_Button.TabIndex = 19;
			this.Get_DIO_Button.Text = "Get DIO Status";
			this.Get_DIO_Button.UseVisualStyleBackColor = true;
			this.Get_DIO_Button.Click += new System.EventHandler(this.Get_DIO_Button_Click);
			// 
			// Set_DIO_Button
			// 
			this.Set_DIO_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.Set_DIO_Button.Location = new System.Drawing.Point(141, 190);
			this.Set_DIO_Button.Name = "Set_DIO_Button";
			this.Set_DIO_Button.Size = new System.Drawing.Size(117, 25);
			this.Set_DIO_Button.TabIndex = 17;
			this.Set_DIO_Button.Text = "Set DO";
			this.Set_DIO_Button.UseVisualStyleBackColor = true;
			this.Set_DIO_Button.Click += new System.EventHandler(this.Set_DIO_Button_Click);
			// 
			// groupBox31
			// 
			this.groupBox31.Controls.Add(this.label31);
			this.groupBox31.Controls.Add(this.DO3_L_RadioButton);
			this.groupBox31.Controls.Add(this.DO3_H_RadioButton);
			this.groupBox31.Location = new System.Drawing.Point(141, 91);
			this.groupBox31.Name = "groupBox31";
			this.groupBox31.Size = new System.Drawing.Size(119, 69);
			this.groupBox31.TabIndex = 18;
			this.groupBox31.TabStop = false;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label31.Location = new System.Drawing.Point(70, 34);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(38, 13);
			this.label31.TabIndex = 16;
			this.label31.Text = "DO 4";
			// 
			// DO3_L_RadioButton
			// 
			this.DO3_L_RadioButton.AutoSize = true;
			this.DO3_L_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.DO3_L_RadioButton.Location = new System.Drawing.Point(6, 43);
			this.DO3_L_RadioButton.Name = "DO3_L_RadioButton";
			this.DO3_L_RadioButton.Size = new System.Drawing.Size(47, 17);
			this.DO3_L_RadioButton.TabIndex = 15;
			this.DO3_L_RadioButton.TabStop = true;
			this.DO3_L_RadioButton.Text = "Low";
			this.DO3_L_RadioButton.UseVisualStyleBackColor = true;
			// 
			// DO3_H_RadioButton
			// 
			this.DO3_H_RadioButton.AutoSize = true;
			this.DO3_H_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.DO3_H_RadioButton.Location = new System.Drawing.Point(6, 18);
			this.DO3_H_RadioButton.Name = "DO3_H_RadioButton";
			this.DO3_H_RadioButton.Size = new System.Drawing.Size(49, 17);
			this.DO3_H_RadioButton.TabIndex = 14;
			this.DO3_H_RadioButton.TabStop = true;
			this.DO3_H_RadioButton.Text = "High";
			this.DO3_H_RadioButton.UseVisualStyleBackColor = true;
			// 
			// groupBox32
			// 
			this.groupBox32.Controls.Add(this.label32);
			this.groupBox32.Controls.Add(this.DO2_L_RadioButton);
			this.groupBox32.Controls.Add(this.DO2_H_RadioButton);
			this.groupBox32.Location = new System.Drawing.Point(141, 15);
			this.groupBox32.Name = "groupBox32";
			this.groupBox32.Size = new System.Drawing.Size(119, 69);
			this.groupBox32.TabIndex = 18;
			this.groupBox32.TabStop = false;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label32.Location = new System.Drawing.Point(70, 34);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(38, 13);
			this.label32.TabIndex = 16;
			this.label32.Text = "DO 3";
			// 
			// DO2_L_RadioButton
			// 
			this.DO2_L_RadioButton.AutoSize = true;
			this.DO2_L_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.DO2_L_RadioButton.Location = new System.Drawing.Point(6, 43);
			this.DO2_L_RadioButton.Name = "DO2_L_RadioButton";
			this.DO2_L_RadioButton.Size = new System.Drawing.Size(47, 17);
			this.DO2_L_RadioButton.TabIndex = 15;
			this.DO2_L_RadioButton.TabStop = true;
			this.DO2_L_RadioButton.Text = "Low";
			this.DO2_L_RadioButton.UseVisualStyleBackColor = true;
			// 
			// DO2_H_RadioButton
			// 
			this.DO2_H_RadioButton.AutoSize = true;
			this.DO2_H_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.DO2_H_RadioButton.Location = new System.Drawing.Point(6, 18);
			this.DO2_H_RadioButton.Name = "DO2_H_RadioButton";
			this.DO2_H_RadioButton.Size = new System.Drawing.Size(49, 17);
			this.DO2_H_RadioButton.TabIndex = 14;
			this.DO2_H_RadioButton.TabStop = true;
			this.DO2_H_RadioButton.Text = "High";
			this.DO2_H_RadioButton.UseVisualStyleBackColor = true;
			// 
			// groupBox33
			// 
			this.groupBox33.Controls.Add(this.label33);
			this.groupBox33.Controls.Add(this.DO1_L_RadioButton);
			this.groupBox33.Controls.Add(this.DO1_H_RadioButton);
			this.groupBox33.Location = new System.Drawing.Point(16, 89);
			this.groupBox33.Name = "groupBox33";
			this.groupBox33.Size = new System.Drawing.Size(119, 69);
			this.groupBox33.TabIndex = 18;
			this.groupBox33.TabStop = false;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label33.Location = new System.Drawing.Point(70, 34);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(38, 13);
			this.label33.TabIndex = 16;
			this.label33.Text = "DO 2";
			// 
			// DO1_L_RadioButton
			// 
			this.DO1_L_RadioButton.AutoSize = true;
			this.DO1_L_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.DO1_L_RadioButton.Location = new System.Drawing.Point(6, 43);
			this.DO1_L_RadioButton.Name = "DO1_L_RadioButton";
			this.DO1_L_RadioButton.Size = new System.Drawing.Size(47, 17);
			this.DO1_L_RadioButton.TabIndex = 15;
			this.DO1_L_RadioButton.TabStop = true;
			this.DO1_L_RadioButton.Text = "Low";
			this.DO1_L_RadioButton.UseVisualStyleBackColor = true;
			// 
			// DO1_H_RadioButton
			// 
			this.DO1_H_RadioButton.AutoSize = true;
			this.DO1_H_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.DO1_H_RadioButton.Location = new System.Drawing.Point(6, 18);
			this.DO1_H_RadioButton.Name = "DO1_H_RadioButton";
			this.DO1_H_RadioButton.Size = new System.Drawing.Size(49, 17);
			this.DO1_H_RadioButton.TabIndex = 14;
			this.DO1_H_RadioButton.TabStop = true;
			this.DO1_H_RadioButton.Text = "High";
			this.DO1_H_RadioButton.UseVisualStyleBackColor = true;
			// 
			// groupBox34
			// 
			this.groupBox34.Controls.Add(this.label34);
			this.groupBox34.Controls.Add(this.DO0_L_RadioButton);
			this.groupBox34.Controls.Add(this.DO0_H_RadioButton);
			this.groupBox34.Location = new System.Drawing.Point(16, 15);
			this.groupBox34.Name = "groupBox34";
			this.groupBox34.Size = new System.Drawing.Size(119, 69);
			this.groupBox34.TabIndex = 17;
			this.groupBox34.TabStop = false;
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.label34.Location = new System.Drawing.Point(70, 34);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(38, 13);
			this.label34.TabIndex = 16;
			this.label34.Text = "DO 1";
			// 
			// DO0_L_RadioButton
			// 
			this.DO0_L_RadioButton.AutoSize = true;
			this.DO0_L_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.DO0_L_RadioButton.Location = new System.Drawing.Point(6, 43);
			this.DO0_L_RadioButton.Name = "DO0_L_RadioButton";
			this.DO0_L_RadioButton.Size = new System.Drawing.Size(47, 17);
			this.DO0_L_RadioButton.TabIndex = 14;
			this.DO0_L_RadioButton.TabStop = true;
			this.DO0_L_RadioButton.Text = "Low";
			this.DO0_L_RadioButton.UseVisualStyleBackColor = true;
			// 
			// DO0_H_RadioButton
			// 
			this.DO0_H_RadioButton.AutoSize = true;
			this.DO0_H_RadioButton.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.DO0_H_RadioButton.Location = new System.Drawing.Point(6, 18);
			this.DO0_H_RadioButton.Name = "DO0_H_RadioButton";
			this.DO0_H_RadioButton.Size = new System.Drawing.Size(49, 17);
			this.DO0_H_RadioButton.TabIndex = 15;
			this.DO0_H_RadioButton.TabStop = true;
			this.DO0_H_RadioButton.Text = "High";
			this.DO0_H_RadioButton.UseVisualStyleBackColor = true;
			// 
			// GroupBox_3G
			// 
			this.GroupBox_3G.BackColor = System.Drawing.Color.PaleGreen;
			this.GroupBox_3G.Controls.Add(this.Select_SIM2_Button);
			this.GroupBox_3G.Controls.Add(this.Select_SIM1_Button);
			this.GroupBox_3G.Controls.Add(this.Reset_3G_Button);
			this.GroupBox_3G.Font = new System.Drawing.Font("PMingLiU", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
			this.GroupBox_3G.Location = new System.Drawing.Point(996, 560);
			this.GroupBox_3G.Name = "GroupBox_3G";
			this.GroupBox_3G.Size = new System.Drawing.Size(213, 92);
			this.GroupBox_3G.TabIndex = 11;
			this.GroupBox_3G.TabStop = false;
			this.GroupBox_3G.Text = "3G Function";
			// 
			// Select_SIM2_Button
			// 
			this.Select_SIM2_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.Select_SIM2_Button.Location = new System.Drawing.Point(6, 55);
			this.Select_SIM2_Button.Name = "Select_SIM2_Button";
			this.Select_SIM2_Button.Size = new System.Drawing.Size(90, 25);
			this.Select_SIM2_Button.TabIndex = 2;
			this.Select_SIM2_Button.Text = "Select SIM2";
			this.Select_SIM2_Button.UseVisualStyleBackColor = true;
			this.Select_SIM2_Button.Click += new System.EventHandler(this.Select_SIM2_Button_Click);
			// 
			// Select_SIM1_Button
			// 
			this.Select_SIM1_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.Select_SIM1_Button.Location = new System.Drawing.Point(6, 24);
			this.Select_SIM1_Button.Name = "Select_SIM1_Button";
			this.Select_SIM1_Button.Size = new System.Drawing.Size(90, 25);
			this.Select_SIM1_Button.TabIndex = 1;
			this.Select_SIM1_Button.Text = "Select SIM1";
			this.Select_SIM1_Button.UseVisualStyleBackColor = true;
			this.Select_SIM1_Button.Click += new System.EventHandler(this.Select_SIM1_Button_Click);
			// 
			// Reset_3G_Button
			// 
			this.Reset_3G_Button.Font = new System.Drawing.Font("PMingLiU", 9.75F);
			this.Reset_3G_Button.Location = new System.Drawing.Point(102, 38);
			this.Reset_3G_Button.Name = "Reset_3G_Button";
			this.Reset_3G_Button.Size = new System.Drawing.Size(90, 25);
			this.Reset_3G_Button.TabIndex = 0;
			this.Reset_3G_Button.Text = "3G Reset";
			this.Reset_3G_Button.UseVisualStyleBackColor = true;
			this.Reset_3G_Button.Click += new System.EventHandler(this.Reset_3G_Button_Click);
			// 
			// upsTimer
			// 
			this.upsTimer.Interval = 4000;
			this.upsTimer.Tick += new System.EventHandler(this.upsTimer_Tick);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1320, 690);
			this.Controls.Add(this.groupBox16);
			this.Controls.Add(this.GroupBox_DIO);
			this.Controls.Add(this.GroupBox_3G);
			this.Controls.Add(this.GroupBox_PowerManagement);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.GroupBox_POEManagement);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "FleetPC-11-RTX3000-V1.0";
			this.GroupBox_POEManagement.ResumeLayout(false);
			this.groupBox25.ResumeLayout(false);
			this.groupBox24.ResumeLayout(false);
			this.groupBox23.ResumeLayout(false);
			this.groupBox22.ResumeLayout(false);
			this.groupBox21.ResumeLayout(false);
			this.groupBox21.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox26.ResumeLayout(false);
			this.groupBox26.PerformLayout();
			this.groupBox27.ResumeLayout(false);
			this.groupBox27.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.GroupBox_PowerManagement.ResumeLayout(false);
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.upsPictureBox)).EndInit();
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.groupBox19.ResumeLayout(false);
			this.groupBox19.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox16.ResumeLayout(false);
			this.GroupBox_DIO.ResumeLayout(false);
			this.groupBox28.ResumeLayout(false);
			this.groupBox28.PerformLayout();
			this.groupBox29.ResumeLayout(false);
			this.groupBox29.PerformLayout();
			this.groupBox30.ResumeLayout(false);
			this.groupBox30.PerformLayout();
			this.groupBox31.ResumeLayout(false);
			this.groupBox31.PerformLayout();
			this.groupBox32.ResumeLayout(false);
			this.groupBox32.PerformLayout();
			this.groupBox33.ResumeLayout(false);
			this.groupBox33.PerformLayout();
			this.groupBox34.ResumeLayout(false);
			this.groupBox34.PerformLayout();
			this.GroupBox_3G.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.GroupBox GroupBox_POEManagement;
		private System.Windows.Forms.GroupBox groupBox25;
		private System.Windows.Forms.Button POE8_ON_Button;
		private System.Windows.Forms.Button POE8_OFF_Button;
		private System.Windows.Forms.GroupBox groupBox24;
		private System.Windows.Forms.Button POE7_ON_Button;
		private System.Windows.Forms.Button POE7_OFF_Button;
		private System.Windows.Forms.GroupBox groupBox23;
		private System.Windows.Forms.Button POE6_ON_Button;
		private System.Windows.Forms.Button POE6_OFF_Button;
		private System.Windows.Forms.GroupBox groupBox22;
		private System.Windows.Forms.Button POE5_ON_Button;
		private System.Windows.Forms.Button POE5_OFF_Button;
		private System.Windows.Forms.GroupBox groupBox21;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Button Get_POE8_Voltage_Button;
		private System.Windows.Forms.Button Get_POE8_Current_Button;
		private System.Windows.Forms.TextBox POE8_Voltage_TextBox;
		private System.Windows.Forms.TextBox POE8_Current_TextBox;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Button Get_POE7_Voltage_Button;
		private System.Windows.Forms.Button Get_POE7_Current_Button;
		private System.Windows.Forms.TextBox POE7_Voltage_TextBox;
		private System.Windows.Forms.TextBox POE7_Current_TextBox;
		private System.Windows.Forms.GroupBox groupBox26;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Button Get_POE6_Voltage_Button;
		private System.Windows.Forms.Button Get_POE6_Current_Button;
		private System.Windows.Forms.TextBox POE6_Voltage_TextBox;
		private System.Windows.Forms.TextBox POE6_Current_TextBox;
		private System.Windows.Forms.GroupBox groupBox27;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Button Get_POE5_Voltage_Button;
		private System.Windows.Forms.Button Get_POE5_Current_Button;
		private System.Windows.Forms.TextBox POE5_Voltage_TextBox;
		private System.Windows.Forms.TextBox POE5_Current_TextBox;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button POE4_ON_Button;
		private System.Windows.Forms.Button POE4_OFF_Button;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button POE3_ON_Button;
		private System.Windows.Forms.Button POE3_OFF_Button;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.Button POE2_ON_Button;
		private System.Windows.Forms.Button POE2_OFF_Button;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Button POE1_ON_Button;
		private System.Windows.Forms.Button POE1_OFF_Button;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button Get_POE4_Voltage_Button;
		private System.Windows.Forms.Button Get_POE4_Current_Button;
		private System.Windows.Forms.TextBox POE4_Voltage_TextBox;
		private System.Windows.Forms.TextBox POE4_Current_TextBox;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button Get_POE3_Voltage_Button;
		private System.Windows.Forms.Button Get_POE3_Current_Button;
		private System.Windows.Forms.TextBox POE3_Voltage_TextBox;
		private System.Windows.Forms.TextBox POE3_Current_TextBox;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Button Get_POE2_Voltage_Button;
		private System.Windows.Forms.Button Get_POE2_Current_Button;
		private System.Windows.Forms.TextBox POE2_Voltage_TextBox;
		private System.Windows.Forms.TextBox POE2_Current_TextBox;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Button Get_POE1_Voltage_Button;
		private System.Windows.Forms.Button Get_POE1_Current_Button;
		private System.Windows.Forms.TextBox POE1_Voltage_TextBox;
		private System.Windows.Forms.TextBox POE1_Current_TextBox;
		private System.Windows.Forms.GroupBox GroupBox_PowerManagement;
		private System.Windows.Forms.GroupBox groupBox19;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox Input_Voltage_TextBox;
		private System.Windows.Forms.Button Input_Voltage_Button;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox Firmware_Check_TextBox;
		private System.Windows.Forms.Button Firmware_Check_Button;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.RadioButton IGN_OFF_RadioButton;
		private System.Windows.Forms.RadioButton IGN_ON_RadioButton;
		private System.Windows.Forms.Button Ignition_Status_Button;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.Button Get_IGN_Delay_Time_Button;
		private System.Windows.Forms.Button Set_IGN_Delay_Time_Button;
		private System.Windows.Forms.TextBox IGN_Delay_Hour_TextBox;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox IGN_Delay_Min_TextBox;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox IGN_Delay_Sec_TextBox;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.Button Save_MCU_Button;
		private System.Windows.Forms.Button Exit_Button;
		private System.Windows.Forms.GroupBox GroupBox_DIO;
		private System.Windows.Forms.GroupBox groupBox28;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox System_Temp_TextBox;
		private System.Windows.Forms.Button Get_System_Temp_Button;
		private System.Windows.Forms.GroupBox groupBox29;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.RadioButton WDT_Sec_RadioButton;
		private System.Windows.Forms.RadioButton WDT_Min_RadioButton;
		private System.Windows.Forms.TextBox WDT_Timer_TextBox;
		private System.Windows.Forms.Button WDT_Stop_Button;
		private System.Windows.Forms.Button WDT_Start_Button;
		private System.Windows.Forms.GroupBox groupBox30;
		private System.Windows.Forms.TextBox DI_TextBox;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TextBox DO_TextBox;
		private System.Windows.Forms.Button Get_DIO_Button;
		private System.Windows.Forms.Button Set_DIO_Button;
		private System.Windows.Forms.GroupBox groupBox31;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.RadioButton DO3_L_RadioButton;
		private System.Windows.Forms.RadioButton DO3_H_RadioButton;
		private System.Windows.Forms.GroupBox groupBox32;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.RadioButton DO2_L_RadioButton;
		private System.Windows.Forms.RadioButton DO2_H_RadioButton;
		private System.Windows.Forms.GroupBox groupBox33;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.RadioButton DO1_L_RadioButton;
		private System.Windows.Forms.RadioButton DO1_H_RadioButton;
		private System.Windows.Forms.GroupBox groupBox34;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.RadioButton DO0_L_RadioButton;
		private System.Windows.Forms.RadioButton DO0_H_RadioButton;
		private System.Windows.Forms.GroupBox GroupBox_3G;
		private System.Windows.Forms.Button Select_SIM2_Button;
		private System.Windows.Forms.Button Select_SIM1_Button;
		private System.Windows.Forms.Button Reset_3G_Button;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Button getCurrentPerCentButton;
		private System.Windows.Forms.TextBox setPerCentTextBox;
		private System.Windows.Forms.Button setCurrentPerCentButton;
		private System.Windows.Forms.Button UpsResetButton;
		private System.Windows.Forms.Label upsPerCentLabel;
		private System.Windows.Forms.Label upsVoltageLabel;
		private System.Windows.Forms.Button getUpsDelayOffButton;
		private System.Windows.Forms.Label upsTemperatureLabel;
		private System.Windows.Forms.Button setUpsDelayOffButton;
		private System.Windows.Forms.TextBox upsDelayOffMinTextBox;
		private System.Windows.Forms.Label upsDelayOffMinLabel;
		private System.Windows.Forms.TextBox upsDelayOffSecTextBox;
		private System.Windows.Forms.Label upsDelayOffSecLabel;
		private System.Windows.Forms.PictureBox upsPictureBox;
		private System.Windows.Forms.Timer upsTimer;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label14;
	}
}
