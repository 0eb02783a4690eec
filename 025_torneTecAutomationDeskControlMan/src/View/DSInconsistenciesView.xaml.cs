using torneTec.AutomationDesk.ControlManager.Model;
using DevExpress.Xpf.Grid;
using System.Windows;
using System.Windows.Controls;

namespace torneTec.AutomationDesk.ControlManager.View
{
    /// <summary>
    /// Interaction logic for DSInconsistenciesView.xaml
    /// </summary>
    public partial class DSInconsistenciesView : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DSInconsistenciesView"/> class.
        /// </summary>
        public DSInconsistenciesView()
        {
            // The grid and the previous/next buttons come from the XAML. This view keeps the
            // grid's default selection mode.
            InitializeComponent();
        }
    }
}
