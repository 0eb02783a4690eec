/*
 * Provides one property-grid row that turns a variable's IsReadable and IsWritable flags into one
 * of three localized accessibility strings. GetValue reads both flags on the selected variable and
 * returns read-write, write-only or read-only text. A variable with neither flag set gets null
 * rather than an empty string.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class AccessibilityPropertyInfo : PropertyInfoBase<IVariable>
    {
        public AccessibilityPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get { return VariableProperties.Accessibility_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.Accessibility_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.GeneralCategory; }
        }

        public override string HelpId
        {
            get { return "16781367"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        public override object GetValue(IVariable visitor)
        {
            // The combined case must be tested first. If the single-flag checks came first, a
            // read-write variable would be reported as write-only.
            if (visitor.IsWritable && visitor.IsReadable)
            {
                return VariableProperties.Accessibility_ReadWrite;
            }

            if (visitor.IsWritable)
            {
                return VariableProperties.Accessibility_WriteOnly;
            }

            if (visitor.IsReadable)
            {
                return VariableProperties.Accessibility_ReadOnly;
            }

            // This is reached only when both flags are false; the value is null, not string.Empty
            // as in the axis rows.
            return null;
        }
    }
}
