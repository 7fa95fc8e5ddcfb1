using System.Drawing;
using System.Windows.Forms;

namespace DEU_Demo
{
    partial class DriverOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.OptionTab = new TabControl();
            this.tabPage1 = new TabPage();
            this.label12 = new Label();
            this.Retry_xy_cnt = new NumericUpDown();
            this.label10 = new Label();
            this.Retry_heat_cnt = new NumericUpDown();
            this.groupBox3 = new GroupBox();
            this.label2 = new Label();
            this.Retry_Fold_cnt = new NumericUpDown();
            this.Fold_Fixtime = new RadioButton();
            this.Fold_Fixtime_cnt = new NumericUpDown();
            this.Fold_Ithcontrol = new RadioButton();
            this.Fold_Ith = new NumericUpDown();
            this.cb_fold_ith_vs = new CheckBox();
            this.label5 = new Label();
            this.Fold_Tstall = new NumericUpDown();
            this.label6 = new Label();
            this.Fold_Ttimeout = new NumericUpDown();
            this.groupBox5 = new GroupBox();
            this.label11 = new Label();
            this.Retry_ECM_cnt = new NumericUpDown();
            this.chk_ECMfastdischarge = new CheckBox();
            this.ECM_FSRhigh_select = new RadioButton();
            this.ECM_FSRlow_select = new RadioButton();
            this.tabPage2 = new TabPage();
            this.groupBox11 = new GroupBox();
            this.label24 = new Label();
            this.Retry_main = new NumericUpDown();
            this.label13 = new Label();
            this.tactive_main = new NumericUpDown();
            this.label15 = new Label();
            this.tbreak_main = new NumericUpDown();
            this.groupBox10 = new GroupBox();
            this.label21 = new Label();
            this.Retry_safe = new NumericUpDown();
            this.label19 = new Label();
            this.tactive_safe = new NumericUpDown();
            this.label17 = new Label();
            this.tbreak_safe = new NumericUpDown();
            this.groupBox9 = new GroupBox();
            this.label22 = new Label();
            this.Lock_Trep = new NumericUpDown();
            this.Lockop_seq = new RadioButton();
            this.Lockop_conc = new RadioButton();
            this.tabPage3 = new TabPage();
            this.groupBox13 = new GroupBox();
            this.Bulb1_modesel_bulb = new RadioButton();
            this.Bulb1_modesel_LED = new RadioButton();
            this.label25 = new Label();
            this.Bulb1_Tstartup = new NumericUpDown();
            this.label26 = new Label();
            this.Bulb1_retry = new NumericUpDown();
            this.label31 = new Label();
            this.Bulb1_PWMfreq_sel = new ComboBox();
            this.Bulb1_Thdim_sel = new CheckBox();
            this.Bulb1_tfadein_sel = new TrackBar();
            this.lbl_bulb1_fadein = new Label();
            this.Bulb1_tfadeout_sel = new TrackBar();
            this.lbl_bulb1_fadeout = new Label();
            this.groupBox12 = new GroupBox();
            this.Bulb1_PWMdis = new RadioButton();
            this.Bulb1_VSlim_sel = new RadioButton();
            this.Bulb1_VSlimit_val = new NumericUpDown();
            this.Bulb1_GlobalPWM_sel = new RadioButton();
            this.Bulb1_FixedPWM_sel = new RadioButton();
            this.Bulb1_FixedPWM_val = new TrackBar();
            this.bulb1_lbl_dc = new Label();
            this.Bulb1_Vreg_sel = new RadioButton();
            this.Bulb1_VReg_val = new NumericUpDown();
            this.tabPage4 = new TabPage();
            this.groupBox2 = new GroupBox();
            this.bulb2_modesel_bulb = new RadioButton();
            this.bulb2_modesel_LED = new RadioButton();
            this.label41 = new Label();
            this.bulb2_Tstartup = new NumericUpDown();
            this.label40 = new Label();
            this.bulb2_retry = new NumericUpDown();
            this.label39 = new Label();
            this.bulb2_PWMfreq_sel = new ComboBox();
            this.bulb2_Thdim_sel = new CheckBox();
            this.bulb2_tfadein_sel = new TrackBar();
            this.bulb2_lbl_fadein = new Label();
            this.bulb2_tfadeout_sel = new TrackBar();
            this.bulb2_lbl_fadeout = new Label();
            this.groupBox1 = new GroupBox();
            this.bulb2_PWMdis = new RadioButton();
            this.bulb2_vslim_sel = new RadioButton();
            this.bulb2_vslim = new NumericUpDown();
            this.bulb2_globalpwm_sel = new RadioButton();
            this.bulb2_fixdc_sel = new RadioButton();
            this.bulb2_fixPWM = new TrackBar();
            this.bulb2_lbl_fixpwm = new Label();
            this.bulb2_vreg_sel = new RadioButton();
            this.bulb2_vreg = new NumericUpDown();
            this.tabPage5 = new TabPage();
            this.groupBox17 = new GroupBox();
            this.label57 = new Label();
            this.led1_pwmfreq = new ComboBox();
            this.label58 = new Label();
            this.led1_retry = new NumericUpDown();
            this.led1_disPWM_sel = new RadioButton();
            this.led1_vslim_sel = new RadioButton();
            this.led1_vslim_val = new NumericUpDown();
            this.led1_global_dim_sel = new RadioButton();
            this.led1_fixdc_sel = new RadioButton();
            this.led1_pwmval = new TrackBar();
            this.led1_pwmlabel = new Label();
            this.led1_vreg_sel = new RadioButton();
            this.led1_vreg = new NumericUpDown();
            this.groupBox16 = new GroupBox();
            this.label62 = new Label();
            this.led2_pwmfreq = new ComboBox();
            this.label63 = new Label();
            this.led2_retry = new NumericUpDown();
            this.led2_disPWM_sel = new RadioButton();
            this.led2_vslim_sel = new RadioButton();
            this.led2_vslim_val = new NumericUpDown();
            this.led2_global_dim_sel = new RadioButton();
            this.led2_fixdc_sel = new RadioButton();
            this.led2_pwmval = new TrackBar();
            this.led2_pwmlabel = new Label();
            this.led2_vreg_sel = new RadioButton();
            this.led2_vreg = new NumericUpDown();
            this.Option_Accept = new Button();
            this.Option_Cancel = new Button();
            this.OptionTab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.SuspendLayout();
            // 
            // OptionTab
            // 
            this.OptionTab.Controls.AddRange(new Control[] {
            this.tabPage1,
            this.tabPage2,
            this.tabPage3,
            this.tabPage4,
            this.tabPage5});
            this.OptionTab.Location = new Point(8, 8);
            this.OptionTab.Name = "OptionTab";
            this.OptionTab.SelectedIndex = 0;
            this.OptionTab.Size = new Size(504, 334);
            this.OptionTab.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.AddRange(new Control[] {
            this.label12,
            this.Retry_xy_cnt,
            this.label10,
            this.Retry_heat_cnt,
            this.groupBox3,
            this.groupBox5});
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Mirror";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(16, 15);
            this.label12.Name = "label12";
            this.label12.Text = "Mirror XY retries";
            // 
            // Retry_xy_cnt
            // 
            this.Retry_xy_cnt.Location = new Point(156, 12);
            this.Retry_xy_cnt.Maximum = new decimal(new int[] {15, 0, 0, 0});
            this.Retry_xy_cnt.Name = "Retry_xy_cnt";
            this.Retry_xy_cnt.Size = new Size(70, 20);
            this.Retry_xy_cnt.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(16, 41);
            this.label10.Name = "label10";
            this.label10.Text = "Heater retries";
            // 
            // Retry_heat_cnt
            // 
            this.Retry_heat_cnt.Location = new Point(156, 38);
            this.Retry_heat_cnt.Maximum = new decimal(new int[] {15, 0, 0, 0});
            this.Retry_heat_cnt.Name = "Retry_heat_cnt";
            this.Retry_heat_cnt.Size = new Size(70, 20);
            this.Retry_heat_cnt.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.AddRange(new Control[] {
            this.label2,
            this.Retry_Fold_cnt,
            this.Fold_Fixtime,
            this.Fold_Fixtime_cnt,
            this.Fold_Ithcontrol,
            this.Fold_Ith,
            this.cb_fold_ith_vs,
            this.label5,
            this.Fold_Tstall,
            this.label6,
            this.Fold_Ttimeout});
            this.groupBox3.Location = new Point(6, 70);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(235, 186);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.Text = "Fold";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(10, 25);
            this.label2.Name = "label2";
            this.label2.Text = "Retries";
            // 
            // Retry_Fold_cnt
            // 
            this.Retry_Fold_cnt.Location = new Point(150, 22);
            this.Retry_Fold_cnt.Maximum = new decimal(new int[] {15, 0, 0, 0});
            this.Retry_Fold_cnt.Name = "Retry_Fold_cnt";
            this.Retry_Fold_cnt.Size = new Size(70, 20);
            this.Retry_Fold_cnt.TabIndex = 0;
            // 
            // Fold_Fixtime
            // 
            this.Fold_Fixtime.Checked = true;
            this.Fold_Fixtime.Location = new Point(10, 48);
            this.Fold_Fixtime.Name = "Fold_Fixtime";
            this.Fold_Fixtime.Size = new Size(130, 20);
            this.Fold_Fixtime.TabIndex = 1;
            this.Fold_Fixtime.Text = "Fixed time [ms]";
            // 
            // Fold_Fixtime_cnt
            // 
            this.Fold_Fixtime_cnt.Location = new Point(150, 48);
            this.Fold_Fixtime_cnt.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.Fold_Fixtime_cnt.Name = "Fold_Fixtime_cnt";
            this.Fold_Fixtime_cnt.Size = new Size(70, 20);
            this.Fold_Fixtime_cnt.TabIndex = 2;
            // 
            // Fold_Ithcontrol
            // 
            this.Fold_Ithcontrol.Location = new Point(10, 74);
            this.Fold_Ithcontrol.Name = "Fold_Ithcontrol";
            this.Fold_Ithcontrol.Size = new Size(138, 20);
            this.Fold_Ithcontrol.TabIndex = 3;
            this.Fold_Ithcontrol.Text = "Current threshold [A]";
            // 
            // Fold_Ith
            // 
            this.Fold_Ith.DecimalPlaces = 2;
            this.Fold_Ith.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.Fold_Ith.Location = new Point(150, 74);
            this.Fold_Ith.Maximum = new decimal(new int[] {10, 0, 0, 0});
            this.Fold_Ith.Name = "Fold_Ith";
            this.Fold_Ith.Size = new Size(70, 20);
            this.Fold_Ith.TabIndex = 4;
            // 
            // cb_fold_ith_vs
            // 
            this.cb_fold_ith_vs.Location = new Point(28, 98);
            this.cb_fold_ith_vs.Name = "cb_fold_ith_vs";
            this.cb_fold_ith_vs.Size = new Size(200, 20);
            this.cb_fold_ith_vs.TabIndex = 5;
            this.cb_fold_ith_vs.Text = "Threshold follows VS";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(10, 131);
            this.label5.Name = "label5";
            this.label5.Text = "Stall time [ms]";
            // 
            // Fold_Tstall
            // 
            this.Fold_Tstall.Location = new Point(150, 128);
            this.Fold_Tstall.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.Fold_Tstall.Name = "Fold_Tstall";
            this.Fold_Tstall.Size = new Size(70, 20);
            this.Fold_Tstall.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(10, 157);
            this.label6.Name = "label6";
            this.label6.Text = "Timeout [ms]";
            // 
            // Fold_Ttimeout
            // 
            this.Fold_Ttimeout.Location = new Point(150, 154);
            this.Fold_Ttimeout.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.Fold_Ttimeout.Name = "Fold_Ttimeout";
            this.Fold_Ttimeout.Size = new Size(70, 20);
            this.Fold_Ttimeout.TabIndex = 7;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.AddRange(new Control[] {
            this.label11,
            this.Retry_ECM_cnt,
            this.chk_ECMfastdischarge,
            this.ECM_FSRhigh_select,
            this.ECM_FSRlow_select});
            this.groupBox5.Location = new Point(249, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(235, 126);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.Text = "ECM";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(10, 25);
            this.label11.Name = "label11";
            this.label11.Text = "Retries";
            // 
            // Retry_ECM_cnt
            // 
            this.Retry_ECM_cnt.Location = new Point(150, 22);
            this.Retry_ECM_cnt.Maximum = new decimal(new int[] {15, 0, 0, 0});
            this.Retry_ECM_cnt.Name = "Retry_ECM_cnt";
            this.Retry_ECM_cnt.Size = new Size(70, 20);
            this.Retry_ECM_cnt.TabIndex = 0;
            // 
            // chk_ECMfastdischarge
            // 
            this.chk_ECMfastdischarge.Location = new Point(10, 48);
            this.chk_ECMfastdischarge.Name = "chk_ECMfastdischarge";
            this.chk_ECMfastdischarge.Size = new Size(200, 20);
            this.chk_ECMfastdischarge.TabIndex = 1;
            this.chk_ECMfastdischarge.Text = "Fast discharge";
            // 
            // ECM_FSRhigh_select
            // 
            this.ECM_FSRhigh_select.Location = new Point(10, 74);
            this.ECM_FSRhigh_select.Name = "ECM_FSRhigh_select";
            this.ECM_FSRhigh_select.Size = new Size(200, 20);
            this.ECM_FSRhigh_select.TabIndex = 2;
            this.ECM_FSRhigh_select.Text = "FSR high-voltage mode";
            // 
            // ECM_FSRlow_select
            // 
            this.ECM_FSRlow_select.Checked = true;
            this.ECM_FSRlow_select.Location = new Point(10, 98);
            this.ECM_FSRlow_select.Name = "ECM_FSRlow_select";
            this.ECM_FSRlow_select.Size = new Size(200, 20);
            this.ECM_FSRlow_select.TabIndex = 3;
            this.ECM_FSRlow_select.Text = "FSR low-voltage mode";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.AddRange(new Control[] {
            this.groupBox11,
            this.groupBox10,
            this.groupBox9});
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Lock";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.AddRange(new Control[] {
            this.label24,
            this.Retry_main,
            this.label13,
            this.tactive_main,
            this.label15,
            this.tbreak_main});
            this.groupBox11.Location = new Point(6, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new Size(235, 108);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.Text = "Main lock";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(10, 25);
            this.label24.Name = "label24";
            this.label24.Text = "Retries";
            // 
            // Retry_main
            // 
            this.Retry_main.Location = new Point(150, 22);
            this.Retry_main.Maximum = new decimal(new int[] {15, 0, 0, 0});
            this.Retry_main.Name = "Retry_main";
            this.Retry_main.Size = new Size(70, 20);
            this.Retry_main.TabIndex = 0;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(10, 51);
            this.label13.Name = "label13";
            this.label13.Text = "Active time [ms]";
            // 
            // tactive_main
            // 
            this.tactive_main.Location = new Point(150, 48);
            this.tactive_main.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.tactive_main.Name = "tactive_main";
            this.tactive_main.Size = new Size(70, 20);
            this.tactive_main.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(10, 77);
            this.label15.Name = "label15";
            this.label15.Text = "Break time [ms]";
            // 
            // tbreak_main
            // 
            this.tbreak_main.Location = new Point(150, 74);
            this.tbreak_main.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.tbreak_main.Name = "tbreak_main";
            this.tbreak_main.Size = new Size(70, 20);
            this.tbreak_main.TabIndex = 2;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.AddRange(new Control[] {
            this.label21,
            this.Retry_safe,
            this.label19,
            this.tactive_safe,
            this.label17,
            this.tbreak_safe});
            this.groupBox10.Location = new Point(249, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(235, 108);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.Text = "Safe lock";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(10, 25);
            this.label21.Name = "label21";
            this.label21.Text = "Retries";
            // 
            // Retry_safe
            // 
            this.Retry_safe.Location = new Point(150, 22);
            this.Retry_safe.Maximum = new decimal(new int[] {15, 0, 0, 0});
            this.Retry_safe.Name = "Retry_safe";
            this.Retry_safe.Size = new Size(70, 20);
            this.Retry_safe.TabIndex = 0;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(10, 51);
            this.label19.Name = "label19";
            this.label19.Text = "Active time [ms]";
            // 
            // tactive_safe
            // 
            this.tactive_safe.Location = new Point(150, 48);
            this.tactive_safe.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.tactive_safe.Name = "tactive_safe";
            this.tactive_safe.Size = new Size(70, 20);
            this.tactive_safe.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(10, 77);
            this.label17.Name = "label17";
            this.label17.Text = "Break time [ms]";
            // 
            // tbreak_safe
            // 
            this.tbreak_safe.Location = new Point(150, 74);
            this.tbreak_safe.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.tbreak_safe.Name = "tbreak_safe";
            this.tbreak_safe.Size = new Size(70, 20);
            this.tbreak_safe.TabIndex = 2;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.AddRange(new Control[] {
            this.label22,
            this.Lock_Trep,
            this.Lockop_seq,
            this.Lockop_conc});
            this.groupBox9.Location = new Point(6, 120);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(235, 100);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.Text = "Operation";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(10, 25);
            this.label22.Name = "label22";
            this.label22.Text = "Repeat time [ms]";
            // 
            // Lock_Trep
            // 
            this.Lock_Trep.Location = new Point(150, 22);
            this.Lock_Trep.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.Lock_Trep.Name = "Lock_Trep";
            this.Lock_Trep.Size = new Size(70, 20);
            this.Lock_Trep.TabIndex = 0;
            // 
            // Lockop_seq
            // 
            this.Lockop_seq.Checked = true;
            this.Lockop_seq.Location = new Point(10, 48);
            this.Lockop_seq.Name = "Lockop_seq";
            this.Lockop_seq.Size = new Size(130, 20);
            this.Lockop_seq.TabIndex = 1;
            this.Lockop_seq.Text = "Sequential";
            // 
            // Lockop_conc
            // 
            this.Lockop_conc.Location = new Point(10, 72);
            this.Lockop_conc.Name = "Lockop_conc";
            this.Lockop_conc.Size = new Size(130, 20);
            this.Lockop_conc.TabIndex = 2;
            this.Lockop_conc.Text = "Concurrent";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.AddRange(new Control[] {
            this.groupBox13,
            this.label26,
            this.Bulb1_retry,
            this.label31,
            this.Bulb1_PWMfreq_sel,
            this.Bulb1_Thdim_sel,
            this.Bulb1_tfadein_sel,
            this.lbl_bulb1_fadein,
            this.Bulb1_tfadeout_sel,
            this.lbl_bulb1_fadeout,
            this.groupBox12});
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Bulb 1";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.AddRange(new Control[] {
            this.Bulb1_modesel_bulb,
            this.Bulb1_modesel_LED,
            this.label25,
            this.Bulb1_Tstartup});
            this.groupBox13.Location = new Point(6, 6);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new Size(235, 76);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.Text = "Load";
            // 
            // Bulb1_modesel_bulb
            // 
            this.Bulb1_modesel_bulb.Checked = true;
            this.Bulb1_modesel_bulb.Location = new Point(10, 20);
            this.Bulb1_modesel_bulb.Name = "Bulb1_modesel_bulb";
            this.Bulb1_modesel_bulb.Size = new Size(100, 20);
            this.Bulb1_modesel_bulb.TabIndex = 0;
            this.Bulb1_modesel_bulb.Text = "Bulb";
            // 
            // Bulb1_modesel_LED
            // 
            this.Bulb1_modesel_LED.Location = new Point(120, 20);
            this.Bulb1_modesel_LED.Name = "Bulb1_modesel_LED";
            this.Bulb1_modesel_LED.Size = new Size(100, 20);
            this.Bulb1_modesel_LED.TabIndex = 1;
            this.Bulb1_modesel_LED.Text = "LED";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(10, 49);
            this.label25.Name = "label25";
            this.label25.Text = "Startup time [ms]";
            // 
            // Bulb1_Tstartup
            // 
            this.Bulb1_Tstartup.Location = new Point(150, 46);
            this.Bulb1_Tstartup.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.Bulb1_Tstartup.Name = "Bulb1_Tstartup";
            this.Bulb1_Tstartup.Size = new Size(70, 20);
            this.Bulb1_Tstartup.TabIndex = 2;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new Point(16, 95);
            this.label26.Name = "label26";
            this.label26.Text = "Retries";
            // 
            // Bulb1_retry
            // 
            this.Bulb1_retry.Location = new Point(156, 92);
            this.Bulb1_retry.Maximum = new decimal(new int[] {15, 0, 0, 0});
            this.Bulb1_retry.Name = "Bulb1_retry";
            this.Bulb1_retry.Size = new Size(70, 20);
            this.Bulb1_retry.TabIndex = 1;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(16, 121);
            this.label31.Name = "label31";
            this.label31.Text = "PWM frequency";
            // 
            // Bulb1_PWMfreq_sel
            // 
            this.Bulb1_PWMfreq_sel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Bulb1_PWMfreq_sel.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.Bulb1_PWMfreq_sel.Location = new Point(156, 118);
            this.Bulb1_PWMfreq_sel.Name = "Bulb1_PWMfreq_sel";
            this.Bulb1_PWMfreq_sel.Size = new Size(70, 21);
            this.Bulb1_PWMfreq_sel.TabIndex = 2;
            // 
            // Bulb1_Thdim_sel
            // 
            this.Bulb1_Thdim_sel.Location = new Point(16, 146);
            this.Bulb1_Thdim_sel.Name = "Bulb1_Thdim_sel";
            this.Bulb1_Thdim_sel.Size = new Size(200, 20);
            this.Bulb1_Thdim_sel.TabIndex = 3;
            this.Bulb1_Thdim_sel.Text = "Theatre dimming";
            // 
            // Bulb1_tfadein_sel
            // 
            this.Bulb1_tfadein_sel.LargeChange = 100;
            this.Bulb1_tfadein_sel.Location = new Point(10, 172);
            this.Bulb1_tfadein_sel.Maximum = 5000;
            this.Bulb1_tfadein_sel.Name = "Bulb1_tfadein_sel";
            this.Bulb1_tfadein_sel.Size = new Size(140, 45);
            this.Bulb1_tfadein_sel.TabIndex = 4;
            this.Bulb1_tfadein_sel.TickFrequency = 500;
            this.Bulb1_tfadein_sel.ValueChanged += new System.EventHandler(this.TrackValue_Changed);
            // 
            // lbl_bulb1_fadein
            // 
            this.lbl_bulb1_fadein.AutoSize = true;
            this.lbl_bulb1_fadein.Location = new Point(150, 180);
            this.lbl_bulb1_fadein.Name = "lbl_bulb1_fadein";
            this.lbl_bulb1_fadein.Text = "Fade in: 0 ms";
            // 
            // Bulb1_tfadeout_sel
            // 
            this.Bulb1_tfadeout_sel.LargeChange = 100;
            this.Bulb1_tfadeout_sel.Location = new Point(10, 218);
            this.Bulb1_tfadeout_sel.Maximum = 5000;
            this.Bulb1_tfadeout_sel.Name = "Bulb1_tfadeout_sel";
            this.Bulb1_tfadeout_sel.Size = new Size(140, 45);
            this.Bulb1_tfadeout_sel.TabIndex = 5;
            this.Bulb1_tfadeout_sel.TickFrequency = 500;
            this.Bulb1_tfadeout_sel.ValueChanged += new System.EventHandler(this.TrackValue_Changed);
            // 
            // lbl_bulb1_fadeout
            // 
            this.lbl_bulb1_fadeout.AutoSize = true;
            this.lbl_bulb1_fadeout.Location = new Point(150, 226);
            this.lbl_bulb1_fadeout.Name = "lbl_bulb1_fadeout";
            this.lbl_bulb1_fadeout.Text = "Fade out: 0 ms";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.AddRange(new Control[] {
            this.Bulb1_PWMdis,
            this.Bulb1_VSlim_sel,
            this.Bulb1_VSlimit_val,
            this.Bulb1_GlobalPWM_sel,
            this.Bulb1_FixedPWM_sel,
            this.Bulb1_FixedPWM_val,
            this.bulb1_lbl_dc,
            this.Bulb1_Vreg_sel,
            this.Bulb1_VReg_val});
            this.groupBox12.Location = new Point(249, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new Size(235, 196);
            this.groupBox12.TabIndex = 6;
            this.groupBox12.Text = "PWM mode";
            // 
            // Bulb1_PWMdis
            // 
            this.Bulb1_PWMdis.Checked = true;
            this.Bulb1_PWMdis.Location = new Point(10, 20);
            this.Bulb1_PWMdis.Name = "Bulb1_PWMdis";
            this.Bulb1_PWMdis.Size = new Size(130, 20);
            this.Bulb1_PWMdis.TabIndex = 0;
            this.Bulb1_PWMdis.Text = "DC (no PWM)";
            // 
            // Bulb1_VSlim_sel
            // 
            this.Bulb1_VSlim_sel.Location = new Point(10, 46);
            this.Bulb1_VSlim_sel.Name = "Bulb1_VSlim_sel";
            this.Bulb1_VSlim_sel.Size = new Size(130, 20);
            this.Bulb1_VSlim_sel.TabIndex = 1;
            this.Bulb1_VSlim_sel.Text = "VS limit [mV]";
            // 
            // Bulb1_VSlimit_val
            // 
            this.Bulb1_VSlimit_val.Location = new Point(150, 46);
            this.Bulb1_VSlimit_val.Maximum = new decimal(new int[] {20000, 0, 0, 0});
            this.Bulb1_VSlimit_val.Name = "Bulb1_VSlimit_val";
            this.Bulb1_VSlimit_val.Size = new Size(70, 20);
            this.Bulb1_VSlimit_val.TabIndex = 2;
            // 
            // Bulb1_GlobalPWM_sel
            // 
            this.Bulb1_GlobalPWM_sel.Location = new Point(10, 72);
            this.Bulb1_GlobalPWM_sel.Name = "Bulb1_GlobalPWM_sel";
            this.Bulb1_GlobalPWM_sel.Size = new Size(130, 20);
            this.Bulb1_GlobalPWM_sel.TabIndex = 3;
            this.Bulb1_GlobalPWM_sel.Text = "Global PWM";
            // 
            // Bulb1_FixedPWM_sel
            // 
            this.Bulb1_FixedPWM_sel.Location = new Point(10, 98);
            this.Bulb1_FixedPWM_sel.Name = "Bulb1_FixedPWM_sel";
            this.Bulb1_FixedPWM_sel.Size = new Size(85, 20);
            this.Bulb1_FixedPWM_sel.TabIndex = 4;
            this.Bulb1_FixedPWM_sel.Text = "Fixed PWM";
            // 
            // Bulb1_FixedPWM_val
            // 
            this.Bulb1_FixedPWM_val.LargeChange = 10;
            this.Bulb1_FixedPWM_val.Location = new Point(95, 94);
            this.Bulb1_FixedPWM_val.Maximum = 100;
            this.Bulb1_FixedPWM_val.Name = "Bulb1_FixedPWM_val";
            this.Bulb1_FixedPWM_val.Size = new Size(100, 45);
            this.Bulb1_FixedPWM_val.TabIndex = 5;
            this.Bulb1_FixedPWM_val.TickFrequency = 10;
            this.Bulb1_FixedPWM_val.ValueChanged += new System.EventHandler(this.TrackValue_Changed);
            // 
            // bulb1_lbl_dc
            // 
            this.bulb1_lbl_dc.AutoSize = true;
            this.bulb1_lbl_dc.Location = new Point(195, 102);
            this.bulb1_lbl_dc.Name = "bulb1_lbl_dc";
            this.bulb1_lbl_dc.Text = "0 %";
            // 
            // Bulb1_Vreg_sel
            // 
            this.Bulb1_Vreg_sel.Location = new Point(10, 146);
            this.Bulb1_Vreg_sel.Name = "Bulb1_Vreg_sel";
            this.Bulb1_Vreg_sel.Size = new Size(130, 20);
            this.Bulb1_Vreg_sel.TabIndex = 6;
            this.Bulb1_Vreg_sel.Text = "V regulation [mV]";
            // 
            // Bulb1_VReg_val
            // 
            this.Bulb1_VReg_val.Location = new Point(150, 146);
            this.Bulb1_VReg_val.Maximum = new decimal(new int[] {20000, 0, 0, 0});
            this.Bulb1_VReg_val.Name = "Bulb1_VReg_val";
            this.Bulb1_VReg_val.Size = new Size(70, 20);
            this.Bulb1_VReg_val.TabIndex = 7;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.AddRange(new Control[] {
            this.groupBox2,
            this.label40,
            this.bulb2_retry,
            this.label39,
            this.bulb2_PWMfreq_sel,
            this.bulb2_Thdim_sel,
            this.bulb2_tfadein_sel,
            this.bulb2_lbl_fadein,
            this.bulb2_tfadeout_sel,
            this.bulb2_lbl_fadeout,
            this.groupBox1});
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Bulb 2";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.AddRange(new Control[] {
            this.bulb2_modesel_bulb,
            this.bulb2_modesel_LED,
            this.label41,
            this.bulb2_Tstartup});
            this.groupBox2.Location = new Point(6, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(235, 76);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.Text = "Load";
            // 
            // bulb2_modesel_bulb
            // 
            this.bulb2_modesel_bulb.Checked = true;
            this.bulb2_modesel_bulb.Location = new Point(10, 20);
            this.bulb2_modesel_bulb.Name = "bulb2_modesel_bulb";
            this.bulb2_modesel_bulb.Size = new Size(100, 20);
            this.bulb2_modesel_bulb.TabIndex = 0;
            this.bulb2_modesel_bulb.Text = "Bulb";
            // 
            // bulb2_modesel_LED
            // 
            this.bulb2_modesel_LED.Location = new Point(120, 20);
            this.bulb2_modesel_LED.Name = "bulb2_modesel_LED";
            this.bulb2_modesel_LED.Size = new Size(100, 20);
            this.bulb2_modesel_LED.TabIndex = 1;
            this.bulb2_modesel_LED.Text = "LED";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new Point(10, 49);
            this.label41.Name = "label41";
            this.label41.Text = "Startup time [ms]";
            // 
            // bulb2_Tstartup
            // 
            this.bulb2_Tstartup.Location = new Point(150, 46);
            this.bulb2_Tstartup.Maximum = new decimal(new int[] {65535, 0, 0, 0});
            this.bulb2_Tstartup.Name = "bulb2_Tstartup";
            this.bulb2_Tstartup.Size = new Size(70, 20);
            this.bulb2_Tstartup.TabIndex = 2;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new Point(16, 95);
            this.label40.Name = "label40";
            this.label40.Text = "Retries";
            // 
            // bulb2_retry
            // 
            this.bulb2_retry.Location = new Point(156, 92);
            this.bulb2_retry.Maximum = new decimal(new int[] {15, 0, 0, 0});
            this.bulb2_retry.Name = "bulb2_retry";
            this.bulb2_retry.Size = new Size(70, 20);
            this.bulb2_retry.TabIndex = 1;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new Point(16, 121);
            this.label39.Name = "label39";
            this.label39.Text = "PWM frequency";
            // 
            // bulb2_PWMfreq_sel
            // 
            this.bulb2_PWMfreq_sel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.bulb2_PWMfreq_sel.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.bulb2_PWMfreq_sel.Location = new Point(156, 118);
            this.bulb2_PWMfreq_sel.Name = "bulb2_PWMfreq_sel";
            this.bulb2_PWMfreq_sel.Size = new Size(70, 21);
            this.bulb2_PWMfreq_sel.TabIndex = 2;
            // 
            // bulb2_Thdim_sel
            // 
            this.bulb2_Thdim_sel.Location = new Point(16, 146);
            this.bulb2_Thdim_sel.Name = "bulb2_Thdim_sel";
            this.bulb2_Thdim_sel.Size = new Size(200, 20);
            this.bulb2_Thdim_sel.TabIndex = 3;
            this.bulb2_Thdim_sel.Text = "Theatre dimming";
            // 
            // bulb2_tfadein_sel
            // 
            this.bulb2_tfadein_sel.LargeChange = 100;
            this.bulb2_tfadein_sel.Location = new Point(10, 172);
            this.bulb2_tfadein_sel.Maximum = 5000;
            this.bulb2_tfadein_sel.Name = "bulb2_tfadein_sel";
            this.bulb2_tfadein_sel.Size = new Size(140, 45);
            this.bulb2_tfadein_sel.TabIndex = 4;
            this.bulb2_tfadein_sel.TickFrequency = 500;
            this.bulb2_tfadein_sel.ValueChanged += new System.EventHandler(this.TrackValue_Changed);
            // 
            // bulb2_lbl_fadein
            // 
            this.bulb2_lbl_fadein.AutoSize = true;
            this.bulb2_lbl_fadein.Location = new Point(150, 180);
            this.bulb2_lbl_fadein.Name = "bulb2_lbl_fadein";
            this.bulb2_lbl_fadein.Text = "Fade in: 0 ms";
            // 
            // bulb2_tfadeout_sel
            // 
            this.bulb2_tfadeout_sel.LargeChange = 100;
            this.bulb2_tfadeout_sel.Location = new Point(10, 218);
            this.bulb2_tfadeout_sel.Maximum = 5000;
            this.bulb2_tfadeout_sel.Name = "bulb2_tfadeout_sel";
            this.bulb2_tfadeout_sel.Size = new Size(140, 45);
            this.bulb2_tfadeout_sel.TabIndex = 5;
            this.bulb2_tfadeout_sel.TickFrequency = 500;
            this.bulb2_tfadeout_sel.ValueChanged += new System.EventHandler(this.TrackValue_Changed);
            // 
            // bulb2_lbl_fadeout
            // 
            this.bulb2_lbl_fadeout.AutoSize = true;
            this.bulb2_lbl_fadeout.Location = new Point(150, 226);
            this.bulb2_lbl_fadeout.Name = "bulb2_lbl_fadeout";
            this.bulb2_lbl_fadeout.Text = "Fade out: 0 ms";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.AddRange(new Control[] {
            this.bulb2_PWMdis,
            this.bulb2_vslim_sel,
            this.bulb2_vslim,
            this.bulb2_globalpwm_sel,
            this.bulb2_fixdc_sel,
            this.bulb2_fixPWM,
            this.bulb2_lbl_fixpwm,
            this.bulb2_vreg_sel,
            this.bulb2_vreg});
            this.groupBox1.Location = new Point(249, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(235, 196);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.Text = "PWM mode";
            // 
            // bulb2_PWMdis
            // 
            this.bulb2_PWMdis.Checked = true;
            this.bulb2_PWMdis.Location = new Point(10, 20);
            this.bulb2_PWMdis.Name = "bulb2_PWMdis";
            this.bulb2_PWMdis.Size = new Size(130, 20);
            this.bulb2_PWMdis.TabIndex = 0;
            this.bulb2_PWMdis.Text = "DC (no PWM)";
            // 
            // bulb2_vslim_sel
            // 
            this.bulb2_vslim_sel.Location = new Point(10, 46);
            this.bulb2_vslim_sel.Name = "bulb2_vslim_sel";
            this.bulb2_vslim_sel.Size = new Size(130, 20);
            this.bulb2_vslim_sel.TabIndex = 1;
            this.bulb2_vslim_sel.Text = "VS limit [mV]";
            // 
            // bulb2_vslim
            // 
            this.bulb2_vslim.Location = new Point(150, 46);
            this.bulb2_vslim.Maximum = new decimal(new int[] {20000, 0, 0, 0});
            this.bulb2_vslim.Name = "bulb2_vslim";
            this.bulb2_vslim.Size = new Size(70, 20);
            this.bulb2_vslim.TabIndex = 2;
            // 
            // bulb2_globalpwm_sel
            // 
            this.bulb2_globalpwm_sel.Location = new Point(10, 72);
            this.bulb2_globalpwm_sel.Name = "bulb2_globalpwm_sel";
            this.bulb2_globalpwm_sel.Size = new Size(130, 20);
            this.bulb2_globalpwm_sel.TabIndex = 3;
            this.bulb2_globalpwm_sel.Text = "Global PWM";
            // 
            // bulb2_fixdc_sel
            // 
            this.bulb2_fixdc_sel.Location = new Point(10, 98);
            this.bulb2_fixdc_sel.Name = "bulb2_fixdc_sel";
            this.bulb2_fixdc_sel.Size = new Size(85, 20);
            this.bulb2_fixdc_sel.TabIndex = 4;
            this.bulb2_fixdc_sel.Text = "Fixed PWM";
            // 
            // bulb2_fixPWM
            // 
            this.bulb2_fixPWM.LargeChange = 10;
            this.bulb2_fixPWM.Location = new Point(95, 94);
            this.bulb2_fixPWM.Maximum = 100;
            this.bulb2_fixPWM.Name = "bulb2_fixPWM";
            this.bulb2_fixPWM.Size = new Size(100, 45);
            this.bulb2_fixPWM.TabIndex = 5;
            this.bulb2_fixPWM.TickFrequency = 10;
            this.bulb2_fixPWM.ValueChanged += new System.EventHandler(this.TrackValue_Changed);
            // 
            // bulb2_lbl_fixpwm
            // 
            this.bulb2_lbl_fixpwm.AutoSize = true;
            this.bulb2_lbl_fixpwm.Location = new Point(195, 102);
            this.bulb2_lbl_fixpwm.Name = "bulb2_lbl_fixpwm";
            this.bulb2_lbl_fixpwm.Text = "0 %";
            // 
            // bulb2_vreg_sel
            // 
            this.bulb2_vreg_sel.Location = new Point(10, 146);
            this.bulb2_vreg_sel.Name = "bulb2_vreg_sel";
            this.bulb2_vreg_sel.Size = new Size(130, 20);
            this.bulb2_vreg_sel.TabIndex = 6;
            this.bulb2_vreg_sel.Text = "V regulation [mV]";
            // 
            // bulb2_vreg
            // 
            this.bulb2_vreg.Location = new Point(150, 146);
            this.bulb2_vreg.Maximum = new decimal(new int[] {20000, 0, 0, 0});
            this.bulb2_vreg.Name = "bulb2_vreg";
            this.bulb2_vreg.Size = new Size(70, 20);
            this.bulb2_vreg.TabIndex = 7;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.AddRange(new Control[] {
            this.groupBox17,
            this.groupBox16});
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "LED 1 / LED 2";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.AddRange(new Control[] {
            this.label57,
            this.led1_pwmfreq,
            this.label58,
            this.led1_retry,
            this.led1_disPWM_sel,
            this.led1_vslim_sel,
            this.led1_vslim_val,
            this.led1_global_dim_sel,
            this.led1_fixdc_sel,
            this.led1_pwmval,
            this.led1_pwmlabel,
            this.led1_vreg_sel,
            this.led1_vreg});
            this.groupBox17.Location = new Point(6, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new Size(235, 252);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.Text = "LED 1";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new Point(10, 25);
            this.label57.Name = "label57";
            this.label57.Text = "PWM frequency";
            // 
            // led1_pwmfreq
            // 
            this.led1_pwmfreq.DropDownStyle = ComboBoxStyle.DropDownList;
            this.led1_pwmfreq.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.led1_pwmfreq.Location = new Point(150, 22);
            this.led1_pwmfreq.Name = "led1_pwmfreq";
            this.led1_pwmfreq.Size = new Size(70, 21);
            this.led1_pwmfreq.TabIndex = 0;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new Point(10, 51);
            this.label58.Name = "label58";
            this.label58.Text = "Retries";
            // 
            // led1_retry
            // 
            this.led1_retry.Location = new Point(150, 48);
            this.led1_retry.Maximum = new decimal(new int[] {15, 0, 0, 0});
            this.led1_retry.Name = "led1_retry";
            this.led1_retry.Size = new Size(70, 20);
            this.led1_retry.TabIndex = 1;
            // 
            // led1_disPWM_sel
            // 
            this.led1_disPWM_sel.Checked = true;
            this.led1_disPWM_sel.Location = new Point(10, 76);
            this.led1_disPWM_sel.Name = "led1_disPWM_sel";
            this.led1_disPWM_sel.Size = new Size(130, 20);
            this.led1_disPWM_sel.TabIndex = 2;
            this.led1_disPWM_sel.Text = "DC (no PWM)";
            // 
            // led1_vslim_sel
            // 
            this.led1_vslim_sel.Location = new Point(10, 102);
            this.led1_vslim_sel.Name = "led1_vslim_sel";
            this.led1_vslim_sel.Size = new Size(130, 20);
            this.led1_vslim_sel.TabIndex = 3;
            this.led1_vslim_sel.Text = "VS limit [mV]";
            // 
            // led1_vslim_val
            // 
            this.led1_vslim_val.Location = new Point(150, 102);
            this.led1_vslim_val.Maximum = new decimal(new int[] {20000, 0, 0, 0});
            this.led1_vslim_val.Name = "led1_vslim_val";
            this.led1_vslim_val.Size = new Size(70, 20);
            this.led1_vslim_val.TabIndex = 4;
            // 
            // led1_global_dim_sel
            // 
            this.led1_global_dim_sel.Location = new Point(10, 128);
            this.led1_global_dim_sel.Name = "led1_global_dim_sel";
            this.led1_global_dim_sel.Size = new Size(130, 20);
            this.led1_global_dim_sel.TabIndex = 5;
            this.led1_global_dim_sel.Text = "Global PWM";
            // 
            // led1_fixdc_sel
            // 
            this.led1_fixdc_sel.Location = new Point(10, 154);
            this.led1_fixdc_sel.Name = "led1_fixdc_sel";
            this.led1_fixdc_sel.Size = new Size(85, 20);
            this.led1_fixdc_sel.TabIndex = 6;
            this.led1_fixdc_sel.Text = "Fixed PWM";
            // 
            // led1_pwmval
            // 
            this.led1_pwmval.LargeChange = 10;
            this.led1_pwmval.Location = new Point(95, 150);
            this.led1_pwmval.Maximum = 100;
            this.led1_pwmval.Name = "led1_pwmval";
            this.led1_pwmval.Size = new Size(100, 45);
            this.led1_pwmval.TabIndex = 7;
            this.led1_pwmval.TickFrequency = 10;
            this.led1_pwmval.ValueChanged += new System.EventHandler(this.TrackValue_Changed);
            // 
            // led1_pwmlabel
            // 
            this.led1_pwmlabel.AutoSize = true;
            this.led1_pwmlabel.Location = new Point(195, 158);
            this.led1_pwmlabel.Name = "led1_pwmlabel";
            this.led1_pwmlabel.Text = "0 %";
            // 
            // led1_vreg_sel
            // 
            this.led1_vreg_sel.Location = new Point(10, 202);
            this.led1_vreg_sel.Name = "led1_vreg_sel";
            this.led1_vreg_sel.Size = new Size(130, 20);
            this.led1_vreg_sel.TabIndex = 8;
            this.led1_vreg_sel.Text = "V regulation [mV]";
            // 
            // led1_vreg
            // 
            this.led1_vreg.Location = new Point(150, 202);
            this.led1_vreg.Maximum = new decimal(new int[] {20000, 0, 0, 0});
            this.led1_vreg.Name = "led1_vreg";
            this.led1_vreg.Size = new Size(70, 20);
            this.led1_vreg.TabIndex = 9;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.AddRange(new Control[] {
            this.label62,
            this.led2_pwmfreq,
            this.label63,
            this.led2_retry,
            this.led2_disPWM_sel,
            this.led2_vslim_sel,
            this.led2_vslim_val,
            this.led2_global_dim_sel,
            this.led2_fixdc_sel,
            this.led2_pwmval,
            this.led2_pwmlabel,
            this.led2_vreg_sel,
            this.led2_vreg});
            this.groupBox16.Location = new Point(249, 6);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new Size(235, 252);
            this.groupBox16.TabIndex = 1;
            this.groupBox16.Text = "LED 2";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new Point(10, 25);
            this.label62.Name = "label62";
            this.label62.Text = "PWM frequency";
            // 
            // led2_pwmfreq
            // 
            this.led2_pwmfreq.DropDownStyle = ComboBoxStyle.DropDownList;
            this.led2_pwmfreq.Items.AddRange(new object[] {
            "Low",
            "High"});
            this.led2_pwmfreq.Location = new Point(150, 22);
            this.led2_pwmfreq.Name = "led2_pwmfreq";
            this.led2_pwmfreq.Size = new Size(70, 21);
            this.led2_pwmfreq.TabIndex = 0;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new Point(10, 51);
            this.label63.Name = "label63";
            this.label63.Text = "Retries";
            // 
            // led2_retry
            // 
            this.led2_retry.Location = new Point(150, 48);
            this.led2_retry.Maximum = new decimal(new int[] {15, 0, 0, 0});
            this.led2_retry.Name = "led2_retry";
            this.led2_retry.Size = new Size(70, 20);
            this.led2_retry.TabIndex = 1;
            // 
            // led2_disPWM_sel
            // 
            this.led2_disPWM_sel.Checked = true;
            this.led2_disPWM_sel.Location = new Point(10, 76);
            this.led2_disPWM_sel.Name = "led2_disPWM_sel";
            this.led2_disPWM_sel.Size = new Size(130, 20);
            this.led2_disPWM_sel.TabIndex = 2;
            this.led2_disPWM_sel.Text = "DC (no PWM)";
            // 
            // led2_vslim_sel
            // 
            this.led2_vslim_sel.Location = new Point(10, 102);
            this.led2_vslim_sel.Name = "led2_vslim_sel";
            this.led2_vslim_sel.Size = new Size(130, 20);
            this.led2_vslim_sel.TabIndex = 3;
            this.led2_vslim_sel.Text = "VS limit [mV]";
            // 
            // led2_vslim_val
            // 
            this.led2_vslim_val.Location = new Point(150, 102);
            this.led2_vslim_val.Maximum = new decimal(new int[] {20000, 0, 0, 0});
            this.led2_vslim_val.Name = "led2_vslim_val";
            this.led2_vslim_val.Size = new Size(70, 20);
            this.led2_vslim_val.TabIndex = 4;
            // 
            // led2_global_dim_sel
            // 
            this.led2_global_dim_sel.Location = new Point(10, 128);
            this.led2_global_dim_sel.Name = "led2_global_dim_sel";
            this.led2_global_dim_sel.Size = new Size(130, 20);
            this.led2_global_dim_sel.TabIndex = 5;
            this.led2_global_dim_sel.Text = "Global PWM";
            // 
            // led2_fixdc_sel
            // 
            this.led2_fixdc_sel.Location = new Point(10, 154);
            this.led2_fixdc_sel.Name = "led2_fixdc_sel";
            this.led2_fixdc_sel.Size = new Size(85, 20);
            this.led2_fixdc_sel.TabIndex = 6;
            this.led2_fixdc_sel.Text = "Fixed PWM";
            // 
            // led2_pwmval
            // 
            this.led2_pwmval.LargeChange = 10;
            this.led2_pwmval.Location = new Point(95, 150);
            this.led2_pwmval.Maximum = 100;
            this.led2_pwmval.Name = "led2_pwmval";
            this.led2_pwmval.Size = new Size(100, 45);
            this.led2_pwmval.TabIndex = 7;
            this.led2_pwmval.TickFrequency = 10;
            this.led2_pwmval.ValueChanged += new System.EventHandler(this.TrackValue_Changed);
            // 
            // led2_pwmlabel
            // 
            this.led2_pwmlabel.AutoSize = true;
            this.led2_pwmlabel.Location = new Point(195, 158);
            this.led2_pwmlabel.Name = "led2_pwmlabel";
            this.led2_pwmlabel.Text = "0 %";
            // 
            // led2_vreg_sel
            // 
            this.led2_vreg_sel.Location = new Point(10, 202);
            this.led2_vreg_sel.Name = "led2_vreg_sel";
            this.led2_vreg_sel.Size = new Size(130, 20);
            this.led2_vreg_sel.TabIndex = 8;
            this.led2_vreg_sel.Text = "V regulation [mV]";
            // 
            // led2_vreg
            // 
            this.led2_vreg.Location = new Point(150, 202);
            this.led2_vreg.Maximum = new decimal(new int[] {20000, 0, 0, 0});
            this.led2_vreg.Name = "led2_vreg";
            this.led2_vreg.Size = new Size(70, 20);
            this.led2_vreg.TabIndex = 9;
            // 
            // Option_Accept
            // 
            this.Option_Accept.Location = new Point(356, 350);
            this.Option_Accept.Name = "Option_Accept";
            this.Option_Accept.Size = new Size(75, 25);
            this.Option_Accept.TabIndex = 1;
            this.Option_Accept.Text = "Accept";
            this.Option_Accept.Click += new System.EventHandler(this.Option_Accept_Click);
            // 
            // Option_Cancel
            // 
            this.Option_Cancel.Location = new Point(437, 350);
            this.Option_Cancel.Name = "Option_Cancel";
            this.Option_Cancel.Size = new Size(75, 25);
            this.Option_Cancel.TabIndex = 2;
            this.Option_Cancel.Text = "Cancel";
            this.Option_Cancel.Click += new System.EventHandler(this.Option_Cancel_Click);
            // 
            // DriverOptions
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(520, 383);
            this.Controls.AddRange(new Control[] {
            this.OptionTab,
            this.Option_Accept,
            this.Option_Cancel});
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DriverOptions";
            this.Text = "Driver Options";
            this.FormClosing += new FormClosingEventHandler(this.DriverOptions_FormClosing);
            this.OptionTab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
