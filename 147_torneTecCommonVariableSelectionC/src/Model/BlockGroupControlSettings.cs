using System.Xml.Serialization;
using torneTec.Common.GUI.VirtualTreeListControl.GUI;

namespace torneTec.Common.VariableSelectionControl.Model
{
    /// <summary>
    /// Settings for the block group viewer; adds nothing to the base settings beyond a typed
    /// ApplySettings.
    /// </summary>
    public class BlockGroupControlSettings : TreeListControlBaseSettings
    {
        /// <summary>
        /// This function is used to apply a TreeListControlBaseSettings to another TreeListControlBaseSettings object
        /// </summary>
        public new void ApplySettings ( BlockGroupControlSettings settings )
        {
            // The base call copies only what TreeListControlBaseSettings defines, so new fields
            // added here must be copied explicitly.
            base.ApplySettings(settings);
        }
    }
}
