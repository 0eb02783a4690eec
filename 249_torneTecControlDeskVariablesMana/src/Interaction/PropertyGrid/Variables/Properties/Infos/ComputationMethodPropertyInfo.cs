/*
 * Renders a variable's scaling as multi-line text through the injected converter, using an array's
 * first element when there is one. The constructor selects the multi-line editor. GetValue returns
 * null when there is no scaling or when the converter reports failure.
 */
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class ComputationMethodPropertyInfo : PropertyInfoBase<IVariable>
    {
        private readonly IScalingToTextConverter scalingToTextConverter;

        public override string Name => VariableProperties.ComputationMethod_Name;

        public override string Description => VariableProperties.ComputationMethod_Description;

        public override string Category => VariableProperties.ComputationCategory;

        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.ComputationMethod";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public ComputationMethodPropertyInfo(IScalingToTextConverter scalingToTextConverter, IPropertySortIndexProvider<IVariable> sortIndexProvider) : base(sortIndexProvider)
        {
            this.scalingToTextConverter = scalingToTextConverter;
            Editor = PropertyEditor.MultiLine;
        }

        public override object? GetValue(IVariable visitor)
        {
            IVariable variable = visitor;
            // An array with no elements falls through, and its own scaling is used.
            if (visitor is IArrayVariable arrayVariable && arrayVariable.Elements?.FirstOrDefault() is { } firstElement)
            {
                variable = firstElement;
            }

            IScaling? computationMethod = variable?.Scaling;
            // Only a successful TryConvert returns text; on failure the out value is ignored and
            // null is returned.
            if (computationMethod != null
                && scalingToTextConverter.TryConvert(variable!.Scaling, out string cmDetails))
            {
                return cmDetails;
            }

            return null;
        }
    }
}
