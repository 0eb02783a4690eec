/*
 * Supplies each node's description text as an IComparable for display or sorting, and never
 * returns null: a missing Information object and a null description both become an empty string.
 */
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups.Properties
{
    public class BlockGroupDescriptionPropertyGetter : ILanranexBlockGroupPropertyVisitor<IComparable>
    {
        private readonly IBlockGroupAccessManager manager;

        public BlockGroupDescriptionPropertyGetter(IBlockGroupAccessManager manager)
        {
            this.manager = manager;
        }

        /// <summary>
        /// The root access object has no description and always gets an empty string.
        /// </summary>
        public IComparable Visit(IBlockGroupAccess blockGroupAccess)
        {
            return string.Empty;
        }

        public IComparable Visit(BasicVarDesc.IVDVariableDescription variableDescription)
        {
            return variableDescription.Information is not null ?
                (variableDescription.Information.DescriptionSafe ?? string.Empty) as IComparable :
                string.Empty;
        }

        public IComparable Visit(BasicVarDesc.IVDVariableDescriptionGroup group)
        {
            return group.Information is not null ?
                (group.Information.DescriptionSafe ?? string.Empty) as IComparable :
                string.Empty;
        }

        public IComparable Visit(BasicVarDesc.IVDBlockGroup blockGroup)
        {
            // Block groups read DescriptionSafe directly rather than through Information, and a
            // null still becomes an empty string.
            return (blockGroup.DescriptionSafe ?? string.Empty) as IComparable;
        }
    }
}
