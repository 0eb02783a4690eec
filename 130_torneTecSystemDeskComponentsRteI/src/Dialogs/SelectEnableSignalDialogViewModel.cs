/*
 * Lets the user pick one enable signal from a tree with four levels: a module node, a container
 * node, a list node and one leaf for each intervention enable signal view model. The tree is built
 * lazily the first time EnableSignalsFilteredTreeViewModel is read. A leaf that equals the
 * preselected view model starts out focused. Later focus changes in the tree update the focused
 * leaf and FocusedEnableSignalViewModel, and these decide whether OK can be pressed. A double
 * click runs the same command as OK.
 */
using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.RteInterventions.Editor;
using torneTec.SystemDesk.Components.RteInterventions.Internal;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.ViewModels;
using torneTec.SystemDesk.Components.RteInterventions.Properties;
using System;

namespace torneTec.SystemDesk.Components.RteInterventions.Dialogs
{
    using Resources = torneTec.SystemDesk.Components.RteInterventions.Properties.Resources;
    internal class SelectEnableSignalDialogViewModel : BaseViewModel<SelectEnableSignalsDialogView>
    {
        /// <summary>
        /// The enable signal to focus at first, matched with Equals against each intervention
        /// enable signal while the tree is built. If it is null or nothing matches, no leaf starts
        /// focused.
        /// </summary>
        private EnableSignalViewModel preSelectEnableSignalViewModel;

        /// <summary>
        /// CreateTree writes this field directly instead of going through the property setter.
        /// </summary>
        private EnableSignalViewModel focusedEnableSignalViewModel;
        private EnableSignalTreeElement focusedTreeElement;
        /// <summary>
        /// Assigned only when CreateTree gets past its null checks, so CanHitOkButton uses a null
        /// value here to tell that no tree was built.
        /// </summary>
        private EnableSignalTreeElement rteInterventionsContainerTreeNode;

        private RteInterventionEntitiesToViewModelsWrapper entitiesToViewModelsWrapper;

        public SelectEnableSignalDialogViewModel(RteInterventionEntitiesToViewModelsWrapper entitiesToViewModelsWrapper,
          EnableSignalViewModel preSelectEnableSignalViewModel)
        {
            this.entitiesToViewModelsWrapper = entitiesToViewModelsWrapper;
            this.preSelectEnableSignalViewModel = preSelectEnableSignalViewModel;
            DialogMinHeight = 400;
            DialogMinWidth = 600;
            this.MainModuleNumber = 96;
            this.SubModuleNumber = 500;
            this.ContextId = 22;
        }

        /// <summary>
        /// Builds the nodes top-down but links them bottom-up after the loop, and adds the module
        /// node to treeViewModel last. If the wrapper or its RteConfiguration is null, it returns
        /// with treeViewModel left empty and rteInterventionsContainerTreeNode still null.
        /// </summary>
        private void CreateTree(FilteredTreeViewModel treeViewModel)
        {
            if (entitiesToViewModelsWrapper == null || entitiesToViewModelsWrapper.RteConfiguration == null)
            {//Abort if no view models exist
                return;
            }

            EnableSignalTreeElement moduleTreeNode =
              new EnableSignalTreeElement(entitiesToViewModelsWrapper.RteConfiguration.GetName(),
                EnableSignalTreeElement.ElementTypesEnum.Module);

            EnableSignalTreeElement containerForRteInterventionsTreeNode =
              new EnableSignalTreeElement(entitiesToViewModelsWrapper.RteConfiguration.RteIntervention.GetName(),
                EnableSignalTreeElement.ElementTypesEnum.Container);

            rteInterventionsContainerTreeNode = new EnableSignalTreeElement(
              "RteInterventionServiceEnable [0..*]",
              EnableSignalTreeElement.ElementTypesEnum.List);

            foreach (EnableSignalViewModel enableSignalViewModel in entitiesToViewModelsWrapper.InterventionEnableSignalViewModels)
            {
                EnableSignalTreeElement enableSignalLeafTreeNode = new EnableSignalTreeElement(enableSignalViewModel);
                rteInterventionsContainerTreeNode.Children.Add(enableSignalLeafTreeNode);

                // If several view models equal the preselection, the last one in iteration order
                // wins, because each match overwrites the earlier one.
                if (preSelectEnableSignalViewModel != null && preSelectEnableSignalViewModel.Equals(enableSignalViewModel))
                {
                    focusedEnableSignalViewModel = enableSignalViewModel;
                    focusedTreeElement = enableSignalLeafTreeNode;
                }
            }

            containerForRteInterventionsTreeNode.Children.Add(rteInterventionsContainerTreeNode);
            moduleTreeNode.Children.Add(containerForRteInterventionsTreeNode);
            treeViewModel.Elements.Add(moduleTreeNode);
        }

