/*
 * Returns the path name of the variable's parent block group, found through the
 * GetParentBlockGroup extension, or an empty string when there is none.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.PathPropertyGetter_Description))]
    internal class PathPropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public PathPropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            IVDBlockGroup parent = variable.GetParentBlockGroup();

            // With no parent block group, an empty string is returned instead of null, so the
            // value can still be compared against other strings.
            if (parent == null) {
                return string.Empty;
            }
            return parent.PathName; 
        }
    }
}
