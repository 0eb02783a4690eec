/*
 * Provides one property-grid row that shows the raster source of a calculated variable, in the
 * general category. GetValue returns RasterSource only when the selected variable is an
 * ICalculatedVariable. For every other variable it returns null. The row is always shown.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class AssociatedPlatformPropertyInfo : PropertyInfoBase<IVariable>
    {
        public AssociatedPlatformPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get { return VariableProperties.AssociatedPlatform_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.AssociatedPlatform_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.GeneralCategory; }
        }

        public override string HelpId
        {
            get { return "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.AssociatedPlatform"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        public override object GetValue(IVariable variable)
        {
            if (variable is ICalculatedVariable calculatedVariable)
            {
                // RasterSource is returned as is, with no formatting, so the grid displays
                // whatever that object converts to.
                return calculatedVariable.RasterSource;
            }

            return null;
        }
    }
}
