/*
 * Supplies the child-count column for each block-group node kind: the variable descriptions in a
 * container, the subgroups of a part's root group, or the subgroups of a group.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups.Properties {
    using System;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public class BlockGroupChildCountPropertyGetter : ILanranexBlockGroupPropertyVisitor<IComparable> {
        #region Fields

        private readonly IBlockGroupAccessManager manager;

        #endregion

        #region Constructors and Destructors

        public BlockGroupChildCountPropertyGetter(IBlockGroupAccessManager manager)
        {
            this.manager = manager;
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// The access root has no count and returns an empty string instead of a number.
        /// </summary>
        public IComparable Visit(IBlockGroupAccess blockGroupAccess)
        {
            return string.Empty;
        }

        public IComparable Visit(IVariableDescriptionContainer container)
        {
            return container.VariableDescriptions.Count;
        }

        public IComparable Visit(IVariableDescriptionContainerPart variableDescription)
        {
            // A part counts its root group's subgroups, not the root itself; for example, a part
            // whose root group has 3 subgroups yields 3.
            return variableDescription.RootGroup.SubGroups.Count;
        }

        public IComparable Visit(IGroup blockGroup)
        {
            return blockGroup.SubGroups.Count;
        }

        #endregion
    }
}
