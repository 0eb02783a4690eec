/*
 * For a variable reference, returns the unique name of the variable it refers to; any other
 * variable gets an empty string.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.ReferencedVariablePathPropertyGetter_Description))]
    internal class ReferencedVariablePathPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public ReferencedVariablePathPropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            // Reads Origin.UniqueName, not the Origin.Name that the icon tooltip shows. Origin is
            // dereferenced without a null check.
            if (variable is IVDVariableReference) {
                return ((IVDVariableReference)variable).Origin.UniqueName;
            }
            return string.Empty;
        }
    }
}
