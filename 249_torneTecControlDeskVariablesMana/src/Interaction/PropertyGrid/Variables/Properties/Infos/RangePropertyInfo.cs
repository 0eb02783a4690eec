/*
 * Grid row in the DataType category that shows the value range of a variable and is hidden when
 * empty. GetValue asks the limit calculator for the variable's limit info. It returns the type
 * limits as they are, or combined with the bitmask limits when the variable has those. The
 * calculator is the row's only collaborator besides the sort index provider.
 */
using System;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Properties.Infos
{
    internal class RangePropertyInfo : PropertyInfoBase<IVariable>
    {
        #region Overrides of PropertyInfoBase

        public RangePropertyInfo(IPropertySortIndexProvider<IVariable> sortIndexProvider, ILimitCalculator limitCalculator) : base(
            sortIndexProvider)
        {
            this.limitCalculator = limitCalculator;
        }

        public override string Name
        {
            get
            {
                return VariableProperties.Range_Name;
            }
        }

        public override string Description
        {
            get
            {
                return VariableProperties.Range_Description;
            }
        }

        public override string Category
        {
            get
            {
                return VariableProperties.DataTypeCategory;
            }
        }

        public override string HelpId
        {
            get
            {
                // Unlike the other rows, this help id is a dotted name rather than a numeric
                // string.
                return "torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Range";
            }
        }

        public override PropertyDisplayMode DisplayMode
        {
            get
            {
                return PropertyDisplayMode.HideWhenEmpty;
            }
        }

        public override object GetValue(IVariable visitor)
        {
            var limitInfo = this.limitCalculator.GetVariableLimitInfo(visitor);
            // When bitmask limits exist, the result comes from calling Intersect on them with the
            // type limits as the argument. Without bitmask limits, the type limits alone are the
            // result.
            if (limitInfo.BitmaskLimits.HasValue)
            {
                return limitInfo.BitmaskLimits.Value.Intersect(limitInfo.TypeLimits);
            }
            else
            {
                return limitInfo.TypeLimits;
            }
        }

        #endregion

        /// <summary>
        /// Set once in the constructor and queried again on every GetValue, so the range follows
        /// the variable's current limit info.
        /// </summary>
        private readonly ILimitCalculator limitCalculator;
    }
}
