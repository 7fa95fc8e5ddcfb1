using System.Drawing;
using System.Windows.Forms;

namespace DEU_Demo
{
    partial class Status_7707 : Form
    {
        /// <summary>
        /// Filled by Main from the DRV_STATUS1 and DRV_STATUS2 replies; UpdateGui shows it.
        /// </summary>
        public DriverStatus Status { get; set; }
        GenericHid.DeuDemo deuDemo;
        Label[] stateLabels;
        static readonly string[] StateText = { "OFF", "ON", "WARNING", "ERROR" };

        public Status_7707(GenericHid.DeuDemo deuDemo)
        {
            InitializeComponent();
            this.deuDemo = deuDemo;
            stateLabels = new Label[] { lbl_out1_hs, lbl_out2_hs, lbl_out3_hs, lbl_out4_hs, lbl_out5_hs, lbl_out6_hs,
                lbl_out7_hs, lbl_out8_hs, lbl_out9_hs, lbl_out10_hs, lbl_out11_hs, lbl_ecm,
                lbl_out1_ls, lbl_out2_ls, lbl_out3_ls, lbl_out4_ls, lbl_out5_ls, lbl_out6_ls, lbl_vsov, lbl_vsuv };
            // Each state label gets a caption on its left taken from its name: lbl_out7_hs -> "OUT7 HS:".
            foreach (Label l in stateLabels)
                Controls.Add(new Label { AutoSize = true, Location = new Point(l.Left - 68, l.Top),
                    Text = l.Name.Substring(4).Replace('_', ' ').ToUpper() + ":" });
        }

        public void UpdateGui()
        {
            OutxStat[] states = { Status.Out1Stat_HS, Status.Out2Stat_HS, Status.Out3Stat_HS, Status.Out4Stat_HS,
                Status.Out5Stat_HS, Status.Out6Stat_HS, Status.Out7Stat_HS, Status.Out8Stat_HS, Status.Out9Stat_HS,
                Status.Out10Stat_HS, Status.Out11Stat_HS, Status.ECM, Status.Out1Stat_LS, Status.Out2Stat_LS,
                Status.Out3Stat_LS, Status.Out4Stat_LS, Status.Out5Stat_LS, Status.Out6Stat_LS };
            for (int i = 0; i < states.Length; i++)
                stateLabels[i].Text = StateText[(int)states[i]];
            lbl_vsov.Text = Status.VSOV ? "ON" : "OFF";
            lbl_vsuv.Text = Status.VSUV ? "ON" : "OFF";
        }

        private void btn_clearerrors_Click(object sender, System.EventArgs e)
        {
            deuDemo.DriverCmd(GenericHid.DriverCmd.CLEAR_ERRORS);
        }

        // Main keeps this one instance and shows it again, so the X only hides it.
        private void Status_7707_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
