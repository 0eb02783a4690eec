/*
 * Builds a string sort key from a variable's parent block group. If the group's variable
 * description was created by "DBC", the key is the group's display name; otherwise it is the
 * group's name. Creator names are cached per variable description, so each description's
 * Information is read once. Variables without a parent block group sort under an empty string.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Collections;
using torneTec.Common.VariableSelectionControl.Extensions;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    /// <summary>
    /// This class aids with getting a value that will be used to sort the variable by its blockgroup.
    /// </summary>
    internal class BlockgroupSortValuePropertyGetter : ILanranexVariablePropertyVisitor<string>
    {
        /// <summary>
        /// Maps each variable description to its creator name; a null value at a slot means the
        /// name has not been read yet.
        /// </summary>
        public readonly DirectIndexDictionary<IVDVariableDescription, string> CreatorCache;
        public BlockgroupSortValuePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
            CreatorCache = new(89);
        }

        private readonly IVariableAccessManager manager;

        /// <summary>
        /// Gets the <see cref="string"/>.
        /// </summary>
        /// <param name="variable">The variable object.</param>
        /// <returns>The <see cref="string"/>.</returns>
        public string Visit(IVDVariable variable)
        {
            var sortInformation = string.Empty;

            var blockGroup = variable.GetParentBlockGroup();

            if (blockGroup is not null)
            {
                // AddOrGetPosition gives the slot for this description, reserving one on first
                // sight, so a null value below means the creator name still has to be fetched and
                // stored.
                var position = CreatorCache.AddOrGetPosition((IVDVariableDescription)blockGroup.VariableDescription);
                var creator = CreatorCache.GetValueAt(position);
                if (creator is null)
                {
                    creator = ((IVDVariableDescription)blockGroup.VariableDescription).Information.CreatorName;
                    CreatorCache.SetValueAt(position, creator);
                }

                sortInformation = creator == "DBC" ? Convert.ToString(blockGroup.DisplayNameSafe)! : blockGroup.Name!;
            }

            return sortInformation;
        }
    }
}
