/*
 * Supplies each node's child count as a sortable IComparable value, taken from the raw subgroup
 * lists.
 */
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups.Properties
{
    public class BlockGroupChildCountPropertyGetter : ILanranexBlockGroupPropertyVisitor<IComparable>
    {
        private readonly IBlockGroupAccessManager manager;

        public BlockGroupChildCountPropertyGetter(IBlockGroupAccessManager manager)
        {
            this.manager = manager;
        }

        public IComparable Visit(IBlockGroupAccess blockGroupAccess)
        {
            // The root access object gets an empty string instead of a count.
            return string.Empty;
        }

        public IComparable Visit(BasicVarDesc.IVDVariableDescription variableDescription)
        {
            // Counts every subgroup of the root node, hidden or not, so the number can exceed what
            // BlockGroupChildrenGenerator lists.
            return variableDescription.RootNode.SubGroups.Count;
        }

        public IComparable Visit(BasicVarDesc.IVDVariableDescriptionGroup group)
        {
            return group.RootNode.SubGroups.Count;
        }

        public IComparable Visit(BasicVarDesc.IVDBlockGroup blockGroup)
        {
            return blockGroup.SubGroups.Count;
        }
    }
}
