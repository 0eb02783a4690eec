/*
 * Places a WPF data object on the clipboard through an interface.
 */
namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    using System.Windows;

    internal interface IClipboardAdapter
    {
        void SetDataObject(IDataObject dataObject);
    }
}
