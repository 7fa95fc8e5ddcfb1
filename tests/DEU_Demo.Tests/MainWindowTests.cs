using System;
using System.Windows.Forms;
using GenericHid;
using NUnit.Framework;
using static DEU_Demo.Tests.Bench;

namespace DEU_Demo.Tests
{
    /// <summary>
    /// One test per job of the main window, driving its controls as a user does and checking what
    /// reached the device stand-in and what the window shows.
    /// </summary>
    [TestFixture]
    public class MainWindowTests
    {
        [Test]
        public void MirrorButtonsMoveFoldAndHeat()
        {
            var presses = new[] {
                new { Button = "btn_mirror_up", Down = DriverCmd.MIRRORY_FW, Up = DriverCmd.MIRRORY_OFF },
                new { Button = "btn_mirror_down", Down = DriverCmd.MIRRORY_REV, Up = DriverCmd.MIRRORY_OFF },
                new { Button = "btn_mirror_left", Down = DriverCmd.MIRRORX_REV, Up = DriverCmd.MIRRORX_OFF },
                new { Button = "btn_mirror_right", Down = DriverCmd.MIRRORX_FW, Up = DriverCmd.MIRRORX_OFF },
            };
            // Pressing starts the movement and releasing sends the matching OFF, so both frames
            // must arrive in that order.
            foreach (var press in presses)
            {
                int mark = Mark();
                Mouse(press.Button, "OnMouseDown");
                Mouse(press.Button, "OnMouseUp");
                Sent(mark, Frame(press.Down), Frame(press.Up));
            }

            var clicks = new[] {
                new { Button = "btn_mirror_fold", Command = DriverCmd.MIRROR_FOLD },
                new { Button = "btn_mirror_unfold", Command = DriverCmd.MIRROR_UNFOLD },
                new { Button = "btn_mirror_heateron", Command = DriverCmd.HEATER_ON },
                new { Button = "btn_mirror_heateroff", Command = DriverCmd.HEATER_OFF },
            };
            // These buttons act on a plain click and send one frame each.
            foreach (var click in clicks)
            {
                int mark = Mark();
                Click(click.Button);
                Sent(mark, Frame(click.Command));
            }
        }

        [Test]
        public void EcmLevelOnAndOff()
        {
            int mark = Mark();
            TrackBar level = (TrackBar)Ctl("tb_ecm_level");
            // Setting Value alone raises no scroll event, so OnScroll is called to run the
            // window's handler.
            level.Value = 40;
            Raise(level, "OnScroll", EventArgs.Empty);
            Click("btn_ecm_on");
            Click("btn_ECM_off");
            // The level goes out in its own frame, sent on scroll before ECM_ON: 40 becomes the
            // last byte 28 hex, and 03 counts the three bytes after it.
            Sent(mark, "00 A0 03 03 18 28", Frame(DriverCmd.ECM_ON), Frame(DriverCmd.ECM_OFF));
        }

        [Test]
        public void DoorLockTogglesLockAndUnlock()
        {
            Button lockButton = (Button)Ctl("btn_lock");
            // Starting from index 0 makes the first click LOCK and the second UNLOCK, whatever an
            // earlier test left.
            lockButton.ImageIndex = 0;
            int mark = Mark();
            Click("btn_lock");
            Assert.AreEqual(1, lockButton.ImageIndex);
            Click("btn_lock");
            Assert.AreEqual(0, lockButton.ImageIndex);
            Sent(mark, Frame(DriverCmd.LOCK), Frame(DriverCmd.UNLOCK));
        }

        [Test]
        public void WindowLifterMovesWhileHeld()
        {
            int mark = Mark();
            Mouse("Win_up_btn", "OnMouseDown");
            Mouse("Win_up_btn", "OnMouseUp");
            Mouse("Win_dn_btn", "OnMouseDown");
            Mouse("Win_dn_btn", "OnMouseUp");
            // Each button sends its move command on press and WIN_STOP on release.
            Sent(mark, Frame(DriverCmd.WIN_UP), Frame(DriverCmd.WIN_STOP), Frame(DriverCmd.WIN_DN), Frame(DriverCmd.WIN_STOP));
        }

