/*
 * Produces the offset sort key by delegating to its own OffsetPropertyGetter and converting that
 * result to an int.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.OffsetSortValuePropertyGetter_Description))]
    internal class OffsetSortValuePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;
        private readonly OffsetPropertyGetter offsetPropertyGetter;

        public OffsetSortValuePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
            // The inner getter is built once per instance with the same manager, so display and
            // sort values come from the same offset logic.
            this.offsetPropertyGetter = new OffsetPropertyGetter(manager);
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            // Convert.ToInt32 turns the boxed IComparable back into an int. A missing offset
            // arrives as -1 and stays -1.
            return Convert.ToInt32(offsetPropertyGetter.Visit(variable));
        }
    }
}
