/*
 * Code-behind for the raw data view; the constructor only loads the content defined in XAML.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.RawDataControl;

using System.Windows.Controls;

/// <summary>
///     Interaction logic for RawDataView.xaml
/// </summary>
public partial class RawDataView : UserControl
{
    #region Constructors and Destructors

    public RawDataView()
    {
        InitializeComponent();
    }

    #endregion
}
