/*
 * Returns the name of the variable's scaling, or an empty string when that name is null.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.ScalingPropertyGetter_Description))]
    internal class ScalingPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public ScalingPropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            // Scaling is dereferenced directly, and only its Name falls back to an empty string.
            dynamic scale = variable.Scaling.Name;

            return scale ?? string.Empty;
        }
    }
}
