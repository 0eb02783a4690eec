/*
 * Returns the name of the variable's typedef, read through a cast to IVDTypedef, or an empty
 * string when that name is null.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.RecordlayoutPropertyGetter_Description))]
    internal class RecordlayoutPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public RecordlayoutPropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            // Only the name gets the empty-string fallback. Typedef is cast and dereferenced
            // directly, so its result must be an IVDTypedef.
            dynamic name = ((IVDTypedef)variable.Typedef).Name;

            return name ??  string.Empty;
           
        }
    }
}
