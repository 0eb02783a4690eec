/*
 * Returns the variable's origin value, or an empty string when OriginSafe yields null.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.OriginPropertyGetter_Description))]
    internal class OriginPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public OriginPropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            // The dynamic variable keeps whatever type OriginSafe returns. The ?? fallback means
            // callers see an empty string, never null, for a variable without an origin.
            dynamic origin = variable.OriginSafe;

            return origin ?? string.Empty;
        }
    }
}
