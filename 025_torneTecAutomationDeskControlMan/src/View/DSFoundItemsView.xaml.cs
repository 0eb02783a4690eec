using torneTec.AutomationDesk.ControlManager.Model;
using torneTec.Visualization.Framework;
using DevExpress.Xpf.Grid;
using System.Windows;
using System.Windows.Controls;

namespace torneTec.AutomationDesk.ControlManager.View
{
    /// <summary>
    /// Interaction logic for DSFoundItemsView.xaml 
    /// </summary>
    public partial class DSFoundItemsView : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DSFoundItemsView"/> class.
        /// </summary>
        public DSFoundItemsView()
        {
            InitializeComponent();
            // InitializeComponent must run first because viewContent and its gridControl exist
            // only after the XAML is loaded. Row selection lets several found items be selected at
            // once.
            viewContent.gridControl.SelectionMode = MultiSelectMode.Row;
        }
    }
}
