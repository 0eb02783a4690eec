/*
 * Standalone entry point that shows a RawDataView in a modal window with 250 random bytes as its
 * DataContext. STAThread is required for WPF windows.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.RawDataControl;

using System;
using System.Windows;

internal class RawDataViewTestContainer
{
    #region Public Methods and Operators

    [STAThread()]
    public static void Main()
    {
        RawDataView rawDataView = new();

        byte[] data = new byte[250];
        new Random().NextBytes(data);

        rawDataView.DataContext = data;

        Window w = new() { Title = "My User Control Dialog" };
        w.Content = rawDataView;
        _ = w.ShowDialog();
    }

    #endregion
}
