/*
 * Formats a variable's weak minimum and maximum limits into display text using a resource format
 * string.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Model.VariableViewer;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.LimitsPropertyGetter_Description))]
    internal class LimitsPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public LimitsPropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            // LimitInfo is read once. MinWeak becomes format argument 0 and MaxWeak argument 1.
            // The result is a string, so comparing it compares text; LimitsSortValuePropertyGetter
            // keeps the raw limits for ordering instead.
            var limitInfo = variable.LimitInfo;

            return string.Format(Resources.LimitsPropertyGetter_DisplayFormat,
                limitInfo.MinWeak, limitInfo.MaxWeak);
        }
    }
}
