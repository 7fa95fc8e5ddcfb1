using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GenericHid;
using NUnit.Framework;
using static DEU_Demo.Tests.Bench;

namespace DEU_Demo.Tests
{
    /// <summary>
    /// The driver status, temperature and board ID windows, fed by what reaches Main.
    /// </summary>
    [TestFixture]
    public class WindowTests
    {
        static void Reply(params byte[] answer)
        {
            // The payload starts at index 9 of a 63-byte buffer, so answer[0], the reply's command
            // code, lands at data[9]; the sender passed in is null.
            ReceivedEventArgs args = new ReceivedEventArgs { EventSource = EventType.DATA, data = new byte[63] };
            answer.CopyTo(args.data, 9);
            typeof(Main).GetMethod("EcuSim_DataReceivedEvent", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Window, new object[] { null, args });
        }

        [Test]
        public void DriverStatusRepliesShowAsMainsRulesSay()
        {
            StopPolling();
            Click("btn_status");
            Status_7707 window = Field<Status_7707>(Window, "DriverStatusWindow");
            Assert.IsTrue(window.Visible);

            // STATUS1: OUT7 HS and OUT5 LS on, lock braking; STATUS2: OUT1 HS error, OUT5 LS and HS warnings, VS over-voltage
            Reply((byte)CanRxCmd.DRV_STATUS1, 0x40, 0x00, 0x10, 0x19, 0x08, 0x04);
            Reply((byte)CanRxCmd.DRV_STATUS2, 0x00, 0x80, 0x00, 0x00, 0xC0, 0x00, 0x04);
            string[] expected = { "lbl_out7_hs ON", "lbl_out1_hs ERROR", "lbl_out5_ls ON", "lbl_out5_hs WARNING", "lbl_out2_hs OFF", "lbl_vsov ON", "lbl_vsuv OFF" };
            // Each expected entry is a label name and its text, and the actual list is built in
            // the same form, so a failure names the label.
            CollectionAssert.AreEqual(expected, expected.Select(e => e.Split(' ')[0]).Select(name => name + " " + Ctl(window, name).Text));

            int mark = Mark();
            ((Button)Ctl(window, "btn_clearerrors")).PerformClick();
            Sent(mark, Frame(DriverCmd.CLEAR_ERRORS));
            // Closing hides the window instead of disposing it, so btn_status shows the same one
            // again.
            window.Close();
            Assert.IsFalse(window.Visible || window.IsDisposed);
            Click("btn_status");
            Assert.IsTrue(window.Visible);
            window.Close();
        }

        [Test]
        public void TemperatureReplyAddsOneRow()
        {
            StopPolling();
            Click("btn_tempShow");
            ListView rows = (ListView)Ctl(Field<TempLogger>(Window, "TempLoggerWindow"), "lv_temps");
            int count = rows.Items.Count;
            Click("btn_getTemp");
            Wait(() => rows.Items.Count > count);
            // After the first new row appears, the short pause shows that no second one follows.
            Idle(200);
            Assert.AreEqual(count + 1, rows.Items.Count);
            CollectionAssert.AreEqual(new[] { "-1.50", "25.50", "30.00", "22.25" },
                rows.Items[count].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(i => i.Text));
        }

        [Test]
        public void BoardIdWrittenShowsAfterReconnect()
        {
            Menu("setSubBoardIDsToolStripMenuItem");
            // The form the menu just opened is the last one of its type.
            BrdWriteSettings window = Application.OpenForms.OfType<BrdWriteSettings>().Last();
            try
            {
                int mark = Mark();
                ((NumericUpDown)Ctl(window, "num_brdid")).Value = 0x42;
                ((Button)Ctl(window, "btn_write")).PerformClick();
                // The written ID goes out as the last byte of its frame.
                Sent(mark, "00 A0 02 02 42");
                Menu("reconnectToolStripMenuItem");
                Wait(() => Ctl("lbl_driverbrd").Text == "L99DZ70");

                // An ID not in Main's table, as an unprogrammed board reports: its hex value shows, and the labels after it are set too
                ((NumericUpDown)Ctl(window, "num_brdid")).Value = 0x7F;
                ((Button)Ctl(window, "btn_write")).PerformClick();
                // Cleared so the Wait can only pass once the reconnect has set the labels again.
                Ctl("lbl_inputsbrd").Text = "";
                Menu("reconnectToolStripMenuItem");
                Wait(() => Ctl("lbl_inputsbrd").Text == "Discrete");
                // 0x7F has no name in Main's table, so it shows as hex, and the window lifter
                // label after it is still filled.
                Assert.AreEqual("0x7F RELAY", Ctl("lbl_driverbrd").Text + " " + Ctl("lbl_windowlifterbrd").Text);
            }
            finally
            {
                ((NumericUpDown)Ctl(window, "num_brdid")).Value = 0x41;
                ((Button)Ctl(window, "btn_write")).PerformClick();
                // With 0x41 written back, the reconnect must bring the board label back to
                // NCV7707, the value the bench waits for at start, so later tests find it as
                // before.
                Menu("reconnectToolStripMenuItem");
                Wait(() => Ctl("lbl_driverbrd").Text == "NCV7707");
                window.Close();
            }
        }
    }
}
