/*
 * Provides one property-grid row, in the fixed-axis category, that lists the points of a fixed
 * axis as a single semicolon-separated string. The grid calls GetValue with the selected variable.
 * Only IFixedAxis instances produce points; every other variable yields an empty string, and the
 * row is always shown.
 */
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class AxisPointsPropertyInfo : PropertyInfoBase<IVariable>
    {
        public AxisPointsPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get { return VariableProperties.AxisPoints_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.AxisPoints_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.FixedAxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781340"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        public override object GetValue(IVariable visitor)
        {
            if (visitor is IFixedAxis fixedAxis)
            {
                // Each point is turned to text by its own ToString and joined with ';', so points
                // 0, 10 and 20 give "0;10;20". An axis with no points gives an empty string.
                return string.Join(";", fixedAxis.AxisPoints.Select(c => c));
            }

            return string.Empty;
        }
    }
}
