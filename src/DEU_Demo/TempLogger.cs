using System.Windows.Forms;
namespace DEU_Demo
{
    partial class TempLogger : Form
    {
        public void AddTempPoint(Main.boardtemps temps) { }
    }
}
