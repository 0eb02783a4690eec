using torneTec.Common.BasicVarDesc;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    /// <summary>
    /// This class aids with getting a <see cref="IComparable"/> that contains the description of a variable.
    /// </summary>
    internal class DescriptionPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        public DescriptionPropertyGetter(IVariableAccessManager manager)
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
            // The description is returned as it is, so a null description gives a null comparable.
            return variable.Description;
        }
    }
}
