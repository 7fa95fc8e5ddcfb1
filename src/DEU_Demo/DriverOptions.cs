/*
 * Edits the driver settings for the mirror, lock, two bulb outputs and two LED outputs, and moves
 * values between a Settings object and the dialog's controls in either direction. Transfer walks
 * every mapped field in one pass, and its load flag picks the direction. Small helpers handle each
 * kind of control, and Bulb and Led handle the groups that repeat for each output. Reading Config
 * builds new settings from the controls, and writing it loads the controls. Accept and Cancel both
 * only hide the window, as does the close box, so this one instance keeps its state between
 * showings.
 */
using System;
using System.Windows.Forms;
using GenericHid;

namespace DEU_Demo
{
    partial class DriverOptions : Form
    {
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        /// <summary>
        /// Holds the five pages: Mirror, Lock, Bulb 1, Bulb 2 and LED 1 / LED 2.
        /// </summary>
        private System.Windows.Forms.TabControl OptionTab;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox chk_ECMfastdischarge;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton ECM_FSRhigh_select;
        private System.Windows.Forms.RadioButton ECM_FSRlow_select;
        private System.Windows.Forms.NumericUpDown Retry_ECM_cnt;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.NumericUpDown Retry_heat_cnt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown Fold_Ttimeout;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown Fold_Tstall;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown Fold_Ith;
        private System.Windows.Forms.CheckBox cb_fold_ith_vs;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown Fold_Fixtime_cnt;
        private System.Windows.Forms.RadioButton Fold_Ithcontrol;
        private System.Windows.Forms.RadioButton Fold_Fixtime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown Retry_Fold_cnt;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown Retry_xy_cnt;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton Lockop_conc;
        private System.Windows.Forms.RadioButton Lockop_seq;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown Lock_Trep;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown tbreak_safe;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown tactive_safe;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.NumericUpDown Retry_safe;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown tbreak_main;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown tactive_main;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown Retry_main;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label lbl_bulb1_fadeout;
        private System.Windows.Forms.Label lbl_bulb1_fadein;
        /// <summary>
        /// The two fade bars run from 0 to 5000 ms in steps of 100, and TrackValue_Changed echoes
        /// each value into lbl_bulb1_fadein and lbl_bulb1_fadeout.
        /// </summary>
        private System.Windows.Forms.TrackBar Bulb1_tfadeout_sel;
        private System.Windows.Forms.TrackBar Bulb1_tfadein_sel;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown Bulb1_VReg_val;
        private System.Windows.Forms.RadioButton Bulb1_Vreg_sel;
        private System.Windows.Forms.Label bulb1_lbl_dc;
        /// <summary>
        /// Fixed duty cycle from 0 to 100 percent, echoed into bulb1_lbl_dc.
        /// </summary>
        private System.Windows.Forms.TrackBar Bulb1_FixedPWM_val;
        private System.Windows.Forms.RadioButton Bulb1_FixedPWM_sel;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.RadioButton Bulb1_GlobalPWM_sel;
        private System.Windows.Forms.NumericUpDown Bulb1_VSlimit_val;
        private System.Windows.Forms.RadioButton Bulb1_VSlim_sel;
        private System.Windows.Forms.RadioButton Bulb1_PWMdis;
        private System.Windows.Forms.ComboBox Bulb1_PWMfreq_sel;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox Bulb1_Thdim_sel;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown Bulb1_retry;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown Bulb1_Tstartup;
        private System.Windows.Forms.RadioButton Bulb1_modesel_LED;
        private System.Windows.Forms.RadioButton Bulb1_modesel_bulb;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.NumericUpDown led2_retry;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.NumericUpDown led2_vreg;
        private System.Windows.Forms.RadioButton led2_vreg_sel;
        private System.Windows.Forms.Label led2_pwmlabel;
        private System.Windows.Forms.TrackBar led2_pwmval;
        private System.Windows.Forms.RadioButton led2_fixdc_sel;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.RadioButton led2_global_dim_sel;
        private System.Windows.Forms.NumericUpDown led2_vslim_val;
        private System.Windows.Forms.RadioButton led2_vslim_sel;
        private System.Windows.Forms.RadioButton led2_disPWM_sel;
        private System.Windows.Forms.ComboBox led2_pwmfreq;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown led1_retry;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.NumericUpDown led1_vreg;
        private System.Windows.Forms.RadioButton led1_vreg_sel;
        private System.Windows.Forms.Label led1_pwmlabel;
        private System.Windows.Forms.TrackBar led1_pwmval;
        private System.Windows.Forms.RadioButton led1_fixdc_sel;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.RadioButton led1_global_dim_sel;
        private System.Windows.Forms.NumericUpDown led1_vslim_val;
        private System.Windows.Forms.RadioButton led1_vslim_sel;
        private System.Windows.Forms.RadioButton led1_disPWM_sel;
        private System.Windows.Forms.ComboBox led1_pwmfreq;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.NumericUpDown numericUpDown35;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown numericUpDown37;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.NumericUpDown numericUpDown38;
        private System.Windows.Forms.RadioButton radioButton45;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TrackBar trackBar10;
        private System.Windows.Forms.RadioButton radioButton46;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.RadioButton radioButton47;
        private System.Windows.Forms.NumericUpDown numericUpDown39;
        private System.Windows.Forms.RadioButton radioButton48;
        private System.Windows.Forms.RadioButton radioButton49;
        private System.Windows.Forms.ComboBox comboBox11;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.NumericUpDown numericUpDown40;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.NumericUpDown numericUpDown41;
        private System.Windows.Forms.RadioButton radioButton50;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TrackBar trackBar11;
        private System.Windows.Forms.RadioButton radioButton51;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.RadioButton radioButton52;
        private System.Windows.Forms.NumericUpDown numericUpDown42;
        private System.Windows.Forms.RadioButton radioButton53;
        private System.Windows.Forms.RadioButton radioButton54;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Button Option_Accept;
        private System.Windows.Forms.Button Option_Cancel;
        private System.Windows.Forms.Panel bulb1_fadepanel;
        private System.Windows.Forms.Panel bulb1_panel_lampstartup;
        private System.Windows.Forms.Panel bulb2_panel_thfade;
        private System.Windows.Forms.Label bulb2_lbl_fadeout;
        private System.Windows.Forms.Label bulb2_lbl_fadein;
        private System.Windows.Forms.TrackBar bulb2_tfadeout_sel;
        private System.Windows.Forms.TrackBar bulb2_tfadein_sel;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label bulb2_lbl_fixpwm;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown bulb2_vreg;
        private System.Windows.Forms.RadioButton bulb2_vreg_sel;
        private System.Windows.Forms.TrackBar bulb2_fixPWM;
        private System.Windows.Forms.RadioButton bulb2_fixdc_sel;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.RadioButton bulb2_globalpwm_sel;
        private System.Windows.Forms.NumericUpDown bulb2_vslim;
        private System.Windows.Forms.RadioButton bulb2_vslim_sel;
        private System.Windows.Forms.RadioButton bulb2_PWMdis;
        private System.Windows.Forms.ComboBox bulb2_PWMfreq_sel;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.CheckBox bulb2_Thdim_sel;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.NumericUpDown bulb2_retry;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel bulb2_panel_bulbmode;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown bulb2_Tstartup;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.RadioButton bulb2_modesel_LED;
        private System.Windows.Forms.RadioButton bulb2_modesel_bulb;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.TrackBar trackBar4;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.RadioButton radioButton13;
        private System.Windows.Forms.RadioButton radioButton14;

      
        private EcuSimUSB EcuSim;
        private DeuDemo DriverBrd; // gui to device driver interface
        /// <summary>
        /// Holds the last accepted settings: Accept writes to it and Cancel reloads from it.
        /// </summary>
        private Main mainfrm;

