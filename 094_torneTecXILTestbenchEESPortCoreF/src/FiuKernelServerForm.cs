// The server's window that the tray's (hidden) "Show" item opens; no file held it. The first commit gives it no content.
using System.Windows.Forms;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
    public class FiuKernelServerForm : Form
    {
        public FiuKernelServerForm()
        {
            this.Text = "FiuKernelServer";
        }
    }
}
