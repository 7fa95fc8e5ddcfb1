namespace DEU_Demo
{
	partial class Main
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
			this.btn_Exit = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.Win_up_btn = new System.Windows.Forms.Button();
			this.Win_dn_btn = new System.Windows.Forms.Button();
			this.btn_driveroptions = new System.Windows.Forms.Button();
			this.btn_status = new System.Windows.Forms.Button();
			this.btn_tempShow = new System.Windows.Forms.Button();
			this.btn_getTemp = new System.Windows.Forms.Button();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.lbl_dutycycle = new System.Windows.Forms.Label();
			this.tb_pwm = new System.Windows.Forms.TrackBar();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.num_blinker_period = new System.Windows.Forms.NumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.btn_blinker_off = new System.Windows.Forms.Button();
			this.btn_blinker_on = new System.Windows.Forms.Button();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.btn_led4 = new System.Windows.Forms.Button();
			this.imglist_lightbutton = new System.Windows.Forms.ImageList(this.components);
			this.btn_led3 = new System.Windows.Forms.Button();
			this.btn_bulb3 = new System.Windows.Forms.Button();
			this.btn_led2 = new System.Windows.Forms.Button();
			this.btn_led1 = new System.Windows.Forms.Button();
			this.btn_bulb2 = new System.Windows.Forms.Button();
			this.btn_bulb1 = new System.Windows.Forms.Button();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.btn_lock = new System.Windows.Forms.Button();
			this.imglist_lock = new System.Windows.Forms.ImageList(this.components);
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.btn_ecm_on = new System.Windows.Forms.Button();
			this.btn_ECM_off = new System.Windows.Forms.Button();
			this.tb_ecm_level = new System.Windows.Forms.TrackBar();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.btn_mirror_heateroff = new System.Windows.Forms.Button();
			this.btn_mirror_heateron = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.btn_mirror_unfold = new System.Windows.Forms.Button();
			this.btn_mirror_fold = new System.Windows.Forms.Button();
			this.btn_mirror_right = new System.Windows.Forms.Button();
			this.btn_mirror_down = new System.Windows.Forms.Button();
			this.btn_mirror_up = new System.Windows.Forms.Button();
			this.btn_mirror_left = new System.Windows.Forms.Button();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.lbl_inputsbrd = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.lbl_driverbrd = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lbl_windowlifterbrd = new System.Windows.Forms.Label();
			this.lbl_sbcbrd = new System.Windows.Forms.Label();
			this.mainfrmmenu = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ecuSimToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.reconnectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.getStatusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.ecuSimVersionXxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ecuSimChannelXxxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cANBaudrateXxxxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.setSubBoardIDsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.startTimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stopTimerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.lbl_drv_temp = new System.Windows.Forms.ToolStripStatusLabel();
			this.lbl_sbc_temp = new System.Windows.Forms.ToolStripStatusLabel();
			this.lbl_wl_temp = new System.Windows.Forms.ToolStripStatusLabel();
			this.lbl_inp_temp = new System.Windows.Forms.ToolStripStatusLabel();
			this.lbl_error = new System.Windows.Forms.ToolStripStatusLabel();
			this.lbl_timerrun = new System.Windows.Forms.ToolStripStatusLabel();
			this.lb_log = new System.Windows.Forms.ListBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.timer_status = new System.Windows.Forms.Timer(this.components);
			this.timer_blinker = new System.Windows.Forms.Timer(this.components);
			this.panel1.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_pwm)).BeginInit();
			this.groupBox12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_blinker_period)).BeginInit();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_ecm_level)).BeginInit();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.mainfrmmenu.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// btn_Exit
			// 
			this.btn_Exit.Location = new System.Drawing.Point(392, 224);
			this.btn_Exit.Name = "btn_Exit";
			this.btn_Exit.Size = new System.Drawing.Size(90, 25);
			this.btn_Exit.TabIndex = 0;
			this.btn_Exit.Text = "Exit";
			this.btn_Exit.UseVisualStyleBackColor = true;
			this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.groupBox7);
			this.panel1.Controls.Add(this.btn_driveroptions);
			this.panel1.Controls.Add(this.btn_status);
			this.panel1.Controls.Add(this.btn_tempShow);
			this.panel1.Controls.Add(this.btn_getTemp);
			this.panel1.Controls.Add(this.groupBox10);
			this.panel1.Controls.Add(this.groupBox12);
			this.panel1.Controls.Add(this.groupBox6);
			this.panel1.Controls.Add(this.groupBox5);
			this.panel1.Controls.Add(this.groupBox1);
			this.panel1.Controls.Add(this.groupBox9);
			this.panel1.Controls.Add(this.btn_Exit);
			this.panel1.Controls.Add(this.mainfrmmenu);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(491, 334);
			this.panel1.TabIndex = 12;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.Win_up_btn);
			this.groupBox7.Controls.Add(this.Win_dn_btn);
			this.groupBox7.Location = new System.Drawing.Point(198, 175);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(116, 76);
			this.groupBox7.TabIndex = 22;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Window Lifter";
			// 
			// Win_up_btn
			// 
			this.Win_up_btn.Image = ((System.Drawing.Image)(resources.GetObject("Win_up_btn.Image")));
			this.Win_up_btn.Location = new System.Drawing.Point(17, 25);
			this.Win_up_btn.Margin = new System.Windows.Forms.Padding(2);
			this.Win_up_btn.Name = "Win_up_btn";
			this.Win_up_btn.Size = new System.Drawing.Size(40, 40);
			this.Win_up_btn.TabIndex = 3;
			this.Win_up_btn.UseVisualStyleBackColor = true;
			this.Win_up_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Win_up_btn_MouseDown);
			this.Win_up_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Win_up_btn_MouseUp);
			// 
			// Win_dn_btn
			// 
			this.Win_dn_btn.Image = ((System.Drawing.Image)(resources.GetObject("Win_dn_btn.Image")));
			this.Win_dn_btn.Location = new System.Drawing.Point(62, 25);
			this.Win_dn_btn.Margin = new System.Windows.Forms.Padding(2);
			this.Win_dn_btn.Name = "Win_dn_btn";
			this.Win_dn_btn.Size = new System.Drawing.Size(40, 40);
			this.Win_dn_btn.TabIndex = 5;
			this.Win_dn_btn.UseVisualStyleBackColor = true;
			this.Win_dn_btn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Win_dn_btn_MouseDown);
			this.Win_dn_btn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Win_dn_btn_MouseUp);
			// 
			// btn_driveroptions
			// 
			this.btn_driveroptions.Location = new System.Drawing.Point(392, 191);
			this.btn_driveroptions.Margin = new System.Windows.Forms.Padding(2);
			this.btn_driveroptions.Name = "btn_driveroptions";
			this.btn_driveroptions.Size = new System.Drawing.Size(90, 25);
			this.btn_driveroptions.TabIndex = 9;
			this.btn_driveroptions.Text = "Options...";
			this.btn_driveroptions.UseVisualStyleBackColor = true;
			this.btn_driveroptions.Click += new System.EventHandler(this.btn_driveroptions_Click);
			// 
			// btn_status
			// 
			this.btn_status.Location = new System.Drawing.Point(392, 158);
			this.btn_status.Name = "btn_status";
			this.btn_status.Size = new System.Drawing.Size(90, 25);
			this.btn_status.TabIndex = 21;
			this.btn_status.Text = "Driver Status...";
			this.btn_status.UseVisualStyleBackColor = true;
			this.btn_status.Click += new System.EventHandler(this.btn_status_Click);
			// 
			// btn_tempShow
			// 
			this.btn_tempShow.Location = new System.Drawing.Point(392, 125);
			this.btn_tempShow.Name = "btn_tempShow";
			this.btn_tempShow.Size = new System.Drawing.Size(90, 25);
			this.btn_tempShow.TabIndex = 21;
			this.btn_tempShow.Text = "Temperatures...";
			this.btn_tempShow.UseVisualStyleBackColor = true;
			this.btn_tempShow.Click += new System.EventHandler(this.btn_tempShow_Click);
			// 
			// btn_getTemp
			// 
			this.btn_getTemp.Location = new System.Drawing.Point(427, 262);
			this.btn_getTemp.Name = "btn_getTemp";
			this.btn_getTemp.Size = new System.Drawing.Size(55, 25);
			this.btn_getTemp.TabIndex = 23;
			this.btn_getTemp.Text = "Get Temp";
			this.btn_getTemp.UseVisualStyleBackColor = true;
			this.btn_getTemp.Click += new System.EventHandler(this.btn_getTemp_Click);
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.lbl_dutycycle);
			this.groupBox10.Controls.Add(this.tb_pwm);
			this.groupBox10.Location = new System.Drawing.Point(319, 121);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(65, 130);
			this.groupBox10.TabIndex = 19;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Global PWM";
			// 
			// lbl_dutycycle
			// 
			this.lbl_dutycycle.AutoSize = true;
			this.lbl_dutycycle.Location = new System.Drawing.Point(15, 112);
			this.lbl_dutycycle.Name = "lbl_dutycycle";
			this.lbl_dutycycle.Size = new System.Drawing.Size(25, 13);
			this.lbl_dutycycle.TabIndex = 17;
			this.lbl_dutycycle.Text = "xx%";
			// 
			// tb_pwm
			// 
			this.tb_pwm.LargeChange = 10;
			this.tb_pwm.Location = new System.Drawing.Point(12, 23);
			this.tb_pwm.Maximum = 100;
			this.tb_pwm.Name = "tb_pwm";
			this.tb_pwm.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.tb_pwm.Size = new System.Drawing.Size(45, 93);
			this.tb_pwm.TabIndex = 16;
			this.tb_pwm.TickFrequency = 10;
			this.tb_pwm.Scroll += new System.EventHandler(this.tb_pwm_Scroll);
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.num_blinker_period);
			this.groupBox12.Controls.Add(this.label1);
			this.groupBox12.Controls.Add(this.btn_blinker_off);
			this.groupBox12.Controls.Add(this.btn_blinker_on);
			this.groupBox12.Location = new System.Drawing.Point(89, 174);
			this.groupBox12.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox12.Size = new System.Drawing.Size(104, 77);
			this.groupBox12.TabIndex = 7;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Blinker";
			// 
			// num_blinker_period
			// 
			this.num_blinker_period.DecimalPlaces = 1;
			this.num_blinker_period.Increment = new decimal(new int[] {
            2,
            0,
            0,
            65536});
			this.num_blinker_period.Location = new System.Drawing.Point(16, 50);
			this.num_blinker_period.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.num_blinker_period.Name = "num_blinker_period";
			this.num_blinker_period.Size = new System.Drawing.Size(52, 20);
			this.num_blinker_period.TabIndex = 2;
			this.num_blinker_period.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
			this.num_blinker_period.ValueChanged += new System.EventHandler(this.num_blinker_period_ValueChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(71, 53);
			this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(12, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "s";
			// 
			// btn_blinker_off
			// 
			this.btn_blinker_off.Location = new System.Drawing.Point(54, 18);
			this.btn_blinker_off.Margin = new System.Windows.Forms.Padding(2);
			this.btn_blinker_off.Name = "btn_blinker_off";
			this.btn_blinker_off.Size = new System.Drawing.Size(38, 25);
			this.btn_blinker_off.TabIndex = 1;
			this.btn_blinker_off.Text = "OFF";
			this.btn_blinker_off.UseVisualStyleBackColor = true;
			this.btn_blinker_off.Click += new System.EventHandler(this.btn_blinker_off_Click);
			// 
			// btn_blinker_on
			// 
			this.btn_blinker_on.Location = new System.Drawing.Point(10, 18);
			this.btn_blinker_on.Margin = new System.Windows.Forms.Padding(2);
			this.btn_blinker_on.Name = "btn_blinker_on";
			this.btn_blinker_on.Size = new System.Drawing.Size(38, 25);
			this.btn_blinker_on.TabIndex = 0;
			this.btn_blinker_on.Text = "ON";
			this.btn_blinker_on.UseVisualStyleBackColor = true;
			this.btn_blinker_on.Click += new System.EventHandler(this.btn_blinker_on_Click);
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.btn_led4);
			this.groupBox6.Controls.Add(this.btn_led3);
			this.groupBox6.Controls.Add(this.btn_bulb3);
			this.groupBox6.Controls.Add(this.btn_led2);
			this.groupBox6.Controls.Add(this.btn_led1);
			this.groupBox6.Controls.Add(this.btn_bulb2);
			this.groupBox6.Controls.Add(this.btn_bulb1);
			this.groupBox6.Location = new System.Drawing.Point(10, 253);
			this.groupBox6.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox6.Size = new System.Drawing.Size(412, 76);
			this.groupBox6.TabIndex = 15;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Light Control";
			// 
			// btn_led4
			// 
			this.btn_led4.ImageIndex = 3;
			this.btn_led4.ImageList = this.imglist_lightbutton;
			this.btn_led4.Location = new System.Drawing.Point(351, 18);
			this.btn_led4.Name = "btn_led4";
			this.btn_led4.Size = new System.Drawing.Size(45, 45);
			this.btn_led4.TabIndex = 20;
			this.btn_led4.UseVisualStyleBackColor = true;
			// 
			// imglist_lightbutton
			// 
			this.imglist_lightbutton.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglist_lightbutton.ImageStream")));
			this.imglist_lightbutton.TransparentColor = System.Drawing.Color.Transparent;
			this.imglist_lightbutton.Images.SetKeyName(0, "bulbFull");
			this.imglist_lightbutton.Images.SetKeyName(1, "bulbEmpty");
			this.imglist_lightbutton.Images.SetKeyName(2, "led_full");
			this.imglist_lightbutton.Images.SetKeyName(3, "led_empty");
			// 
			// btn_led3
			// 
			this.btn_led3.ImageIndex = 3;
			this.btn_led3.ImageList = this.imglist_lightbutton;
			this.btn_led3.Location = new System.Drawing.Point(294, 18);
			this.btn_led3.Name = "btn_led3";
			this.btn_led3.Size = new System.Drawing.Size(45, 45);
			this.btn_led3.TabIndex = 20;
			this.btn_led3.UseVisualStyleBackColor = true;
			// 
			// btn_bulb3
			// 
			this.btn_bulb3.ImageIndex = 1;
			this.btn_bulb3.ImageList = this.imglist_lightbutton;
			this.btn_bulb3.Location = new System.Drawing.Point(237, 18);
			this.btn_bulb3.Name = "btn_bulb3";
			this.btn_bulb3.Size = new System.Drawing.Size(45, 45);
			this.btn_bulb3.TabIndex = 20;
			this.btn_bulb3.UseVisualStyleBackColor = true;
			// 
			// btn_led2
			// 
			this.btn_led2.ImageIndex = 3;
			this.btn_led2.ImageList = this.imglist_lightbutton;
			this.btn_led2.Location = new System.Drawing.Point(180, 18);
			this.btn_led2.Name = "btn_led2";
			this.btn_led2.Size = new System.Drawing.Size(45, 45);
			this.btn_led2.TabIndex = 20;
			this.btn_led2.UseVisualStyleBackColor = true;
			this.btn_led2.Click += new System.EventHandler(this.btn_led2_Click);
			// 
			// btn_led1
			// 
			this.btn_led1.ImageIndex = 3;
			this.btn_led1.ImageList = this.imglist_lightbutton;
			this.btn_led1.Location = new System.Drawing.Point(123, 18);
			this.btn_led1.Name = "btn_led1";
			this.btn_led1.Size = new System.Drawing.Size(45, 45);
			this.btn_led1.TabIndex = 20;
			this.btn_led1.UseVisualStyleBackColor = true;
			this.btn_led1.Click += new System.EventHandler(this.btn_led1_Click);
			// 
			// btn_bulb2
			// 
			this.btn_bulb2.ImageIndex = 1;
			this.btn_bulb2.ImageList = this.imglist_lightbutton;
			this.btn_bulb2.Location = new System.Drawing.Point(66, 18);
			this.btn_bulb2.Name = "btn_bulb2";
			this.btn_bulb2.Size = new System.Drawing.Size(45, 45);
			this.btn_bulb2.TabIndex = 20;
			this.btn_bulb2.UseVisualStyleBackColor = true;
			this.btn_bulb2.Click += new System.EventHandler(this.btn_bulb2_Click);
			// 
			// btn_bulb1
			// 
			this.btn_bulb1.ImageIndex = 1;
			this.btn_bulb1.ImageList = this.imglist_lightbutton;
			this.btn_bulb1.Location = new System.Drawing.Point(9, 18);
			this.btn_bulb1.Name = "btn_bulb1";
			this.btn_bulb1.Size = new System.Drawing.Size(45, 45);
			this.btn_bulb1.TabIndex = 20;
			this.btn_bulb1.UseVisualStyleBackColor = true;
			this.btn_bulb1.Click += new System.EventHandler(this.btn_bulb1_Click);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.btn_lock);
			this.groupBox5.Location = new System.Drawing.Point(10, 174);
			this.groupBox5.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox5.Size = new System.Drawing.Size(75, 77);
			this.groupBox5.TabIndex = 14;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Door Lock";
			// 
			// btn_lock
			// 
			this.btn_lock.ImageIndex = 0;
			this.btn_lock.ImageList = this.imglist_lock;
			this.btn_lock.Location = new System.Drawing.Point(14, 21);
			this.btn_lock.Margin = new System.Windows.Forms.Padding(2);
			this.btn_lock.Name = "btn_lock";
			this.btn_lock.Size = new System.Drawing.Size(45, 45);
			this.btn_lock.TabIndex = 0;
			this.btn_lock.UseVisualStyleBackColor = true;
			this.btn_lock.Click += new System.EventHandler(this.btn_lock_Click);
			// 
			// imglist_lock
			// 
			this.imglist_lock.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglist_lock.ImageStream")));
			this.imglist_lock.TransparentColor = System.Drawing.Color.Transparent;
			this.imglist_lock.Images.SetKeyName(0, "unlock");
			this.imglist_lock.Images.SetKeyName(1, "lock");
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.groupBox4);
			this.groupBox1.Controls.Add(this.groupBox3);
			this.groupBox1.Controls.Add(this.groupBox2);
			this.groupBox1.Controls.Add(this.btn_mirror_right);
			this.groupBox1.Controls.Add(this.btn_mirror_down);
			this.groupBox1.Controls.Add(this.btn_mirror_up);
			this.groupBox1.Controls.Add(this.btn_mirror_left);
			this.groupBox1.Location = new System.Drawing.Point(10, 26);
			this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox1.Size = new System.Drawing.Size(304, 144);
			this.groupBox1.TabIndex = 13;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Mirror";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.btn_ecm_on);
			this.groupBox4.Controls.Add(this.btn_ECM_off);
			this.groupBox4.Controls.Add(this.tb_ecm_level);
			this.groupBox4.Location = new System.Drawing.Point(248, 12);
			this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox4.Size = new System.Drawing.Size(47, 123);
			this.groupBox4.TabIndex = 8;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "ECM";
			// 
			// btn_ecm_on
			// 
			this.btn_ecm_on.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.btn_ecm_on.Location = new System.Drawing.Point(7, 75);
			this.btn_ecm_on.Margin = new System.Windows.Forms.Padding(2);
			this.btn_ecm_on.Name = "btn_ecm_on";
			this.btn_ecm_on.Size = new System.Drawing.Size(35, 20);
			this.btn_ecm_on.TabIndex = 2;
			this.btn_ecm_on.Text = "ON";
			this.btn_ecm_on.UseVisualStyleBackColor = true;
			this.btn_ecm_on.Click += new System.EventHandler(this.btn_ecm_on_Click);
			// 
			// btn_ECM_off
			// 
			this.btn_ECM_off.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.btn_ECM_off.Location = new System.Drawing.Point(7, 96);
			this.btn_ECM_off.Margin = new System.Windows.Forms.Padding(2);
			this.btn_ECM_off.Name = "btn_ECM_off";
			this.btn_ECM_off.Size = new System.Drawing.Size(35, 20);
			this.btn_ECM_off.TabIndex = 1;
			this.btn_ECM_off.Text = "OFF";
			this.btn_ECM_off.UseVisualStyleBackColor = true;
			this.btn_ECM_off.Click += new System.EventHandler(this.btn_ECM_off_Click);
			// 
			// tb_ecm_level
			// 
			this.tb_ecm_level.Dock = System.Windows.Forms.DockStyle.Top;
			this.tb_ecm_level.Location = new System.Drawing.Point(2, 15);
			this.tb_ecm_level.Margin = new System.Windows.Forms.Padding(2);
			this.tb_ecm_level.Maximum = 63;
			this.tb_ecm_level.Name = "tb_ecm_level";
			this.tb_ecm_level.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.tb_ecm_level.Size = new System.Drawing.Size(45, 60);
			this.tb_ecm_level.TabIndex = 1;
			this.tb_ecm_level.TickFrequency = 8;
			this.tb_ecm_level.Scroll += new System.EventHandler(this.tb_ecm_level_Scroll);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.btn_mirror_heateroff);
			this.groupBox3.Controls.Add(this.btn_mirror_heateron);
			this.groupBox3.Location = new System.Drawing.Point(141, 75);
			this.groupBox3.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox3.Size = new System.Drawing.Size(104, 60);
			this.groupBox3.TabIndex = 7;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Mirror Heater";
			// 
			// btn_mirror_heateroff
			// 
			this.btn_mirror_heateroff.Location = new System.Drawing.Point(54, 23);
			this.btn_mirror_heateroff.Margin = new System.Windows.Forms.Padding(2);
			this.btn_mirror_heateroff.Name = "btn_mirror_heateroff";
			this.btn_mirror_heateroff.Size = new System.Drawing.Size(38, 25);
			this.btn_mirror_heateroff.TabIndex = 1;
			this.btn_mirror_heateroff.Text = "OFF";
			this.btn_mirror_heateroff.UseVisualStyleBackColor = true;
			this.btn_mirror_heateroff.Click += new System.EventHandler(this.btn_mirror_heateroff_Click);
			// 
			// btn_mirror_heateron
			// 
			this.btn_mirror_heateron.Location = new System.Drawing.Point(10, 23);
			this.btn_mirror_heateron.Margin = new System.Windows.Forms.Padding(2);
			this.btn_mirror_heateron.Name = "btn_mirror_heateron";
			this.btn_mirror_heateron.Size = new System.Drawing.Size(38, 25);
			this.btn_mirror_heateron.TabIndex = 0;
			this.btn_mirror_heateron.Text = "ON";
			this.btn_mirror_heateron.UseVisualStyleBackColor = true;
			this.btn_mirror_heateron.Click += new System.EventHandler(this.btn_mirror_heateron_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.btn_mirror_unfold);
			this.groupBox2.Controls.Add(this.btn_mirror_fold);
			this.groupBox2.Location = new System.Drawing.Point(141, 12);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox2.Size = new System.Drawing.Size(104, 60);
			this.groupBox2.TabIndex = 6;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Mirror Fold";
			// 
			// btn_mirror_unfold
			// 
			this.btn_mirror_unfold.Location = new System.Drawing.Point(54, 23);
			this.btn_mirror_unfold.Margin = new System.Windows.Forms.Padding(2);
			this.btn_mirror_unfold.Name = "btn_mirror_unfold";
			this.btn_mirror_unfold.Size = new System.Drawing.Size(38, 25);
			this.btn_mirror_unfold.TabIndex = 1;
			this.btn_mirror_unfold.Text = "OUT";
			this.btn_mirror_unfold.UseVisualStyleBackColor = true;
			this.btn_mirror_unfold.Click += new System.EventHandler(this.btn_mirror_unfold_Click);
			// 
			// btn_mirror_fold
			// 
			this.btn_mirror_fold.Location = new System.Drawing.Point(10, 23);
			this.btn_mirror_fold.Margin = new System.Windows.Forms.Padding(2);
			this.btn_mirror_fold.Name = "btn_mirror_fold";
			this.btn_mirror_fold.Size = new System.Drawing.Size(38, 25);
			this.btn_mirror_fold.TabIndex = 0;
			this.btn_mirror_fold.Text = "IN";
			this.btn_mirror_fold.UseVisualStyleBackColor = true;
			this.btn_mirror_fold.Click += new System.EventHandler(this.btn_mirror_fold_Click);
			// 
			// btn_mirror_right
			// 
			this.btn_mirror_right.Image = ((System.Drawing.Image)(resources.GetObject("btn_mirror_right.Image")));
			this.btn_mirror_right.Location = new System.Drawing.Point(89, 53);
			this.btn_mirror_right.Margin = new System.Windows.Forms.Padding(2);
			this.btn_mirror_right.Name = "btn_mirror_right";
			this.btn_mirror_right.Size = new System.Drawing.Size(40, 40);
			this.btn_mirror_right.TabIndex = 5;
			this.btn_mirror_right.UseVisualStyleBackColor = true;
			this.btn_mirror_right.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_mirror_right_MouseDown);
			this.btn_mirror_right.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_mirror_left_right_MouseUp);
			// 
			// btn_mirror_down
			// 
			this.btn_mirror_down.Image = ((System.Drawing.Image)(resources.GetObject("btn_mirror_down.Image")));
			this.btn_mirror_down.Location = new System.Drawing.Point(48, 95);
			this.btn_mirror_down.Margin = new System.Windows.Forms.Padding(2);
			this.btn_mirror_down.Name = "btn_mirror_down";
			this.btn_mirror_down.Size = new System.Drawing.Size(40, 40);
			this.btn_mirror_down.TabIndex = 4;
			this.btn_mirror_down.UseVisualStyleBackColor = true;
			this.btn_mirror_down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_mirror_down_MouseDown);
			this.btn_mirror_down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_mirror_down_up_MouseUp);
			// 
			// btn_mirror_up
			// 
			this.btn_mirror_up.Image = ((System.Drawing.Image)(resources.GetObject("btn_mirror_up.Image")));
			this.btn_mirror_up.Location = new System.Drawing.Point(48, 12);
			this.btn_mirror_up.Margin = new System.Windows.Forms.Padding(2);
			this.btn_mirror_up.Name = "btn_mirror_up";
			this.btn_mirror_up.Size = new System.Drawing.Size(40, 40);
			this.btn_mirror_up.TabIndex = 2;
			this.btn_mirror_up.UseVisualStyleBackColor = true;
			this.btn_mirror_up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_mirror_up_MouseDown);
			this.btn_mirror_up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_mirror_down_up_MouseUp);
			// 
			// btn_mirror_left
			// 
			this.btn_mirror_left.Image = ((System.Drawing.Image)(resources.GetObject("btn_mirror_left.Image")));
			this.btn_mirror_left.Location = new System.Drawing.Point(7, 53);
			this.btn_mirror_left.Margin = new System.Windows.Forms.Padding(2);
			this.btn_mirror_left.Name = "btn_mirror_left";
			this.btn_mirror_left.Size = new System.Drawing.Size(40, 40);
			this.btn_mirror_left.TabIndex = 3;
			this.btn_mirror_left.UseVisualStyleBackColor = true;
			this.btn_mirror_left.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_mirror_left_MouseDown);
			this.btn_mirror_left.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_mirror_left_right_MouseUp);
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.lbl_inputsbrd);
			this.groupBox9.Controls.Add(this.label9);
			this.groupBox9.Controls.Add(this.label2);
			this.groupBox9.Controls.Add(this.lbl_driverbrd);
			this.groupBox9.Controls.Add(this.label3);
			this.groupBox9.Controls.Add(this.label4);
			this.groupBox9.Controls.Add(this.lbl_windowlifterbrd);
			this.groupBox9.Controls.Add(this.lbl_sbcbrd);
			this.groupBox9.Location = new System.Drawing.Point(319, 26);
			this.groupBox9.Margin = new System.Windows.Forms.Padding(2);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Padding = new System.Windows.Forms.Padding(2);
			this.groupBox9.Size = new System.Drawing.Size(163, 94);
			this.groupBox9.TabIndex = 12;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Chipset Info";
			// 
			// lbl_inputsbrd
			// 
			this.lbl_inputsbrd.AutoSize = true;
			this.lbl_inputsbrd.Location = new System.Drawing.Point(95, 71);
			this.lbl_inputsbrd.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbl_inputsbrd.Name = "lbl_inputsbrd";
			this.lbl_inputsbrd.Size = new System.Drawing.Size(34, 13);
			this.lbl_inputsbrd.TabIndex = 7;
			this.lbl_inputsbrd.Text = "---------";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(60, 17);
			this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(31, 13);
			this.label9.TabIndex = 0;
			this.label9.Text = "SBC:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(6, 35);
			this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(85, 13);
			this.label2.TabIndex = 1;
			this.label2.Text = "Window Control:";
			// 
			// lbl_driverbrd
			// 
			this.lbl_driverbrd.AutoSize = true;
			this.lbl_driverbrd.Location = new System.Drawing.Point(95, 53);
			this.lbl_driverbrd.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbl_driverbrd.Name = "lbl_driverbrd";
			this.lbl_driverbrd.Size = new System.Drawing.Size(34, 13);
			this.lbl_driverbrd.TabIndex = 6;
			this.lbl_driverbrd.Text = "---------";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(53, 53);
			this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(38, 13);
			this.label3.TabIndex = 2;
			this.label3.Text = "Driver:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(39, 71);
			this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(52, 13);
			this.label4.TabIndex = 3;
			this.label4.Text = "Interface:";
			// 
			// lbl_windowlifterbrd
			// 
			this.lbl_windowlifterbrd.AutoSize = true;
			this.lbl_windowlifterbrd.Location = new System.Drawing.Point(95, 35);
			this.lbl_windowlifterbrd.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbl_windowlifterbrd.Name = "lbl_windowlifterbrd";
			this.lbl_windowlifterbrd.Size = new System.Drawing.Size(34, 13);
			this.lbl_windowlifterbrd.TabIndex = 5;
			this.lbl_windowlifterbrd.Text = "---------";
			// 
			// lbl_sbcbrd
			// 
			this.lbl_sbcbrd.AutoSize = true;
			this.lbl_sbcbrd.Location = new System.Drawing.Point(95, 17);
			this.lbl_sbcbrd.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.lbl_sbcbrd.Name = "lbl_sbcbrd";
			this.lbl_sbcbrd.Size = new System.Drawing.Size(34, 13);
			this.lbl_sbcbrd.TabIndex = 4;
			this.lbl_sbcbrd.Text = "---------";
			// 
			// mainfrmmenu
			// 
			this.mainfrmmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.ecuSimToolStripMenuItem,
            this.toolsToolStripMenuItem});
			this.mainfrmmenu.Location = new System.Drawing.Point(0, 0);
			this.mainfrmmenu.Name = "mainfrmmenu";
			this.mainfrmmenu.Size = new System.Drawing.Size(491, 24);
			this.mainfrmmenu.TabIndex = 20;
			this.mainfrmmenu.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "&File";
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("openToolStripMenuItem.Image")));
			this.openToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.openToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
			this.openToolStripMenuItem.Text = "&Open Config...";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripMenuItem.Image")));
			this.saveToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.saveToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
			this.saveToolStripMenuItem.Text = "&Save Config...";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(191, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
			this.exitToolStripMenuItem.Text = "E&xit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// ecuSimToolStripMenuItem
			// 
			this.ecuSimToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reconnectToolStripMenuItem,
            this.getStatusToolStripMenuItem,
            this.toolStripSeparator2,
            this.ecuSimVersionXxToolStripMenuItem,
            this.ecuSimChannelXxxToolStripMenuItem,
            this.cANBaudrateXxxxToolStripMenuItem});
			this.ecuSimToolStripMenuItem.Name = "ecuSimToolStripMenuItem";
			this.ecuSimToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
			this.ecuSimToolStripMenuItem.Text = "&EcuSim";
			// 
			// reconnectToolStripMenuItem
			// 
			this.reconnectToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("reconnectToolStripMenuItem.Image")));
			this.reconnectToolStripMenuItem.Name = "reconnectToolStripMenuItem";
			this.reconnectToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.reconnectToolStripMenuItem.Text = "ReConnect";
			this.reconnectToolStripMenuItem.Click += new System.EventHandler(this.reconnectToolStripMenuItem_Click);
			// 
			// getStatusToolStripMenuItem
			// 
			this.getStatusToolStripMenuItem.Name = "getStatusToolStripMenuItem";
			this.getStatusToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.getStatusToolStripMenuItem.Text = "Get Status";
			this.getStatusToolStripMenuItem.Click += new System.EventHandler(this.getStatusToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(178, 6);
			// 
			// ecuSimVersionXxToolStripMenuItem
			// 
			this.ecuSimVersionXxToolStripMenuItem.Name = "ecuSimVersionXxToolStripMenuItem";
			this.ecuSimVersionXxToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.ecuSimVersionXxToolStripMenuItem.Text = "EcuSim Version: x.x";
			// 
			// ecuSimChannelXxxToolStripMenuItem
			// 
			this.ecuSimChannelXxxToolStripMenuItem.Name = "ecuSimChannelXxxToolStripMenuItem";
			this.ecuSimChannelXxxToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.ecuSimChannelXxxToolStripMenuItem.Text = "EcuSim Channel: xxx";
			// 
			// cANBaudrateXxxxToolStripMenuItem
			// 
			this.cANBaudrateXxxxToolStripMenuItem.Name = "cANBaudrateXxxxToolStripMenuItem";
			this.cANBaudrateXxxxToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.cANBaudrateXxxxToolStripMenuItem.Text = "CAN Baudrate: xxxx";
			// 
			// toolsToolStripMenuItem
			// 
			this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem,
            this.setSubBoardIDsToolStripMenuItem,
            this.startTimerToolStripMenuItem,
            this.stopTimerToolStripMenuItem});
			this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
			this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
			this.toolsToolStripMenuItem.Text = "&Tools";
			// 
			// optionsToolStripMenuItem
			// 
			this.optionsToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("optionsToolStripMenuItem.Image")));
			this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
			this.optionsToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.optionsToolStripMenuItem.Text = "&Options...";
			this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
			// 
			// setSubBoardIDsToolStripMenuItem
			// 
			this.setSubBoardIDsToolStripMenuItem.Name = "setSubBoardIDsToolStripMenuItem";
			this.setSubBoardIDsToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.setSubBoardIDsToolStripMenuItem.Text = "Set SubBoard IDs...";
			this.setSubBoardIDsToolStripMenuItem.Click += new System.EventHandler(this.setSubBoardIDsToolStripMenuItem_Click);
			// 
			// startTimerToolStripMenuItem
			// 
			this.startTimerToolStripMenuItem.Name = "startTimerToolStripMenuItem";
			this.startTimerToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.startTimerToolStripMenuItem.Text = "Start Status Polling";
			this.startTimerToolStripMenuItem.Click += new System.EventHandler(this.startTimerToolStripMenuItem_Click);
			// 
			// stopTimerToolStripMenuItem
			// 
			this.stopTimerToolStripMenuItem.Name = "stopTimerToolStripMenuItem";
			this.stopTimerToolStripMenuItem.Size = new System.Drawing.Size(173, 22);
			this.stopTimerToolStripMenuItem.Text = "Stop Status Polling";
			this.stopTimerToolStripMenuItem.Click += new System.EventHandler(this.stopTimerToolStripMenuItem_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.Filter = "XML Config Files (*.xml)|*.xml|All files (*.*)|*.*";
			this.openFileDialog1.Title = "Select Configuration File";
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "xml";
			this.saveFileDialog1.Filter = "XML Config Files (*.xml)|*.xml";
			this.saveFileDialog1.Title = "Save Configuration File";
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lbl_drv_temp,
            this.lbl_sbc_temp,
            this.lbl_wl_temp,
            this.lbl_inp_temp,
            this.lbl_error,
            this.lbl_timerrun});
			this.statusStrip1.Location = new System.Drawing.Point(0, 403);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(491, 22);
			this.statusStrip1.TabIndex = 14;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// lbl_drv_temp
			// 
			this.lbl_drv_temp.Name = "lbl_drv_temp";
			this.lbl_drv_temp.Size = new System.Drawing.Size(71, 17);
			this.lbl_drv_temp.Text = "DRV: xx.xx°C";
			// 
			// lbl_sbc_temp
			// 
			this.lbl_sbc_temp.Name = "lbl_sbc_temp";
			this.lbl_sbc_temp.Size = new System.Drawing.Size(70, 17);
			this.lbl_sbc_temp.Text = "SBC: xx.xx°C";
			// 
			// lbl_wl_temp
			// 
			this.lbl_wl_temp.Name = "lbl_wl_temp";
			this.lbl_wl_temp.Size = new System.Drawing.Size(66, 17);
			this.lbl_wl_temp.Text = "WL: xx.xx°C";
			// 
			// lbl_inp_temp
			// 
			this.lbl_inp_temp.Name = "lbl_inp_temp";
			this.lbl_inp_temp.Size = new System.Drawing.Size(68, 17);
			this.lbl_inp_temp.Text = "INP: xx.xx°C";
			// 
			// lbl_error
			// 
			this.lbl_error.Name = "lbl_error";
			this.lbl_error.Size = new System.Drawing.Size(185, 17);
			this.lbl_error.Spring = true;
			this.lbl_error.Text = "Errorcode";
			this.lbl_error.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbl_timerrun
			// 
			this.lbl_timerrun.Enabled = false;
			this.lbl_timerrun.Image = ((System.Drawing.Image)(resources.GetObject("lbl_timerrun.Image")));
			this.lbl_timerrun.Name = "lbl_timerrun";
			this.lbl_timerrun.Size = new System.Drawing.Size(16, 17);
			this.lbl_timerrun.ToolTipText = "Status Polling Indicator";
			this.lbl_timerrun.Click += new System.EventHandler(this.lbl_timerrun_Click);
			// 
			// lb_log
			// 
			this.lb_log.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lb_log.FormattingEnabled = true;
			this.lb_log.Location = new System.Drawing.Point(5, 5);
			this.lb_log.Name = "lb_log";
			this.lb_log.Size = new System.Drawing.Size(481, 59);
			this.lb_log.TabIndex = 4;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.lb_log);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 334);
			this.panel2.Name = "panel2";
			this.panel2.Padding = new System.Windows.Forms.Padding(5);
			this.panel2.Size = new System.Drawing.Size(491, 69);
			this.panel2.TabIndex = 15;
			// 
			// timer_status
			// 
			this.timer_status.Tick += new System.EventHandler(this.timer_status_Tick);
			// 
			// timer_blinker
			// 
			this.timer_blinker.Interval = 500;
			this.timer_blinker.Tick += new System.EventHandler(this.timer_blinker_Tick);
			// 
			// Main
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(491, 425);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.mainfrmmenu;
			this.Name = "Main";
			this.Text = "DEU Demo";
			this.Load += new System.EventHandler(this.Main_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_pwm)).EndInit();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_blinker_period)).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tb_ecm_level)).EndInit();
			this.groupBox3.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.mainfrmmenu.ResumeLayout(false);
			this.mainfrmmenu.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Button btn_Exit;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button btn_driveroptions;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.TrackBar tb_ecm_level;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button btn_mirror_heateroff;
		private System.Windows.Forms.Button btn_mirror_heateron;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button btn_mirror_unfold;
		private System.Windows.Forms.Button btn_mirror_fold;
		private System.Windows.Forms.Button btn_mirror_right;
		private System.Windows.Forms.Button btn_mirror_down;
		private System.Windows.Forms.Button btn_mirror_left;
		private System.Windows.Forms.Button btn_mirror_up;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.Label lbl_inputsbrd;
		private System.Windows.Forms.Label lbl_driverbrd;
		private System.Windows.Forms.Label lbl_windowlifterbrd;
		private System.Windows.Forms.Label lbl_sbcbrd;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.TrackBar tb_pwm;
		private System.Windows.Forms.Label lbl_dutycycle;
		private System.Windows.Forms.Button btn_bulb1;
		private System.Windows.Forms.ImageList imglist_lightbutton;
		private System.Windows.Forms.Button btn_led4;
		private System.Windows.Forms.Button btn_led3;
		private System.Windows.Forms.Button btn_bulb3;
		private System.Windows.Forms.Button btn_led2;
		private System.Windows.Forms.Button btn_led1;
		private System.Windows.Forms.Button btn_bulb2;
		private System.Windows.Forms.MenuStrip mainfrmmenu;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ecuSimToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem reconnectToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem getStatusToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem ecuSimVersionXxToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ecuSimChannelXxxToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cANBaudrateXxxxToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem setSubBoardIDsToolStripMenuItem;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ListBox lb_log;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.ToolStripStatusLabel lbl_error;
		private System.Windows.Forms.ToolStripStatusLabel lbl_drv_temp;
		private System.Windows.Forms.Button btn_status;
		private System.Windows.Forms.Button btn_tempShow;
		private System.Windows.Forms.Button btn_getTemp;
		private System.Windows.Forms.ToolStripMenuItem startTimerToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem stopTimerToolStripMenuItem;
		private System.Windows.Forms.Timer timer_status;
		private System.Windows.Forms.Button btn_ecm_on;
		private System.Windows.Forms.Button btn_ECM_off;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.NumericUpDown num_blinker_period;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btn_blinker_off;
		private System.Windows.Forms.Button btn_blinker_on;
		private System.Windows.Forms.Timer timer_blinker;
		private System.Windows.Forms.Button btn_lock;
		private System.Windows.Forms.ImageList imglist_lock;
		private System.Windows.Forms.ToolStripStatusLabel lbl_sbc_temp;
		private System.Windows.Forms.ToolStripStatusLabel lbl_wl_temp;
		private System.Windows.Forms.ToolStripStatusLabel lbl_inp_temp;
		private System.Windows.Forms.ToolStripStatusLabel lbl_timerrun;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.Button Win_dn_btn;
		private System.Windows.Forms.Button Win_up_btn;
	}
}
