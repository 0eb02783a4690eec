/*
 * Wraps a variable's weak minimum and maximum limits in a VariableLimitsSortInformation, giving a
 * comparable key that holds the raw limit values rather than their formatted text.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.LimitsSortValuePropertyGetter_Description))]
    internal class LimitsSortValuePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public LimitsSortValuePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            // Reads the same LimitInfo fields as LimitsPropertyGetter, so the display and sort
            // values come from identical limits.
            var limitInfo = variable.LimitInfo;

            return new VariableLimitsSortInformation(limitInfo.MinWeak, limitInfo.MaxWeak);
        }
    }
}
