using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Editor to select a connected platform
    /// </summary>
    public class ConnectedPlatformEditor : UISymbolEditor
    {
        /// <summary>
        /// Constructor of ConnectedPlatformEditor
        /// </summary>
        public ConnectedPlatformEditor()
            : base()
        {
        }

        /// <summary>
        /// Edits the values. Sets supplemental available values to show during edit.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {            
            if (context != null)
            {
                // The grid passes an array of selected objects; only the first is used, and a
                // non-array instance throws here.
                EditSignalGenerator gen = (context.Instance as Array).GetValue(0) as EditSignalGenerator;
                if (gen != null)
                {
                    string[] connectedPlatforms = gen.GetAvailablePlatforms();
                    // Adds the platforms each time the editor opens; whether entries pile up
                    // depends on UISymbolEditor.
                    this.AddRange(connectedPlatforms);
                }                
            }
            return base.EditValue(context, provider, value);
        }
    }
}