        public DriverOptions(EcuSimUSB ecuSim, DeuDemo driverBrd, Main main)
        {
            // Must run first, because every field the later code touches is created here. Until
            // Config is set, the controls show the designer defaults: zeros, fixed-time fold,
            // sequential lock, DC mode and low-voltage FSR.
            InitializeComponent();
            EcuSim = ecuSim;
            DriverBrd = driverBrd;
            mainfrm = main;
        }

        /// <summary>
        /// The settings the controls show. The getter returns a new object; the setter clamps
        /// each value into its control's range and leaves the given object unchanged.
        /// </summary>
        public Settings Config
        {
            get
            {
                // Fields of Settings that Transfer does not map keep whatever new Settings() gives
                // them.
                Settings s = new Settings();
                Transfer(false, s);
                return s;
            }
            // Transfer reads value.MirrorOptions at once, so a null value throws before any
            // control changes. Its last step also refreshes the TrackBar labels.
            set { Transfer(true, value); }
        }

        // load: s into the controls (clamped); otherwise the controls into s.
        private void Transfer(bool load, Settings s)
        {
            MirrorConfig m = s.MirrorOptions;
            // Retry boxes allow 0..15, so a loaded count of 20 shows as 15 and is saved back as
            // 15.
            Num(load, Retry_xy_cnt, ref m.RetryXy);
            Num(load, Retry_heat_cnt, ref m.RetryHeater);
            Num(load, Retry_Fold_cnt, ref m.RetryFold);
            Num(load, Retry_ECM_cnt, ref m.RetryECM);
            if (load)
            {
                // Both current-threshold modes select the threshold radio, and only ILEVEL_VS
                // ticks the checkbox. For example, ILEVEL_FIX gives threshold on and checkbox off,
                // while FIXED_T or any other value gives fixed time.
                Fold_Ithcontrol.Checked = m.FoldControl == fold_control.ILEVEL_FIX || m.FoldControl == fold_control.ILEVEL_VS;
                Fold_Fixtime.Checked = !Fold_Ithcontrol.Checked;
                cb_fold_ith_vs.Checked = m.FoldControl == fold_control.ILEVEL_VS;
                // I_th is in mA and the box shows amps with two decimals, clamped to 0..10. For
                // example, 2500 mA shows as 2.50, and 12000 mA shows as 10.00.
                Put(Fold_Ith, m.I_th / 1000m);
            }
            else
            {
                // The inverse of the load mapping. While fixed time is selected, the checkbox
                // state is ignored and FIXED_T is stored.
                m.FoldControl = !Fold_Ithcontrol.Checked ? fold_control.FIXED_T
                    : cb_fold_ith_vs.Checked ? fold_control.ILEVEL_VS : fold_control.ILEVEL_FIX;
                // The box has two decimals, so the product is a whole number. For example, 2.55
                // gives 2550, and the maximum of 10 gives 10000, which fits a ushort.
                m.I_th = Convert.ToUInt16(Fold_Ith.Value * 1000); // Fold_Ith shows A, I_th is mA
            }
            // Time boxes span 0..65535 ms, the whole ushort range, so loading these never clamps.
            Num(load, Fold_Fixtime_cnt, ref m.t_fixon);
            Num(load, Fold_Tstall, ref m.t_stall);
            Num(load, Fold_Ttimeout, ref m.t_timeout);
            Chk(load, chk_ECMfastdischarge, ref m.ECM_FastDischargeEN);
            // The high-voltage radio checked means true; the low-voltage radio, checked by
            // default, means false.
            Pair(load, ECM_FSRhigh_select, ECM_FSRlow_select, ref m.ECM_FSR_highVmode);

            LockConfig l = s.LockOptions;
            Num(load, Retry_main, ref l.RetryMain);
            Num(load, tactive_main, ref l.tactive_main);
            Num(load, tbreak_main, ref l.tbreak_main);
            Num(load, Retry_safe, ref l.RetrySafe);
            Num(load, tactive_safe, ref l.tactive_safe);
            Num(load, tbreak_safe, ref l.tbreak_safe);
            Num(load, Lock_Trep, ref l.Trep);
            // Concurrent maps to the yes radio. On load, any other activation value shows as
            // Sequential.
            bool conc = l.activation == lock_drive.Concurrent;
            Pair(load, Lockop_conc, Lockop_seq, ref conc);
            // Only a save writes back; on load, conc was just read from l.
            if (!load) l.activation = conc ? lock_drive.Concurrent : lock_drive.Sequential;

            // Each bulb's options go through Bulb for load type, startup time and theatre fades,
            // then through Led for frequency, retries and PWM mode.
            Bulb(load, s.Bulb1Options, Bulb1_modesel_LED, Bulb1_modesel_bulb, Bulb1_Tstartup,
                Bulb1_Thdim_sel, Bulb1_tfadein_sel, Bulb1_tfadeout_sel);
            Led(load, s.Bulb1Options, Bulb1_PWMfreq_sel, Bulb1_retry, Bulb1_VSlimit_val, Bulb1_FixedPWM_val, Bulb1_VReg_val,
                Bulb1_PWMdis, Bulb1_VSlim_sel, Bulb1_GlobalPWM_sel, Bulb1_FixedPWM_sel, Bulb1_Vreg_sel);
            Bulb(load, s.Bulb2Options, bulb2_modesel_LED, bulb2_modesel_bulb, bulb2_Tstartup,
                bulb2_Thdim_sel, bulb2_tfadein_sel, bulb2_tfadeout_sel);
            Led(load, s.Bulb2Options, bulb2_PWMfreq_sel, bulb2_retry, bulb2_vslim, bulb2_fixPWM, bulb2_vreg,
                bulb2_PWMdis, bulb2_vslim_sel, bulb2_globalpwm_sel, bulb2_fixdc_sel, bulb2_vreg_sel);
            // The LED outputs use only the Led part; they have no load-type or theatre controls.
            Led(load, s.Led1Options, led1_pwmfreq, led1_retry, led1_vslim_val, led1_pwmval, led1_vreg,
                led1_disPWM_sel, led1_vslim_sel, led1_global_dim_sel, led1_fixdc_sel, led1_vreg_sel);
            Led(load, s.Led2Options, led2_pwmfreq, led2_retry, led2_vslim_val, led2_pwmval, led2_vreg,
                led2_disPWM_sel, led2_vslim_sel, led2_global_dim_sel, led2_fixdc_sel, led2_vreg_sel);
            // Setting a TrackBar to the value it already holds raises no ValueChanged, so this one
            // call makes sure all eight labels match the loaded bars.
            if (load) TrackValue_Changed(this, EventArgs.Empty);
        }

