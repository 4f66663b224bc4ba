using System.Windows.Forms;

namespace Battlelines
{
    internal class frmMain : Form
    {
        public frmMain()
        {
            this.Text = "Battlelines";
        }
    }
}
