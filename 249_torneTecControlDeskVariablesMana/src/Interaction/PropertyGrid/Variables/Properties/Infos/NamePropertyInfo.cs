/*
 * Grid row in the General category that shows a variable's Name unchanged and is always visible.
 * It needs only the sort index provider and holds no state of its own.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class NamePropertyInfo : PropertyInfoBase<IVariable>
    {
        #region Overrides of PropertyInfoBase

        public NamePropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider) : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get
            {
                return VariableProperties.VariableName_Name;
            }
        }

        public override string Description
        {
            get
            {
                return VariableProperties.VariableName_Description;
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
                return "16781358";
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.ShowAlways;
            }
        }

        /// <summary>
        /// The variable must not be null, because the Name read would throw. A null Name is
        /// returned unchanged as the cell value.
        /// </summary>
        public override object GetValue(IVariable visitor)
        {
            return visitor.Name;
        }
        #endregion
    }
}
