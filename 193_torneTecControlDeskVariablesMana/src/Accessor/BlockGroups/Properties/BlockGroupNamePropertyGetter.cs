/*
 * Supplies the name column for each node kind. The access root shows the manager's root caption,
 * or a resource text when the caption is null. Other kinds show their Name, with null mapped to an
 * empty string.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups.Properties {
    using System;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

    public class BlockGroupNamePropertyGetter : ILanranexBlockGroupPropertyVisitor<IComparable> {
        #region Fields

        private readonly IBlockGroupAccessManager manager;

        #endregion

        #region Constructors and Destructors

        public BlockGroupNamePropertyGetter(IBlockGroupAccessManager manager)
        {
            this.manager = manager;
        }

        #endregion

        #region Public Methods and Operators

        public IComparable Visit(IBlockGroupAccess blockGroupAccess)
        {
            // Only null falls back to the resource; an empty caption is shown as is.
            return this.manager.RootNodeCaption ?? Resources.BlockGroupNamePropertyGetter_Visit_All_Variable_Descriptions;
        }

        public IComparable Visit(IVariableDescriptionContainerPart variableDescription)
        {
            return variableDescription.Name ?? string.Empty;
        }

        public IComparable Visit(IVariableDescriptionContainer container)
        {
            return container.Name ?? string.Empty;
        }

        public IComparable Visit(IGroup blockGroup)
        {
            return blockGroup.Name ?? string.Empty;
        }

        #endregion
    }
}
