using System.Windows.Forms;
namespace DEU_Demo
{
    partial class Status_7707 : Form
    {
        public DriverStatus Status;
        public Status_7707(GenericHid.DeuDemo deuDemo) { }
        public void UpdateGui() { }
    }
}
