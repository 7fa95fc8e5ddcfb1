using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using GenericHid;
using NUnit.Framework;
using static DEU_Demo.Tests.Bench;

namespace DEU_Demo.Tests
{
    /// <summary>
    /// The driver options dialog, the config frames it sends and the config files that carry it.
    /// </summary>
    [TestFixture]
    public class OptionsTests
    {
        static DriverOptions Dialog
        {
            // Read through reflection on each use, since the field is private.
            get { return Field<DriverOptions>(Window, "DrvWindow"); }
        }

        static string Xml(Settings settings)
        {
            StringWriter text = new StringWriter();
            new XmlSerializer(typeof(Settings)).Serialize(text, settings);
            // Settings are compared by this text, so two separate objects with the same values
            // compare equal.
            return text.ToString();
        }

        /// <summary>Answers the next file dialog with the path, as a user typing it and pressing OK.</summary>
        static void Answer(string menuItem, string path)
        {
            // Menu blocks while the file dialog is modal, so the answer has to come from a timer;
            // a Windows Forms timer still ticks inside the modal loop on this same thread.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                // Ticks before the dialog opens do nothing.
                if (dialog == null) return;
                // Stopped first so it cannot answer a second dialog.
                timer.Stop();
                // The path goes into the dialog's one editable combo box, and Single throws unless
                // there is exactly one.
                dialog.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            };
            timer.Start();
            Menu(menuItem);
            // Disposed once Menu returns, that is after the dialog has closed.
            timer.Dispose();
        }

        [Test]
        public void AcceptSendsTheConfigFramesAndCancelDropsEdits()
        {
            DriverOptions dialog = Dialog;
            // A fresh Settings in both places makes the defaults known, so the retry count starts
            // at 0.
            Window.Config = new Settings();
            dialog.Config = Window.Config;
            Click("btn_driveroptions");
            Assert.IsTrue(dialog.Visible);

            int mark = Mark();
            ((NumericUpDown)Ctl(dialog, "Retry_xy_cnt")).Value = 9;
            ((Button)Ctl(dialog, "Option_Cancel")).PerformClick();
            // Cancel sets the controls back to the Config they were shown with.
            Assert.AreEqual(0, ((NumericUpDown)Ctl(dialog, "Retry_xy_cnt")).Value);
            Assert.IsFalse(dialog.Visible);

            ((Button)Ctl(Window, "btn_bulb1")).ImageIndex = 1;
            // Bulb 1 is first given its bulb-mode off image, so the switch to LED mode on Accept
            // shows as index 3.
            Menu("optionsToolStripMenuItem");
            ((NumericUpDown)Ctl(dialog, "Retry_xy_cnt")).Value = 3;
            ((RadioButton)Ctl(dialog, "Fold_Ithcontrol")).Checked = true;
            ((CheckBox)Ctl(dialog, "cb_fold_ith_vs")).Checked = true;
            ((CheckBox)Ctl(dialog, "chk_ECMfastdischarge")).Checked = true;
            ((NumericUpDown)Ctl(dialog, "Fold_Fixtime_cnt")).Value = 0x1234;
            ((NumericUpDown)Ctl(dialog, "Retry_main")).Value = 5;
            ((RadioButton)Ctl(dialog, "Lockop_conc")).Checked = true;
            ((NumericUpDown)Ctl(dialog, "Lock_Trep")).Value = 0x0102;
            ((RadioButton)Ctl(dialog, "Bulb1_modesel_LED")).Checked = true;
            ((RadioButton)Ctl(dialog, "Bulb1_FixedPWM_sel")).Checked = true;
            ((TrackBar)Ctl(dialog, "Bulb1_FixedPWM_val")).Value = 50;
            ((ComboBox)Ctl(dialog, "led2_pwmfreq")).SelectedIndex = 1;
            ((RadioButton)Ctl(dialog, "led2_vreg_sel")).Checked = true;
            ((NumericUpDown)Ctl(dialog, "led2_retry")).Value = 7;
            ((Button)Ctl(dialog, "Option_Accept")).PerformClick();

            // Ten frames, types 06 to 0F, each with eight bytes after the 08 count. Retry 3 opens
            // frame 06 and fixed time 0x1234 ends it low byte first as 34 12. Main retry 5 leads
            // frame 08, and lock time 0x0102 ends frame 09 as 02 01. Fixed PWM 50 appears as 32 in
            // frame 0B, and LED2 retry 7 closes frame 0F.
            Sent(mark,
                "00 A0 08 06 03 00 00 00 42 34 12",
                "00 A0 08 07 00 00 00 00 00 00 00",
                "00 A0 08 08 05 00 00 00 00 01 00",
                "00 A0 08 09 00 00 00 00 00 02 01",
                "00 A0 08 0A 83 00 00 00 00 00 00",
                "00 A0 08 0B 00 00 00 00 00 32 00",
                "00 A0 08 0C 00 00 00 00 00 00 00",
                "00 A0 08 0D 00 00 00 00 00 00 00",
                "00 A0 08 0E 00 00 00 00 00 00 00",
                "00 A0 08 0F 24 00 00 00 00 00 07");
            // Exactly ten, so no group is sent twice.
            Assert.AreEqual(10, ReceivedSince(mark).Count(line => line.StartsWith("00 A0 08 ")));
            Assert.IsFalse(dialog.Visible);
            Assert.IsTrue(Window.Config.Bulb1Options.LEDmode);
            Assert.AreEqual(3, ((Button)Ctl(Window, "btn_bulb1")).ImageIndex);
        }

