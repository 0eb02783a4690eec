/*
 * Returns a fixed ObjectType constant for each visited interface, ignoring both the object and the
 * version, so a node's type depends only on which overload the caller picks.
 */
namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    /// <summary>
    /// Maps each visited node to its ObjectType. Used by LanranexBlockGroupNode when dispatching by
    /// runtime type.
    /// </summary>
    internal class BlockGroupObjectTypeGenerator : ILanranexBlockGroupVisitor<ObjectType, int>
    {
        private IBlockGroupAccessManagerInternal manager;

        public BlockGroupObjectTypeGenerator(IBlockGroupAccessManagerInternal manager)
        {
            this.manager = manager;
        }

        public ObjectType Visit(IBlockGroupAccess blockGroupAccess, int version)
        {
            return ObjectType.BlockGroupAccess;
        }

        /// <summary>
        /// An object that is both a group and a description gets VariableDescriptionGroup from
        /// LanranexBlockGroupNode, because that class tries the group overload first.
        /// </summary>
        public ObjectType Visit(BasicVarDesc.IVDVariableDescription variableDescription, int version)
        {
            return ObjectType.VariableDescription;
        }

        public ObjectType Visit(BasicVarDesc.IVDVariableDescriptionGroup group, int version)
        {
            return ObjectType.VariableDescriptionGroup;
        }

        public ObjectType Visit(BasicVarDesc.IVDBlockGroup blockGroup, int version)
        {
            return ObjectType.BlockGroup;
        }
    }
}
