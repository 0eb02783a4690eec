/*
 * Shows the kind of scaling attached to a variable as a type name from the injected scaling type
 * converter. The converter is required at construction. Arrays are represented by their first
 * element, as in the other computation-method properties.
 */
using System;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class ComputationMethodTypePropertyInfo : PropertyInfoBase<IVariable>
    {
        private readonly IScalingTypeConverter scalingTypeConverter;

        public ComputationMethodTypePropertyInfo(IScalingTypeConverter scalingTypeConverter, IPropertySortIndexProvider<IVariable> sortIndexProvider) : base(sortIndexProvider)
        {
            // Rejecting a null converter here means GetValue cannot hit a null converter when a
            // scaling is present.
            this.scalingTypeConverter = scalingTypeConverter ?? throw new ArgumentNullException(nameof(scalingTypeConverter));
        }

        public override string Name => VariableProperties.ComputationMethodType_Name;

        public override string Description => VariableProperties.ComputationMethodType_Description;

        public override string Category => VariableProperties.ComputationCategory;

        public override string HelpId => "16781373";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public override object? GetValue(IVariable visitor)
        {
            IVariable variable = visitor;
            // A null or empty element list leaves the array itself as the variable whose scaling
            // is read.
            if (visitor is IArrayVariable arrayVariable && arrayVariable.Elements?.FirstOrDefault() is { } firstElement)
            {
                variable = firstElement;
            }

            IScaling? computationMethod = variable?.Scaling;
            if (computationMethod != null)
            {
                return scalingTypeConverter.GetTypeName(computationMethod);
            }

            // No scaling gives null rather than an empty string.
            return null;
        }
    }
}
