/*
 * A user control that only loads its markup-defined content.
 */
using System.Windows.Controls;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    public partial class LocalInformation : UserControl
    {
        public LocalInformation()
        {
            InitializeComponent();
        }
    }
}
