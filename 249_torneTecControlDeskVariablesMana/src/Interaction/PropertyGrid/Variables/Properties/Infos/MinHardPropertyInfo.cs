/*
 * Read-only grid row for the MinHard limit. It derives directly from LimitPropertyInfo instead of
 * the writable variant, so it takes no limit writer, limit calculator or message submitter. Both
 * cell values come from the base class, and the row is hidden when empty.
 */
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Limits;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class MinHardPropertyInfo : LimitPropertyInfo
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
                return VariableProperties.Min_Description;
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                // Hidden when empty, whereas the MinWeak and MaxWeak rows use ShowAlways.
                return PropertyDisplayMode.HideWhenEmpty;
            }
        }

        public override string HelpId
        {
            get
            {
                return "16781377";
            }
        }

        /// <summary>
        /// The row uses the general Min name and description texts rather than texts named after
        /// MinHard.
        /// </summary>
        public override string Name
        {
            get
            {
                return VariableProperties.Min_Name;
            }
        }
        #endregion

        #region Constructors
        public MinHardPropertyInfo(
            IScalingCalculator scalingCalculator,
            IPropertySortIndexProvider<IVariable> sortIndexProvider) : base(SupportedLimitProperty.MinHard, scalingCalculator, sortIndexProvider)
        {
            // Same split-cell editor as the weak limit rows, matching the left and right values
            // from the base class.
            this.Editor = PropertyEditor.SplitCellWithConversionSupport;
        }
        #endregion
    }
}
