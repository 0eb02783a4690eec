using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace torneTec.XIL.Testbench.EESPort.GUI.Controls
{
    /// <summary>
    /// File picker for the port configuration path, opened as a modal dialog from the grid.
    /// </summary>
    internal class PortConfigurationListFileTypeEditor : UITypeEditor
    {
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            var filter = "PortConfig Files (.portconfig)|*.portconfig" + "|" + "All files (*.*)|*.*";
            // The grid passes a single selected object directly, or its selected objects as an array. The .portconfig filter is dropped
            // only when exactly one EesPortInfo with a vendor other than the in-house one is being
            // edited. Any other case keeps it.
            if (context.Instance is object[] eesPortInfos)
            {
                if (eesPortInfos.Length == 1)
                {
                    if (eesPortInfos[0] is EesPortInfo eesPortInfo)
                    {
                        if (eesPortInfo.VendorName != "torneTec GmbH")
                        {
                            filter = "All files (*.*)|*.*";
                        }
                    }
                }
            }
            else if (context.Instance is EesPortInfo singlePortInfo && singlePortInfo.VendorName != "torneTec GmbH")
            {
                filter = "All files (*.*)|*.*";
            }

            using var ofd = new OpenFileDialog {CheckFileExists = true, Filter = filter};
            // Cancel returns an empty string, which replaces the previous path and triggers the
            // empty-path rule in the setter.
            return ofd.ShowDialog() == DialogResult.OK ? ofd.FileName : string.Empty;
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }
    }
}
