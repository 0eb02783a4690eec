/*
 * Subclass of DevExpress PopupMenuInfo; its constructor only loads the XAML-defined content
 * through InitializeComponent and adds no code logic.
 */
using System.Windows;
using System.Windows.Controls;
using DevExpress.Xpf.Bars;

namespace torneTec.AutomationDesk.FrameworkConfigurator.View.UserControls
{
    /// <summary>
    /// Interaction logic for CustomPopupMenuInfo.xaml
    /// </summary>
    public partial class CustomPopupMenuInfo : PopupMenuInfo
    {
        public CustomPopupMenuInfo()
        {
            InitializeComponent();
        }
    }
}
