/*
 * Produces icon information for each block-group node kind. The access root gets a fixed icon and
 * tooltip, chosen by the manager's root caption. A container with exactly one description reuses
 * that description's icon. Other containers, parts and groups ask the icon information service,
 * fetched lazily through ServiceAccess, and convert its details with ToIconInformation.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups.Properties {
    using System;
    using System.Linq;

    using torneTec.Common.Types.Utilities;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.FilterFramework;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
    using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
    using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;

    using Resources = torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties.Resources;

    internal class BlockGroupIconNamePropertyGetter : ILanranexBlockGroupPropertyVisitor<IComparable> {
        #region Fields

        /// <summary>
        /// The icon and tooltip names are read once from resources during type initialization and
        /// shared by all instances.
        /// </summary>
        private static readonly string SubBlockgroup =
           Resources.BlockGroupIconNamePropertyGetter_SubBlockgroup_IconName;

        private static readonly string VariableDescriptionMulti =
           Resources.BlockGroupIconNamePropertyGetter_VariableDescriptionMulti_IconName;

        private static readonly string VariableDescriptionMultiToolTip = Resources
                                                                                      .BlockGroupIconNamePropertyGetter_VariableDescriptionMultiToolTip;

        private static readonly string VariableDescriptionSingle =
           Resources.BlockGroupIconNamePropertyGetter_VariableDescriptionSingle_IconName;

        /// <summary>
        /// Cached service; stays null until IconService is first read.
        /// </summary>
        private IVsIconInformationService iconService;

        private readonly IBlockGroupAccessManager manager;

        #endregion

        #region Constructors and Destructors

        public BlockGroupIconNamePropertyGetter(IBlockGroupAccessManager manager)
        {
            this.manager = manager;
        }

        #endregion

        #region Public Properties

        public IVsIconInformationService IconService
        {
            get
            {
                // ??= queries ServiceAccess only while the cache is null, so a null lookup result
                // is retried on the next read.
                return this.iconService ??= ServiceAccess.GetService<IVsIconInformationService>();
            }
        }

        #endregion

        #region Public Methods and Operators

        public IComparable Visit(IBlockGroupAccess blockGroupAccess)
        {
            // A caption exactly equal to "Measurements" selects fixed icon and tooltip strings for
            // both arguments; any other caption, including null, uses the multi-description
            // resources.
            return new IconInformation(
                this.manager.RootNodeCaption == "Measurements" ? "Measurements_Icon" : VariableDescriptionMulti,
                this.manager.RootNodeCaption == "Measurements" ? "Measurements" : VariableDescriptionMultiToolTip);

        }

        public IComparable Visit(IVariableDescriptionContainer container)
        {
            // A container with exactly one part shows that part's icon, obtained by recursing into
            // the part overload; with zero or several parts it uses the container's own icon
            // details.
            return container.VariableDescriptions.Count == 1
                ? this.Visit(container.VariableDescriptions.First())
                : this.IconService.GetIconDetails(container).ToIconInformation();
        }

        public IComparable Visit(IVariableDescriptionContainerPart variableDescription)
        {
            return this.IconService.GetIconDetails(variableDescription).ToIconInformation();
        }

        public IComparable Visit(IGroup group)
        {
            return this.IconService.GetIconDetails(group).ToIconInformation();
        }

        #endregion
    }
}
