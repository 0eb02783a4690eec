/*
 * Supplies the description column: parts and groups return their Description, while the access
 * root and containers always return an empty string.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups.Properties {
    using System;

    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public class BlockGroupDescriptionPropertyGetter : ILanranexBlockGroupPropertyVisitor<IComparable> {
        #region Fields

        private readonly IBlockGroupAccessManager manager;

        #endregion

        #region Constructors and Destructors

        public BlockGroupDescriptionPropertyGetter(IBlockGroupAccessManager manager)
        {
            this.manager = manager;
        }

        #endregion

        #region Public Methods and Operators

        public IComparable Visit(IBlockGroupAccess blockGroupAccess)
        {
            return string.Empty;
        }

        public IComparable Visit(IVariableDescriptionContainerPart variableDescription)
        {
            // Null descriptions become empty strings, so callers always receive a non-null
            // IComparable.
            return variableDescription.Description ?? string.Empty;
        }

        public IComparable Visit(IVariableDescriptionContainer container)
        {
            return string.Empty;
        }

        public IComparable Visit(IGroup blockGroup)
        {
            return blockGroup.Description ?? string.Empty;
        }

        #endregion
    }
}
