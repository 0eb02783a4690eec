/*
 * Puts a data object on the system clipboard through the WPF Clipboard class.
 */
using System.Windows;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class ClipboardAdapter : IClipboardAdapter
{
    public void SetDataObject(IDataObject dataObject)
    {
        Clipboard.SetDataObject(dataObject);
    }
}
