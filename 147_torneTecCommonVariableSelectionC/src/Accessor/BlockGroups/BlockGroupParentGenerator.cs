/*
 * Finds the object one level up in the browsing tree, which LanranexBlockGroupNode wraps as the
 * parent node. The result mirrors BlockGroupChildrenGenerator: plain variable descriptions and
 * groups hang off the manager's root access object, and block groups directly under a
 * description's root node report the description itself.
 */
namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    internal class BlockGroupParentGenerator : ILanranexBlockGroupVisitor<object, int>
    {
        private readonly IBlockGroupAccessManagerInternal manager;

        public BlockGroupParentGenerator(IBlockGroupAccessManagerInternal manager)
        {
            this.manager = manager;
        }

        /// <summary>
        /// The root access object has no parent, and LanranexBlockGroupNode turns null into a null
        /// parent node.
        /// </summary>
        public object Visit(IBlockGroupAccess blockGroupAccess, int version)
        {
            return null;
        }

        public object Visit(BasicVarDesc.IVDVariableDescriptionGroup group, int version)
        {
            return manager.BlockGroupAccess;
        }

        public object Visit(BasicVarDesc.IVDVariableDescription variableDescription, int version)
        {
            if (variableDescription is BasicVarDesc.IVDVariableDescriptionGroup)
            {
                return variableDescription.Parent;
            }
            else
            {
                return manager.BlockGroupAccess;
            }
        }

        /// <summary>
        /// Parent must not be null. When the parent's parent is a variable description, the root
        /// node in between is skipped so the group reports the description; deeper groups report
        /// their direct parent group.
        /// </summary>
        public object Visit(BasicVarDesc.IVDBlockGroup blockGroup, int version)
        {
            if (blockGroup.Parent.Parent is BasicVarDesc.IVDVariableDescription)
            {
                return blockGroup.VariableDescription;
            }
            else
            {
                return blockGroup.Parent;
            }
        }
    }
}
