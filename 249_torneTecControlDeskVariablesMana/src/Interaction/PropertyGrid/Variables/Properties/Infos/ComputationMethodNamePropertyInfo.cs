/*
 * Shows the name of the scaling attached to a variable, reading it from the first element when the
 * variable is an array.
 */
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class ComputationMethodNamePropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider)
        : PropertyInfoBase<IVariable>(sortIndexProvider)
    {
        public override string Name => VariableProperties.ComputationMethodName_Name;

        public override string Description => VariableProperties.ComputationMethodName_Description;

        public override string Category => VariableProperties.ComputationCategory;

        public override string HelpId => "16781374";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public override object? GetValue(IVariable visitor)
        {
            IVariable variable = visitor;
            // An array whose element list is null or empty keeps the array itself, so the array's
            // own Scaling is read instead.
            if (visitor is IArrayVariable arrayVariable && arrayVariable.Elements?.FirstOrDefault() is { } firstElement)
            {
                variable = firstElement;
            }

            IScaling? computationMethod = variable?.Scaling;
            // Returns null when no scaling is attached.
            return computationMethod?.Name;
        }
    }
}