        [Test]
        public void SettingsOutsideTheControlsAreClamped()
        {
            Settings wild = new Settings();
            wild.MirrorOptions.RetryXy = 255;
            wild.MirrorOptions.I_th = 65535;
            wild.Bulb1Options.theatre_fadein = 65535;
            wild.Led1Options.DutyCycle = 255;
            wild.Led1Options.pwm_mode = (PWM_options)9;
            // Each value lies past its control's range, or for pwm_mode is not a defined option.
            Dialog.Config = wild;

            // Config is read back from the controls, so it holds what they took. Each value is cut
            // to its control's maximum, 255 to 15 and 65535 to 10000 or 5000, and the unknown mode
            // becomes DC.
            Settings shown = Dialog.Config;
            Assert.AreEqual(15, shown.MirrorOptions.RetryXy);
            Assert.AreEqual(10000, shown.MirrorOptions.I_th);
            Assert.AreEqual(5000, shown.Bulb1Options.theatre_fadein);
            Assert.AreEqual("Fade in: 5000 ms", Ctl(Dialog, "lbl_bulb1_fadein").Text);
            Assert.AreEqual(100, shown.Led1Options.DutyCycle);
            Assert.AreEqual(PWM_options.DC, shown.Led1Options.pwm_mode);
        }

        [Test]
        public void SaveThenOpenGivesTheSameSettingsBack()
        {
            // Per-process name, deleted first so File.Exists proves that the save wrote it.
            string path = Path.Combine(Path.GetTempPath(), "deu_demo_config_" + System.Diagnostics.Process.GetCurrentProcess().Id + ".xml");
            File.Delete(path);
            Settings saved = new Settings();
            saved.LockOptions.Trep = 777;
            saved.Bulb2Options.VReg = 1234;
            saved.Led1Options.pwm_mode = PWM_options.VS_limit;
            Window.Config = saved;
            ((TrackBar)Ctl("tb_pwm")).Value = 30;
            ((TrackBar)Ctl("tb_ecm_level")).Value = 20;
            Answer("saveToolStripMenuItem", path);
            Assert.IsTrue(File.Exists(path));

            // Everything is changed before opening, so the checks below can only pass if the file
            // restored it.
            Window.Config = new Settings();
            ((TrackBar)Ctl("tb_pwm")).Value = 0;
            Answer("openToolStripMenuItem", path);
            Assert.AreEqual(Xml(saved), Xml(Window.Config));
            Assert.AreEqual(Xml(saved), Xml(Dialog.Config));
            // The file carries the two bar positions too, and opening it updates the duty-cycle
            // label.
            Assert.AreEqual(30, ((TrackBar)Ctl("tb_pwm")).Value);
            Assert.AreEqual(20, ((TrackBar)Ctl("tb_ecm_level")).Value);
            Assert.AreEqual("30%", Ctl("lbl_dutycycle").Text);

            // An unreadable file must log the failure and leave the current Config object in
            // place.
            File.WriteAllText(path, "not a config");
            Settings kept = Window.Config;
            Answer("openToolStripMenuItem", path);
            ListBox log = (ListBox)Ctl("lb_log");
            Assert.AreEqual("Error in loading Config File", log.Items[log.Items.Count - 1]);
            Assert.AreSame(kept, Window.Config);
            File.Delete(path);
        }
    }
}
