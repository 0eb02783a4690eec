/*
 * Describes a variable's hard maximum limit for the property grid. It passes
 * SupportedLimitProperty.MaxHard and the scaling calculator to LimitPropertyInfo, and selects the
 * split-cell editor with conversion support.
 */
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Limits;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class MaxHardPropertyInfo : LimitPropertyInfo
    {
        public override string Name => VariableProperties.Max_Name;

        public override string Description => VariableProperties.Max_Description;

        public override string Category => VariableProperties.LimitsCategory;

        public override string HelpId => "16781378";

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.HideWhenEmpty;

        public MaxHardPropertyInfo(IScalingCalculator scalingCalculator, IPropertySortIndexProvider<IVariable> sortIndexProvider) : base(SupportedLimitProperty.MaxHard, scalingCalculator, sortIndexProvider)
        {
            // This is the same editor the conversion mode property uses.
            Editor = PropertyEditor.SplitCellWithConversionSupport;
        }
    }
}
