/*
 * Grid row for the MaxWeak limit of a variable, placed in the Limits category and always shown.
 * The limit writer, limit calculator and message submitter are only passed on to
 * WritableLimitPropertyInfo, together with the MaxWeak limit kind. This class itself supplies only
 * the texts, the help id, the display mode and the editor.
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
    internal class MaxWeakPropertyInfo : WritableLimitPropertyInfo
    {
        #region Overrides of PropertyInfoBase

        public override string Name
        {
            get
            {
                return VariableProperties.MaxWeak_Name;
            }
        }

        public override string Description
        {
            get
            {
                return VariableProperties.MaxWeak_Description;
            }
        }

        public override string Category
        {
            get
            {
                return VariableProperties.LimitsCategory;
            }
        }

        /// <summary>
        /// The help id is a fixed string. It differs from those of the MinWeak and MinHard rows, so
        /// each limit row gets its own help entry.
        /// </summary>
        public override string HelpId
        {
            get
            {
                return "16781376";
            }
        }

        /// <summary>
        /// ShowAlways keeps this row in the grid when the variable's limit is empty, unlike the
        /// MinHard row, which uses HideWhenEmpty.
        /// </summary>
        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.ShowAlways;
            }
        }

        public MaxWeakPropertyInfo(
            IScalingCalculator scalingCalculator,
            IMessageSubmitter messageSubmitter,
            IPropertySortIndexProvider<IVariable> sortIndexProvider,
            IVariableLimitWriter limitWriter,
            ILimitCalculator limitCalculator)
            : base(SupportedLimitProperty.MaxWeak, scalingCalculator, messageSubmitter, sortIndexProvider, limitWriter, limitCalculator)
        {
            // The split-cell editor matches the left and right values that the limit base class
            // yields for this row.
            this.Editor = PropertyEditor.SplitCellWithConversionSupport;
        }
        #endregion
    }
}
