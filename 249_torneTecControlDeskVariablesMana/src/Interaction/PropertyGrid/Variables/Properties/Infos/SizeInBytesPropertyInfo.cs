/*
 * Grid row in the DataType category that shows how many bytes a variable's type occupies. The row
 * is hidden when empty, and the value is read directly from the variable's TypeInfo with no
 * collaborators.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class SizeInBytesPropertyInfo : PropertyInfoBase<IVariable>
    {
        #region Overrides of PropertyInfoBase

        public SizeInBytesPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider) : base(sortIndexProvider)
        {
        }

        public override string Name
        {
            get
            {
                return VariableProperties.SizeInBytes_Name;
            }
        }

        public override string Description
        {
            get
            {
                return VariableProperties.SizeInBytes_Description;
            }
        }

        public override string Category
        {
            get
            {
                return VariableProperties.DataTypeCategory;
            }
        }

        public override string HelpId
        {
            get
            {
                return "16781354";
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.HideWhenEmpty;
            }
        }

        public override object GetValue(IVariable visitor)
        {
            // A known size is returned as its boxed value. An unknown size gives an empty string
            // instead of null, so callers see two different runtime types for the two cases.
            if (visitor.TypeInfo.SizeInBytes.HasValue)
            {
                return visitor.TypeInfo.SizeInBytes.Value;
            }
            else
            {
                return string.Empty;
            }
        }

        #endregion
    }
}
