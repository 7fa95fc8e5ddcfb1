using System;
using System.Windows.Forms;

namespace DEU_Demo
{
    partial class TempLogger : Form
    {
        public TempLogger()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds one row: the time and the SBC, DRV, WL and INP temperatures in °C.
        /// </summary>
        public void AddTempPoint(Main.boardtemps temps)
        {
            ListViewItem item = lv_temps.Items.Add(DateTime.Now.ToString("HH:mm:ss"));
            item.SubItems.Add(temps.SBC_temp.ToString("N2"));
            item.SubItems.Add(temps.DRV_temp.ToString("N2"));
            item.SubItems.Add(temps.WL_temp.ToString("N2"));
            item.SubItems.Add(temps.INP_temp.ToString("N2"));
            item.EnsureVisible();
        }

        // Main keeps this one instance and shows it again, so the X only hides it.
        private void TempLogger_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