        [Test]
        public void LightButtonsToggleInBulbAndLedMode()
        {
            // Bulbs are tried with both image pairs, 1/0 and 3/2, the LEDs only with 3/2. In each
            // row Off is the index set before clicking, and On is the one the first click must
            // show.
            var lights = new[] {
                new { Button = "btn_bulb1", Off = 1, On = 0, SwitchOn = DriverCmd.LAMP1_ON, SwitchOff = DriverCmd.LAMP1_OFF },
                new { Button = "btn_bulb1", Off = 3, On = 2, SwitchOn = DriverCmd.LAMP1_ON, SwitchOff = DriverCmd.LAMP1_OFF },
                new { Button = "btn_bulb2", Off = 1, On = 0, SwitchOn = DriverCmd.LAMP2_ON, SwitchOff = DriverCmd.LAMP2_OFF },
                new { Button = "btn_bulb2", Off = 3, On = 2, SwitchOn = DriverCmd.LAMP2_ON, SwitchOff = DriverCmd.LAMP2_OFF },
                new { Button = "btn_led1", Off = 3, On = 2, SwitchOn = DriverCmd.LED1_ON, SwitchOff = DriverCmd.LED1_OFF },
                new { Button = "btn_led2", Off = 3, On = 2, SwitchOn = DriverCmd.LED2_ON, SwitchOff = DriverCmd.LED2_OFF },
            };
            foreach (var light in lights)
            {
                Button button = (Button)Ctl(light.Button);
                button.ImageIndex = light.Off;
                int mark = Mark();
                Click(light.Button);
                // The button name as message tells which row failed.
                Assert.AreEqual(light.On, button.ImageIndex, light.Button);
                Click(light.Button);
                Assert.AreEqual(light.Off, button.ImageIndex, light.Button);
                Sent(mark, Frame(light.SwitchOn), Frame(light.SwitchOff));
            }
        }

        [Test]
        public void BulbOneShowsInTheNextDriverStatus()
        {
            Status_7707 status = Field<Status_7707>(Window, "DriverStatusWindow");
            ((Button)Ctl("btn_bulb1")).ImageIndex = 1;
            // Index 1 is the bulb-mode off image, so this click switches the lamp on.
            Click("btn_bulb1");
            // Status replies come only while polling runs, and the label follows the next one.
            Menu("startTimerToolStripMenuItem");
            Wait(() => Ctl(status, "lbl_out7_hs").Text == "ON");
            Click("btn_bulb1");
            // Polling is left running; tests that need a quiet bus stop it themselves.
            Wait(() => Ctl(status, "lbl_out7_hs").Text == "OFF");
        }

        [Test]
        public void GlobalPwmSendsScaledDuty()
        {
            int mark = Mark();
            TrackBar pwm = (TrackBar)Ctl("tb_pwm");
            pwm.Value = 50;
            Raise(pwm, "OnScroll", EventArgs.Empty);
            Assert.AreEqual("50%", Ctl("lbl_dutycycle").Text);
            // The bar's 50 goes out as 3F, that is 63, so the window scales the value before
            // sending, while the label shows the bar's own 50%.
            Sent(mark, "00 A0 02 04 3F");
        }

        [Test]
        public void BlinkerTogglesLedOneUntilOff()
        {
            Timer blinker = Field<Timer>(Window, "timer_blinker");
            ((NumericUpDown)Ctl("num_blinker_period")).Value = 0.4m;
            // Half the 0.4 s period: the timer ticks once for the on phase and once for the off
            // phase.
            Assert.AreEqual(200, blinker.Interval);

            int mark = Mark();
            Click("btn_blinker_on");
            // ON, OFF, ON shows that LED1 is toggled again and again, not switched once.
            Sent(mark, Frame(DriverCmd.LED1_ON), Frame(DriverCmd.LED1_OFF), Frame(DriverCmd.LED1_ON));
            Click("btn_blinker_off");
            Assert.IsFalse(blinker.Enabled);
            mark = Mark();
            // 500 ms is more than two intervals, long enough for a stray tick to send ON.
            Idle(500);
            CollectionAssert.DoesNotContain(ReceivedSince(mark), Frame(DriverCmd.LED1_ON));
        }

