/*
 * Tree node that wraps one module configuration for display. It shows the module's short name and
 * a fixed domain icon, and it supplies no category filter context.
 */
using System.Windows.Media;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;

namespace torneTec.SystemDesk.Components.VEcuManager.Dialogs.ViewModel
{
    class ContractTreeElementViewModel : TreeElementViewModel
    {

        #region Internal Properties

        internal IEcucModuleConfigurationValues Module { get; }

        #endregion Internal Properties

        #region Constructors

        /// <summary>
        /// The module is stored once and read by DisplayName, so it is expected to be non-null.
        /// </summary>
        internal ContractTreeElementViewModel(IEcucModuleConfigurationValues module)
        {
            this.Module = module;
        }

        #endregion Constructors

        #region Instance Properties

        /// <summary>
        /// The name is read from the module on each access; the setter ignores assigned values.
        /// </summary>
        public override string DisplayName
        {
            get => ((IReferrable)Module).ShortName.Value;
            protected set { }
        }

        /// <summary>
        /// The icon is fixed, and assigned values are discarded.
        /// </summary>
        public override ImageSource Icon
        {
            get => DomainImages.EcucModuleConfigurationValues.Source;
            protected set { }
        }

        #endregion Instance Properties

        /// <summary>
        /// Returns null, so this node offers no category filter context.
        /// </summary>
        public override object GetCategoryFilterContext()
        {
            return null;
        }

    }
}
