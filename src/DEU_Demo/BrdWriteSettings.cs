using System.Windows.Forms;
namespace DEU_Demo
{
    partial class BrdWriteSettings : Form
    {
        public BrdWriteSettings(GenericHid.DeuDemo deuDemo) { }
    }
}
