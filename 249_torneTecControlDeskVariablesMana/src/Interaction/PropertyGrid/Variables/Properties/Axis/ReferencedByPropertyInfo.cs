/*
 * Provides one property-grid row that lists, one per line, the names of all lookup variables that
 * use the selected axis. The constructor sets a multi-line editor so the list can span several
 * lines. GetValue builds the text only for IAxis instances; every other variable returns an empty
 * string, and the row is always shown.
 */
using System.Text;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Axis
{
    internal class ReferencedByPropertyInfo : PropertyInfoBase<IVariable>
    {
        public ReferencedByPropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
            Editor = PropertyEditor.MultiLine;
        }

        public override string Name
        {
            get { return VariableProperties.ReferencedBy_Name; }
        }

        public override string Description
        {
            get { return VariableProperties.ReferencedBy_Description; }
        }

        public override string Category
        {
            get { return VariableProperties.AxisCategory; }
        }

        public override string HelpId
        {
            get { return "16781330"; }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get { return PropertyDisplayMode.ShowAlways; }
        }

        public override object GetValue(IVariable visitor)
        {
            if (visitor is IAxis axis)
            {
                StringBuilder value = new();
                // Every name goes through AppendLine, so each one, the last included, is followed
                // by a newline. For example, referencing variables A and B give "A", newline, "B",
                // newline.
                foreach (var variable in axis.LookupVariables)
                {
                    value.AppendLine(variable.Name);
                }

                // An axis with no lookup variables leaves the builder empty, so this returns an
                // empty string, the same as the non-axis case.
                return value.ToString();
            }

            return string.Empty;
        }
    }
}