        private static void Bulb(bool load, BulbConfig c, RadioButton led, RadioButton bulb, NumericUpDown tstartup,
            CheckBox theatre, TrackBar fadein, TrackBar fadeout)
        {
            // LEDmode true checks the LED radio, and false checks the Bulb radio.
            Pair(load, led, bulb, ref c.LEDmode);
            Num(load, tstartup, ref c.tstartup);
            Chk(load, theatre, ref c.TheatreEnable);
            // Fades clamp to 0..5000 ms on load, so 6000 shows and saves as 5000.
            Bar(load, fadein, ref c.theatre_fadein);
            Bar(load, fadeout, ref c.theatre_fadeout);
        }

        // mode: the radio buttons in PWM_options order (DC, VS_limit, Global_PWM, FixedDC, VREG).
        private static void Led(bool load, LedConfig c, ComboBox freq, NumericUpDown retry, NumericUpDown vslim,
            TrackBar duty, NumericUpDown vreg, params RadioButton[] mode)
        {
            // Index 0 is "Low" and 1 is "High", the order of the designer's item list.
            if (load) freq.SelectedIndex = c.PwmFreqHigh ? 1 : 0;
            else c.PwmFreqHigh = freq.SelectedIndex == 1; // -1 (nothing selected) is low
            Num(load, retry, ref c.retry);
            Num(load, vslim, ref c.VSlimit);
            Num(load, vreg, ref c.VReg);
            // Bar only takes a ushort, so the duty cycle goes through this local. The bar's 0..100
            // range keeps it small enough for the byte cast on save.
            ushort dc = c.DutyCycle;
            Bar(load, duty, ref dc);
            // On load, the enum value picks the button. On save, the first checked button's
            // position gives the value. The call sites' argument order therefore decides the
            // mapping, and swapping two arguments swaps those modes.
            int k = load ? (int)c.pwm_mode : Array.FindIndex(mode, r => r.Checked);
            // For example, a stored mode of 7 with five buttons loads as DC, and a save with no
            // button checked (FindIndex returns -1) stores DC.
            if (k < 0 || k >= mode.Length) k = 0; // unknown mode or none checked: DC
            if (load)
            {
                // Every button is set explicitly, so exactly one ends up checked even when the
                // loaded mode differs from the previous one. Relying on automatic unchecking among
                // the group's radios would not be needed here.
                for (int i = 0; i < mode.Length; i++) mode[i].Checked = i == k;
            }
            else
            {
                // Written only on save; on load, dc and k came from c itself.
                c.DutyCycle = (byte)dc;
                c.pwm_mode = (PWM_options)k;
            }
        }

