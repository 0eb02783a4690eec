/*
 * Reports whether a variable's limits are shown in converted or source form, and supplies the
 * other label for the split-cell editor's right cell. GetValue asks
 * LimitSplitCellWithConversionSupport for the active conversion type using the injected scaling
 * calculator. GetRightValue derives its label from GetValue, so the two cells show opposite
 * labels.
 */
using System;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Editors;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Limits;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Weighting;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class ConversionModePropertyInfo : PropertyInfoBase<IVariable>, IRightCellValueSupport<IVariable>
    {
        private readonly IScalingCalculator scalingCalculator;
        public override string Category => VariableProperties.LimitsCategory;

        public override string Description => VariableProperties.ConversionMode_Description;

        public override PropertyDisplayMode DisplayMode => PropertyDisplayMode.ShowAlways;

        public override string HelpId => "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.ConversionMode";

        public override string Name => VariableProperties.ConversionMode_Name;

        public ConversionModePropertyInfo(IScalingCalculator scalingCalculator, IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
            this.scalingCalculator = scalingCalculator;
            // This is the same split-cell editor with conversion support that the hard maximum
            // limit property selects.
            Editor = PropertyEditor.SplitCellWithConversionSupport;
        }

        public override object GetValue(IVariable variable)
        {
            var activeConversion = LimitSplitCellWithConversionSupport.GetConversionType(variable, scalingCalculator);

            // Any conversion type other than None counts as converted.
            if (activeConversion != ConversionType.None)
            {
                return VariableProperties.Converted_Name;
            }

            return VariableProperties.Source_Name;
        }

        public object? GetRightValue(IVariable variable)
        {
            // The current label is compared as a string. Converted_Name from GetValue gives
            // Source_Name here, and Source_Name gives Converted_Name.
            if (Convert.ToString(GetValue(variable)) != VariableProperties.Source_Name)
            {
                return VariableProperties.Source_Name;
            }
            
            return VariableProperties.Converted_Name;
        }
    }
}
