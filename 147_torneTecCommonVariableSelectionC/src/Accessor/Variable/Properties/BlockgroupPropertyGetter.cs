using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Extensions;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    /// <summary>
    /// This class aids with getting a <see cref="IComparable"/> that contains the blockgroup of a variable.
    /// </summary>
    internal class BlockgroupPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        public BlockgroupPropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        private readonly IVariableAccessManager manager;

        /// <summary>
        /// Gets the corresponding property as <see cref="string"/>.
        /// </summary>
        /// <param name="variable">The variable object.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public IComparable Visit(IVDVariable variable)
        {
            var blockGroup = variable.GetParentBlockGroup();

            // Variables with no block group get an empty string, so they sort ahead of named
            // groups; otherwise the display name is used and the plain name is the fallback.
            object retVal = blockGroup == null ? string.Empty : blockGroup.DisplayNameSafe ?? blockGroup.Name;

            // Both branches produce a string, so the cast gives a non-null comparable unless the
            // group's name itself is null.
            return (retVal as IComparable)!;
        }
    }
}
