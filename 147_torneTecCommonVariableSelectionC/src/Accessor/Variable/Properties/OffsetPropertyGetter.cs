/*
 * Returns a variable's bit offset as an int, or -1 when no offset is available.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.OffsetPropertyGetter_Description))]
    internal class OffsetPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public OffsetPropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            // BitOffsetSafe is dynamic and may be null. A missing offset becomes -1, so when
            // compared as ints it orders before any offset of zero or more.
            dynamic bitOffset = variable.BitOffsetSafe;

            return bitOffset != null ? (int)bitOffset : -1;
        }
    }
}