        // NumericUpDown.Value and TrackBar.Value throw outside Minimum..Maximum, so load clamps.
        private static void Num(bool load, NumericUpDown n, ref ushort v)
        {
            // Byte and ushort fields share this path. Save converts the box value, whose maximum
            // of 65535 or less keeps it in range.
            if (load) Put(n, v);
            else v = Convert.ToUInt16(n.Value);
        }

        private static void Num(bool load, NumericUpDown n, ref byte v)
        {
            // Widening first lets the ushort path do the clamping.
            ushort u = v;
            Num(load, n, ref u);
            // Retry boxes top out at 15, so the narrowing cast keeps the value.
            if (!load) v = (byte)u;
        }

        private static void Put(NumericUpDown n, decimal v)
        {
            // Clamps to the box's range. For example, 20 in a 0..15 box becomes 15, and with the
            // default minimum of 0 nothing goes below zero.
            n.Value = Math.Min(Math.Max(v, n.Minimum), n.Maximum);
        }

        private static void Bar(bool load, TrackBar t, ref ushort v)
        {
            // Same clamp as Put, on the TrackBar's int range; this file's bars use 0..100 or
            // 0..5000.
            if (load) t.Value = Math.Min(Math.Max(v, t.Minimum), t.Maximum);
            else v = (ushort)t.Value;
        }