        [Test]
        public void StatusPollingReachesTheTemperatures()
        {
            string poll = "00 A0 03 03 13 01";
            StopPolling();
            foreach (string label in new[] { "lbl_drv_temp", "lbl_sbc_temp", "lbl_wl_temp", "lbl_inp_temp" })
                Item(label).Text = "";
            Timer timer = Field<Timer>(Window, "timer_status");
            ToolStripItem indicator = Item("lbl_timerrun");
            // The timer and its status-strip indicator are enabled and disabled together.
            Assert.IsFalse(timer.Enabled || indicator.Enabled);
            int mark = Mark();
            Idle(300);
            // No poll may go out while the timer is stopped.
            CollectionAssert.DoesNotContain(ReceivedSince(mark), poll);

            Click("btn_getTemp");
            // One click sends both status polls and then a one-byte request. The mark still dates
            // from before the quiet check, which found no poll, so these frames come from the
            // click.
            Sent(mark, poll, "00 A0 03 03 13 02", "00 A0 01 10");
            // The INP label is waited on, then the other three are checked as they stand, showing
            // the bench's values 25.5, -1.5 and 30 with two decimals.
            Wait(() => Item("lbl_inp_temp").Text == "INP: 22.25°C");
            Assert.AreEqual("DRV: 25.50°C", Item("lbl_drv_temp").Text);
            Assert.AreEqual("SBC: -1.50°C", Item("lbl_sbc_temp").Text);
            Assert.AreEqual("WL: 30.00°C", Item("lbl_wl_temp").Text);
            // A manual fetch leaves the polling timer off.
            Assert.IsFalse(timer.Enabled);

            Menu("startTimerToolStripMenuItem");
            Assert.IsTrue(timer.Enabled && indicator.Enabled);
            mark = Mark();
            // Two polls after starting show that the timer repeats.
            Sent(mark, poll, poll);
            // Clicking the indicator stops polling, and clicking it again restarts it.
            indicator.PerformClick();
            Assert.IsFalse(timer.Enabled || indicator.Enabled);
            indicator.PerformClick();
            Assert.IsTrue(timer.Enabled && indicator.Enabled);
        }

        [Test]
        public void EcuSimMenuReconnectsAndShowsStatus()
        {
            // Cleared so the Wait below can only pass on text written by the reconnect.
            foreach (string label in new[] { "lbl_sbcbrd", "lbl_driverbrd", "lbl_windowlifterbrd", "lbl_inputsbrd" })
                Ctl(label).Text = "";
            Menu("reconnectToolStripMenuItem");
            // The inputs label is waited on, then the other three are read as they stand.
            Wait(() => Ctl("lbl_inputsbrd").Text == "Discrete");
            Assert.AreEqual("L99PM62 NCV7707 RELAY", Ctl("lbl_sbcbrd").Text + " " + Ctl("lbl_driverbrd").Text + " " + Ctl("lbl_windowlifterbrd").Text);

            ToolStripItem version = Item("ecuSimVersionXxToolStripMenuItem");
            version.Text = "";
            Menu("getStatusToolStripMenuItem");
            Wait(() => version.Text == "EcuSim Version: 2.1");
            Assert.AreEqual("EcuSim Channel: CAN", Item("ecuSimChannelXxxToolStripMenuItem").Text);
            Assert.AreEqual("CAN Baudrate: 500k", Item("cANBaudrateXxxxToolStripMenuItem").Text);
        }

        [Test]
        public void AdapterErrorShowsInStatusStripAndLog()
        {
            StopPolling();
            ListBox log = (ListBox)Ctl("lb_log");
            // Called on DeuDemo directly, past any button. The answer to this request is expected
            // to carry error 3, and it reaches both the status strip and the last log line.
            Field<DeuDemo>(Window, "DeuDemo").GetDriverCurrent();
            Wait(() => Item("lbl_error").Text == "Error: 3");
            StringAssert.Contains("no answer from the bus", (string)log.Items[log.Items.Count - 1]);
            Click("btn_mirror_fold");
            // The next command that goes through resets the error text.
            Wait(() => Item("lbl_error").Text == "No Errors occurred");
        }

        [Test]
        public void WithoutDeviceWritesAreDroppedAndExitCloses()
        {
            string device = Environment.GetEnvironmentVariable("ECUSIM_DEVICE");
            // Main reads the path when it is built, so the path is changed only around this
            // constructor and restored at once, which leaves the shared Window's reconnects on the
            // real pty.
            Environment.SetEnvironmentVariable("ECUSIM_DEVICE", "/nonexistent/hidraw0");
            Main offline = new Main();
            offline.Show();
            Environment.SetEnvironmentVariable("ECUSIM_DEVICE", device);
            ListBox log = (ListBox)Ctl(offline, "lb_log");
            // The first log line reports the failed connect.
            StringAssert.StartsWith("EcuSim not connected", (string)log.Items[0]);

            int lines = log.Items.Count, mark = Mark();
            ((Button)Ctl(offline, "btn_mirror_fold")).PerformClick();
            Idle(300);
            CollectionAssert.DoesNotContain(ReceivedSince(mark), Frame(DriverCmd.MIRROR_FOLD));
            Assert.AreEqual(lines, log.Items.Count);

            Field<ToolStripMenuItem>(offline, "exitToolStripMenuItem").PerformClick();
            // Exit disposes the form.
            Assert.IsTrue(offline.IsDisposed);
        }
    }
}
