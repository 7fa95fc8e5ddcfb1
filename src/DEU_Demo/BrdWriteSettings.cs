using System;
using System.Windows.Forms;

namespace DEU_Demo
{
    partial class BrdWriteSettings : Form
    {
        GenericHid.DeuDemo deuDemo;

        public BrdWriteSettings(GenericHid.DeuDemo deuDemo)
        {
            InitializeComponent();
            this.deuDemo = deuDemo;
        }

        // SetBoardID names no board, so only the one board to be set may be connected.
        private void btn_write_Click(object sender, EventArgs e)
        {
            deuDemo.SetBoardID((byte)num_brdid.Value);
        }
    }
}
