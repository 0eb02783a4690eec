/*
 * Returns the variable's display name as built by the GetDisplayName extension.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.ShortNamePropertyGetter_Description))]
    internal class ShortNamePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public ShortNamePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            // The manager is passed as a named argument, and the extension's other parameters are
            // left at their defaults.
            return variable.GetDisplayName(manager: manager);
        }
    }
}
