/*
 * Provides one property-grid row with the maximum point count of a lookup variable's second axis,
 * read from Axes[1].TypeInfo. GetValue returns that count when the variable is a lookup variable
 * with at least two axes. Otherwise it returns an empty string. The row is always shown in the
 * axis category.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class NumberOfAxisPointsYPropertyInfo : PropertyInfoBase<IVariable>
    {
        public NumberOfAxisPointsYPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get { return VariableProperties.NumberOfAxisPointsY_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.NumberOfAxisPointsY_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781346"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        public override object GetValue(IVariable visitor)
        {
            // The Count > 1 test is what makes Axes[1] safe. A lookup variable with a single axis
            // shows an empty string here.
            if (visitor is ILookupVariable lookupVariable && lookupVariable.Axes.Count > 1)
            {
                return lookupVariable.Axes[1].TypeInfo.MaxAxisPointCount;
            }

            return string.Empty;
        }
    }
}
