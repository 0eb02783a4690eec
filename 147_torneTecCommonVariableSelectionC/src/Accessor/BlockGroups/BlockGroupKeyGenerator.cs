/*
 * Produces a node's key as the name of its ObjectType. The key depends only on which overload is
 * chosen, so every node of one kind shares the same key; the manager and the version are not read.
 */
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    internal class BlockGroupKeyGenerator : ILanranexBlockGroupVisitor<string, int>
    {
        private readonly IBlockGroupAccessManagerInternal manager;

        /// <summary>
        /// Looks the value up by its integer in the array of enum names, which gives the matching
        /// name only if the enum's values run 0, 1, 2 and so on without gaps. A value outside the
        /// array, such as -1, returns its number as text, here "-1".
        /// </summary>
        public static string ObjectTypeToString(ObjectType value)
        {
            int index = (int)value;
            if (index < 0 || index >= SimpleNames.Length)
                return index.ToString();
            return SimpleNames[index];
        }

        private static readonly string[] SimpleNames = Enum.GetNames(typeof(ObjectType));

        public BlockGroupKeyGenerator(IBlockGroupAccessManagerInternal manager)
        {
            this.manager = manager;
        }

        public string Visit(IBlockGroupAccess blockGroupAccess, int version)
        {
            return ObjectTypeToString(ObjectType.BlockGroupAccess);
        }

        public string Visit(BasicVarDesc.IVDVariableDescription variableDescription, int version)
        {
            return ObjectTypeToString(ObjectType.VariableDescription);
        }

        public string Visit(BasicVarDesc.IVDVariableDescriptionGroup group, int version)
        {
            return ObjectTypeToString(ObjectType.VariableDescriptionGroup);
        }

        public string Visit(BasicVarDesc.IVDBlockGroup blockGroup, int version)
        {
            return ObjectTypeToString(ObjectType.BlockGroup);
        }
    }
}
