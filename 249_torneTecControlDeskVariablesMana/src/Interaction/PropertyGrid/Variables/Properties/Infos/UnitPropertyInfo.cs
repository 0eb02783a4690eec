/*
 * Grid row in the General category that shows a variable's unit and is always visible. The unit is
 * taken from the variable itself, or else from its scaling.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class UnitPropertyInfo : PropertyInfoBase<IVariable>
    {
        #region Overrides of PropertyInfoBase

        public UnitPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider) : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get
            {
                return VariableProperties.Unit_Name;
            }
        }

        public override string Description
        {
            get
            {
                return VariableProperties.Unit_Description;
            }
        }

        public override string Category
        {
            get
            {
                return VariableProperties.GeneralCategory;
            }
        }

        public override string HelpId
        {
            get
            {
                return "16781363";
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.ShowAlways;
            }
        }

        public override object GetValue(IVariable visitor)
        {
            // The variable's own unit comes first, and the scaling's unit is used only when that
            // is null. With no scaling, or a scaling without a unit, the result is null. For
            // example, Unit null and Scaling.Unit "rpm" give "rpm".
            return visitor.Unit ?? visitor.Scaling?.Unit ?? null;
        }

        #endregion
    }
}