        private static void Chk(bool load, CheckBox c, ref bool v)
        {
            if (load) c.Checked = v;
            else v = c.Checked;
        }

        // A radio pair sharing one parent: yes checked means true.
        private static void Pair(bool load, RadioButton yes, RadioButton no, ref bool v)
        {
            if (load)
            {
                // Setting yes to false does not check the other button on its own, so both are
                // set.
                yes.Checked = v;
                no.Checked = !v;
            }
            else v = yes.Checked;
        }

        // Shows each TrackBar's value in the label beside it.
        private void TrackValue_Changed(object sender, EventArgs e)
        {
            // Every bar's ValueChanged runs this handler, and it rewrites all eight labels
            // whatever the sender. For example, a fade-in of 1500 reads "Fade in: 1500 ms".
            lbl_bulb1_fadein.Text = "Fade in: " + Bulb1_tfadein_sel.Value + " ms";
            lbl_bulb1_fadeout.Text = "Fade out: " + Bulb1_tfadeout_sel.Value + " ms";
            bulb1_lbl_dc.Text = Bulb1_FixedPWM_val.Value + " %";
            bulb2_lbl_fadein.Text = "Fade in: " + bulb2_tfadein_sel.Value + " ms";
            bulb2_lbl_fadeout.Text = "Fade out: " + bulb2_tfadeout_sel.Value + " ms";
            bulb2_lbl_fixpwm.Text = bulb2_fixPWM.Value + " %";
            led1_pwmlabel.Text = led1_pwmval.Value + " %";
            led2_pwmlabel.Text = led2_pwmval.Value + " %";
        }

        private void Option_Accept_Click(object sender, EventArgs e)
        {
            // Config returns a new object built from the controls, so the dialog's later edits do
            // not reach s.
            Settings s = Config;
            mainfrm.Config = s;
            // The main form and the driver board both receive this same Settings instance.
            DriverBrd.Config(s);
            Hide();
        }

        private void Option_Cancel_Click(object sender, EventArgs e)
        {
            // Discards edits by loading the last accepted settings back into the controls, so the
            // next showing starts from them.
            Config = mainfrm.Config;
            Hide();
        }

        // Main keeps this one instance and shows it again, so the window's X only hides it.
        private void DriverOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close by the user is turned into a hide; other close reasons, such as the
            // application exiting, let the form close normally.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }

    }
}
