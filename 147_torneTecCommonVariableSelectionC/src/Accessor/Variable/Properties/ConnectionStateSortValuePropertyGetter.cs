using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Extensions;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    /// <summary>
    /// This class aids with getting a value that will be used to sort the variable by its connection state.
    /// </summary>
    internal class ConnectionStateSortValuePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        public ConnectionStateSortValuePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        private readonly IVariableAccessManager manager;

        /// <summary>
        /// Gets the sort information as <see cref="Int32"/>.
        /// </summary>
        /// <param name="variable">The variable object.</param>
        /// <returns>The <see cref="Int32"/>.</returns>
        public IComparable Visit(IVDVariable variable)
        {
            var viCache = variable.GetVariableInfo();

            if (viCache is not null)
            {
                // Subtracting the flags reverses the order, so variables with higher flag values
                // sort first in ascending order. For example flags 3 give 9997, and flags 0 give
                // 10000.
                return 10000 - (int)viCache.Flags;
            }

            // Without variable info the value equals flags 0, so these variables sort with the
            // unflagged ones.
            return 10000;
        }
    }
}
