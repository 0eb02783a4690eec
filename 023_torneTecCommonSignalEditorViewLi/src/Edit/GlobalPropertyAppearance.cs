/*
 * Chooses the text color of a property grid row: rows whose property the edited EditObject reports
 * as not overridden are drawn in cornflower blue, and all other rows use the control text color.
 */
using System.Drawing;

using torneTec.Visualization.PropertyGrid.Appearance;

namespace torneTec.Common.SignalEditor.ViewLibrary.Edit
{
    /// <summary>
    /// Provides property editor properties.
    /// </summary>
    /// <seealso cref="T:torneTec.Visualization.PropertyGrid.Appearance.UIAppearance" />
    public class GlobalPropertyAppearance : UIAppearance
    {
        /// <summary>
        /// Overwritten on every read of ForegroundColor, so it only holds the name from the most
        /// recent row checked.
        /// </summary>
        private string propertyName;


        /// <summary>
        /// Gets the foreground color.
        /// </summary>
        /// <value>
        /// The foreground color; <c>null</c> if the default color should be used.
        /// </value>
        public override Color? ForegroundColor
        {
            get
            {
                if (this.Context != null)
                {
                    this.propertyName = this.Context.PropertyDescriptor.Name;
                    // Starts as true so that components other than EditObject keep the default
                    // color.
                    bool isHierarchy = true;

                    if (this.Context.Component is EditObject editObject)
                    {
                        isHierarchy = editObject.IsPropertyOverridden(propertyName);
                    }

                    if (isHierarchy)
                    {
                        return SystemColors.ControlText;
                    }
                    else
                    {
                        return Color.CornflowerBlue;
                    }
                }
                else
                {
                    return SystemColors.ControlText;
                }
            }
        }
    }

}