        private FilteredTreeViewModel enableSignalsFilteredTreeViewModel;

        /// <summary>
        /// The tree is built and the focus handler is subscribed only once, on the first get. Every
        /// later get returns the cached instance, so the tree shows the wrapper's enable signals as
        /// they were at that first read.
        /// </summary>
        public FilteredTreeViewModel EnableSignalsFilteredTreeViewModel
        {
            get
            {
                if (enableSignalsFilteredTreeViewModel != null)
                {
                    return enableSignalsFilteredTreeViewModel;
                }

                enableSignalsFilteredTreeViewModel = new FilteredTreeViewModel();
                CreateTree(enableSignalsFilteredTreeViewModel);
                enableSignalsFilteredTreeViewModel.IsExpanded = true;
                // This must follow CreateTree, which is what sets focusedTreeElement. The value is
                // null when no leaf matched the preselection.
                enableSignalsFilteredTreeViewModel.FocusedElement = focusedTreeElement;
                enableSignalsFilteredTreeViewModel.OnFocusedElementChanged += TreeViewModelOnFocusedElementChanged;
                return enableSignalsFilteredTreeViewModel;
            }
        }

        /// <summary>
        /// The focus is taken over only when it is an EnableSignalTreeElement whose IsSelected is
        /// true, and its EnableSignalViewModel becomes the focused view model. A null focus, an
        /// element of another type or an unselected element clears both fields, because the else-if
        /// condition is the exact complement of the first branch.
        /// </summary>
        private void TreeViewModelOnFocusedElementChanged(object sender, EventArgs eventArgs)
        {
            var leafNodeWithFocus = (sender as FilteredTreeViewModel).FocusedElement as EnableSignalTreeElement;
            if (leafNodeWithFocus != null && leafNodeWithFocus.IsSelected == true)
            {
                focusedTreeElement = leafNodeWithFocus;
                FocusedEnableSignalViewModel = leafNodeWithFocus.EnableSignalViewModel;
            }
            else if (leafNodeWithFocus == null || leafNodeWithFocus.IsSelected != true)
            {
                focusedTreeElement = null;
                FocusedEnableSignalViewModel = null;
            }
        }

        /// <summary>
        /// Returns the OK button's command object, so a double click on an element acts like
        /// pressing OK.
        /// </summary>
        public System.Windows.Input.ICommand ElementDoubleClickedCommand
        {
            get
            {
                return this.OKButtonClicked;
            }
        }

        public override string DialogTitle => Resources.EnableSignalSelectionDialogCaption;

        public EnableSignalViewModel FocusedEnableSignalViewModel
        {
            get { return focusedEnableSignalViewModel; }
            set
            {
                this.SetValue(ref focusedEnableSignalViewModel, value, "FocusedEnableSignalViewModel");
            }
        }

        /// <summary>
        /// For example, a wrapper with a null RteConfiguration leaves the list node null, so OK
        /// stays disabled whatever is focused.
        /// </summary>
        protected override bool CanHitOkButton()
        {
            if (rteInterventionsContainerTreeNode == null)
            {
                return false;
            }

            return FocusedEnableSignalViewModel != null;
        }
    }
}
