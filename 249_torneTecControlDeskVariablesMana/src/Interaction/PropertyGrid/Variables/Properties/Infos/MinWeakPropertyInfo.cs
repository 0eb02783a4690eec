/*
 * Grid row for the MinWeak limit of a variable, placed in the Limits category and always shown.
 * The constructor forwards the MinWeak limit kind and all of its collaborators to
 * WritableLimitPropertyInfo. This class adds only the texts, the help id, the display mode and the
 * split-cell editor. Apart from the limit kind, the texts and the help id, it matches the MaxWeak
 * row.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Limits;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class MinWeakPropertyInfo : WritableLimitPropertyInfo
    {
        #region Overrides of PropertyInfoBase

        public override string Category
        {
            get
            {
                return VariableProperties.LimitsCategory;
            }
        }

        public override string Description
        {
            get
            {
                return VariableProperties.MinWeak_Description;
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                // ShowAlways keeps the row visible even when the variable has no value for this
                // limit, unlike the MinHard row.
                return PropertyDisplayMode.ShowAlways;
            }
        }

        public override string HelpId
        {
            get
            {
                return "16781375";
            }
        }

        public override string Name
        {
            get
            {
                return VariableProperties.MinWeak_Name;
            }
        }
        #endregion
        #region Constructors

        public MinWeakPropertyInfo(
            IScalingCalculator scalingCalculator,
            IMessageSubmitter messageSubmitter,
            IPropertySortIndexProvider<IVariable> sortIndexProvider,
            IVariableLimitWriter limitWriter,
            ILimitCalculator limitCalculator)
            : base(SupportedLimitProperty.MinWeak, scalingCalculator, messageSubmitter, sortIndexProvider, limitWriter, limitCalculator)
        {
            // Set in the constructor so that every instance uses the split-cell editor for the
            // left and right values the base class provides.
            this.Editor = PropertyEditor.SplitCellWithConversionSupport;
        }
        #endregion
    }
}
