/*
 * Base class for the limit rows of the variable property grid, each shown as a split cell with a
 * left part and a right part. Every read builds a fresh LimitSplitCellWithConversionSupport from
 * the variable, the injected scaling calculator and the limit kind fixed by the subclass. GetValue
 * takes its left value and GetRightValue its right value, so no per-variable state is kept between
 * calls.
 */
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Editors;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Limits
{
    internal abstract class LimitPropertyInfo : PropertyInfoBase<IVariable>,
                                                IRightCellValueSupport<IVariable>
    {
        /// <summary>
        /// Which limit of the variable this row shows; each subclass fixes it through the
        /// constructor.
        /// </summary>
        private readonly SupportedLimitProperty limitProperty;
        private readonly IScalingCalculator scalingCalculator;

        #region Constructors
        protected LimitPropertyInfo(SupportedLimitProperty limitProperty, IScalingCalculator scalingCalculator, IPropertySortIndexProvider<IVariable> sortIndexProvider)
            : base(sortIndexProvider)
        {
            this.limitProperty = limitProperty;
            this.scalingCalculator = scalingCalculator;
        }
        #endregion

        #region Implementation of IRightCellSupport

        /// <summary>
        /// Virtual so that a subclass can supply its own right-cell value instead of the one from
        /// the split-cell support.
        /// </summary>
        public virtual object GetRightValue(IVariable variable)
        {
            return GetMatchingSupport(variable).GetRightValue();
        }

        /// <summary>
        /// Builds a new support object on every call, and GetValue and GetRightValue each call it,
        /// so reading both halves of one row builds two of them.
        /// </summary>
        public ISplitCellWithConversionSupport GetMatchingSupport(IVariable variable)
        {
            return new LimitSplitCellWithConversionSupport(variable, this.scalingCalculator, this.limitProperty);
        }
        #endregion

        #region Overrides of PropertyInfoBase
        public override object GetValue(IVariable variable)
        {
            return GetMatchingSupport(variable).GetLeftValue();
        }
        #endregion
    }
}
