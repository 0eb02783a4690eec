/*
 * Shared base for the port connector wizard pages. It gives each page lazily built tree view
 * models and references to the other wizard pages. A single-select tree is used to choose a
 * composition, and two multi-select trees list compositions and diagrams. The selection warning is
 * derived from the configuration page's modified flag, so UpdateWarning must be called after that
 * flag changes for bound views to refresh.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.Diagram;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Port;
using torneTec.SystemDesk.GuiFoundation.Controls.Dialogs.WizardControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using torneTec.SystemDesk.GuiFoundation.Helper;
using System.Reflection.Emit;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard
{
    /// <summary>
    /// PortConnectorWizardBaseViewModel
    /// </summary>
    public abstract class PortConnectorWizardBaseViewModel<TWizardPageView> : WizardPageViewModel<TWizardPageView>, IPortConnectorWizardSelection
        where TWizardPageView : System.Windows.FrameworkElement, new()
    {
        /// <summary>
        /// These references to the other pages are not assigned in this class; ShowSelectionWarning
        /// treats a missing configuration page as no warning.
        /// </summary>
        internal PortConnectorWizardSelectionViewModel PortConnectorWizardSelectionViewModel;
        internal PortConnectorWizardConfigurationViewModel PortConnectorWizardConfigurationViewModel;
        internal PortConnectorWizardResultViewModel PortConnectorWizardResultViewModel;

        /// <summary>
        /// These are backing fields for the lazily created trees. They are instance fields, so each
        /// page object builds and keeps its own trees.
        /// </summary>
        private FilteredTreeViewModel compositionSelectionTreeViewModel;
        private FilteredTreeViewModel compositionTreeViewModel;
        private FilteredTreeViewModel diagramTreeViewModel;

        /// <summary>
        /// Constructor
        /// </summary>
        protected PortConnectorWizardBaseViewModel()
            : base()
        {
            // Every page derived from this base reports that it provides following pages.
            ProvidesNextPages = true;
        }

        /// <summary>
        /// Gets the CompositionSelection <see cref="FilteredTreeViewModel"/> which is used by the <see cref="CompositionSelection"/> user control.
        /// </summary>
        public FilteredTreeViewModel CompositionSelectionTreeViewModel
        {
            get
            {
                // The tree is created on the first read and then reused, so its contents and
                // selection survive repeated bindings. It is single-select because exactly one
                // composition is chosen.
                return compositionSelectionTreeViewModel ?? (compositionSelectionTreeViewModel = new FilteredTreeViewModel
                {
                    IsExpanded = true,
                    SelectionMode = SelectionMode.SingleSelect
                });
            }
        }

        /// <summary>
        /// Gets the Composition <see cref="FilteredTreeViewModel"/> which is used by the compositionTree <see cref="FilteredTreeControl"/>.
        /// </summary>
        public FilteredTreeViewModel CompositionTreeViewModel
        {
            get
            {
                // Multi-select lets several compositions be picked at once; the same lazy
                // create-once pattern is used.
                return compositionTreeViewModel ?? (compositionTreeViewModel = new FilteredTreeViewModel
                {
                    IsExpanded = true,
                    SelectionMode = SelectionMode.MultiSelect
                });
            }
        }
        /// <summary>
        /// Gets the Diagram <see cref="FilteredTreeViewModel"/> which is used by the diagramTree <see cref="FilteredTreeControl"/>.
        /// </summary>
        public FilteredTreeViewModel DiagramTreeViewModel
        {
            get
            {
                // The diagram tree follows the same pattern: multi-select and created once on
                // first access.
                return diagramTreeViewModel ?? (diagramTreeViewModel = new FilteredTreeViewModel
                {
                    IsExpanded = true,
                    SelectionMode = SelectionMode.MultiSelect
                });
            }
        }

        public bool ShowSelectionWarning
        {
            // When the configuration page is null, the conditional access gives null and the ??
            // turns it into false, so no warning is shown.
            get { return (bool)(PortConnectorWizardConfigurationViewModel?.IsModified ?? false); }
        }

        ///<summary>
        /// Updates the warning
        ///</summary>
        public void UpdateWarning()
        {
            // The change is raised by name because ShowSelectionWarning has no setter to raise it
            // itself; bindings then re-read the derived value.
            OnPropertyChanged("ShowSelectionWarning");
        }

        /// <inheritdoc />
        public bool IsModified { get; set; }
    }
}
