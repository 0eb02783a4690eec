using System.Xml.Serialization;
using torneTec.Common.GUI.VirtualTreeListControl.GUI;

namespace torneTec.Common.VariableSelectionControl.Model
{
    /// <summary>
    /// Settings for the favorite viewer; adds nothing to the base settings beyond a typed
    /// ApplySettings.
    /// </summary>
    public class FavoriteViewerSettings : TreeListControlBaseSettings
    {
        /// <summary>
        /// This function is used to apply a TreeListControlBaseSettings to another TreeListControlBaseSettings object
        /// </summary>
        public new void ApplySettings(FavoriteViewerSettings settings)
        {
            // The base call copies only what TreeListControlBaseSettings defines, so new fields
            // added here must be copied explicitly.
            base.ApplySettings(settings);
        }
    }
}
