/*
 * Dialog view model that wraps a SelectionTreeListViewModel, created from EntitiesWrapper the
 * first time TreeViewModel is read and then reused. ShowUnconnectedPortsOnly, SelectedTreeElements
 * and ElementsToRemove all forward to that instance. Until TreeViewModel has been read, they give
 * false, discard what is set, or return null.
 */
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using System.Collections.Generic;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using torneTec.SystemDesk.Components.RteInterventions.Properties;
using torneTec.SystemDesk.Components.RteInterventions.Editor;
using torneTec.SystemDesk.Components.RteInterventions.Internal;

namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    using Resources = torneTec.SystemDesk.Components.RteInterventions.Properties.Resources;
    internal class SelectionDialogViewModel : BaseViewModel<SelectionDialogView>
    {
        private SelectionTreeListViewModel treeListViewModel;

        /// <summary>
        /// Relies on EntitiesWrapper, which the constructor sets before any read can happen.
        /// </summary>
        public SelectionTreeListViewModel TreeViewModel => treeListViewModel ?? (treeListViewModel = new SelectionTreeListViewModel(EntitiesWrapper));

        /// <summary>
        /// A value set before the tree list exists is dropped, not stored for later, and the getter
        /// reports false until then.
        /// </summary>
        public bool ShowUnconnectedPortsOnly
        {
            get => treeListViewModel?.ShowUnconnectedPortsOnly == true;
            set
            {
                if (treeListViewModel != null)
                {
                    treeListViewModel.ShowUnconnectedPortsOnly = value;
                }
            }
        }

        /// <summary>
        /// Null while the tree list has not been created yet.
        /// </summary>
        internal IList<ITreeElementViewModel> SelectedTreeElements
        {
            get => treeListViewModel?.SelectedTreeElements;
        }

        internal IList<ITreeElementViewModel> ElementsToRemove
        {
            get => treeListViewModel?.ElementsToRemove;
        }

        internal RteInterventionEntitiesToViewModelsWrapper EntitiesWrapper { get; private set; }
        public SelectionDialogViewModel(RteInterventionEntitiesToViewModelsWrapper entitiesWrapper)
        {
            DialogMinHeight = 300;
            DialogMinWidth = 660;
            EntitiesWrapper = entitiesWrapper;
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 500;
            this.ContextId = 10;
        }

        public override string DialogTitle => Resources.SelectionDialogCaption;
    }
}
