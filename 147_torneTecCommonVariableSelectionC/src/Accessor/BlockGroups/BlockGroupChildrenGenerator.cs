/*
 * Decides which tree nodes appear as children. Each Visit overload filters the direct children of
 * one kind of node and returns them lazily as plain objects, which LanranexBlockGroupNode then
 * wraps into nodes. Variable descriptions and their groups are kept only when enabled, and block
 * groups are dropped when the HiddenFlag bit is set in their group options. The version argument
 * is not read.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Extensions;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableSelectionControl.Accessor.BlockGroups
{
    internal class BlockGroupChildrenGenerator : ILanranexBlockGroupVisitor<IEnumerable<object>, int>
    {
        private IBlockGroupAccessManager manager;

        /// <summary>
        /// Bit tested in the group options: options 0x0005 contain it and mark the group hidden,
        /// while 0x0003 do not.
        /// </summary>
        public const uint HiddenFlag = 0x0004;

        public BlockGroupChildrenGenerator(IBlockGroupAccessManager manager)
        {
            this.manager = manager;
        }

        /// <summary>
        /// Returns true only for an enabled group that sits directly under a variable description,
        /// has null options, or lacks the hidden bit; a disabled group is invisible whatever its
        /// options.
        /// </summary>
        public static bool BlockGroupIsVisible(IVDBlockGroup blockGroup)
        {
            bool visible = blockGroup.VariableDescription.IsVariableDescriptionEnabled();
            if (visible == true)
            {
                if (blockGroup.Parent is IVDVariableDescription)
                {
                    return true;
                }
                // The options come back as dynamic, so the uint cast below is bound at run time.
                dynamic groupOptions = blockGroup.GroupOptionsBitfieldSafe;
                if (groupOptions != null && (visible = !(((uint)groupOptions & HiddenFlag) == HiddenFlag)) == true)
                {
                    return visible;
                }
            }

            return visible;
        }

        public IEnumerable<object> Visit(IBlockGroupAccess blockGroupAccess, int version)
        {
            // Where is lazy, so the enabled check runs when the result is enumerated, not when
            // Visit is called.
            return blockGroupAccess.VariableDescriptions.Where(c => c.IsVariableDescriptionEnabled());
        }

        public IEnumerable<object> Visit(IVDVariableDescription variableDescription, int version)
        {
            if(variableDescription.IsVariableDescriptionEnabled() == true)
            {
                // Children are taken from the root node's subgroups, so the root node itself is
                // never yielded as a child here.
                foreach (IVDBlockGroup innerGroup in variableDescription.RootNode.SubGroups)
                {
                    bool visible = true;
                    dynamic groupOptions = innerGroup.GroupOptionsBitfieldSafe;
                    if (groupOptions != null)
                    {
                        visible = !(((uint)groupOptions & HiddenFlag) == HiddenFlag);
                    }
                    if (visible == true)
                    {
                        yield return innerGroup;
                    }
                }
            }
        }

        public IEnumerable<object> Visit(IVDVariableDescriptionGroup group, int version)
        {
            if(group.IsVariableDescriptionEnabled() == true)
            {
                foreach (IVDVariableDescription subVd in group.VariableDescriptions)
                {
                    if (subVd.IsVariableDescriptionEnabled() == true)
                    {
                        yield return subVd;
                    }
                }
            }
        }

        /// <summary>
        /// No enabled check is made here, unlike the other overloads; only the hidden bit filters
        /// the subgroups.
        /// </summary>
        public IEnumerable<object> Visit(IVDBlockGroup blockGroup, int version)
        {
            foreach (IVDBlockGroup innerGroup in blockGroup.SubGroups)
            {
                bool visible = true;
                dynamic groupOptions = innerGroup.GroupOptionsBitfieldSafe;
                if (groupOptions != null)
                {
                    visible = !(((uint)groupOptions & HiddenFlag) == HiddenFlag);
                }
                if (visible == true)
                {
                    yield return innerGroup;
                }
            }
        }
    }
}
