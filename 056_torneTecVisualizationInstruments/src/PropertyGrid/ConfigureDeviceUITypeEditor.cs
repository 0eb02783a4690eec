/*
 * Property-grid editor that opens the configuration dialog of the selected device instance instead
 * of editing a value.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace torneTec.Visualization.Instruments.SteeringController.PropertyGrid
{
    public class ConfigureDeviceUITypeEditor : System.Drawing.Design.UITypeEditor
    {
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            if (provider != null)
            {
                // The instance is only handled when the grid passes an array. Only the first
                // element is used, and an instance that is not a DeviceInstance does nothing.
                if (context?.Instance is object[] parentInstances && parentInstances.Length > 0)
                {
                    if (parentInstances[0] is DeviceInstance device)
                    {
                        device.ShowConfigureDeviceDialog();
                    }
                }
            }
            // Returns null whether or not a dialog was shown.
            return null;
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // we are not using standard property grid dialog
            return UITypeEditorEditStyle.Modal;
        }
    }
}
