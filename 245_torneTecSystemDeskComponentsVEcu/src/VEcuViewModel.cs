#region Using Directives

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.Generic;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.DomainModel.VEcu;
using System.ComponentModel;
using torneTec.SystemDesk.Components.VEcuManager.Commands;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using static torneTec.SystemDesk.Components.VEcuManagerComponent;
using torneTec.SystemDesk.GuiFoundation.Helper;
using static torneTec.SystemDesk.Components.VEcuManagerComponentAccess;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Components.VEcuManager.ViewModel.TreeNodes;
using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
using torneTec.SystemDesk.Components.VEcuManager.Navigation;
using torneTec.SystemDesk.GuiFoundation.Navigation;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using System.Linq;
using static torneTec.SystemDesk.Components.ValidationManagerComponentAccess;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
#endregion

namespace torneTec.SystemDesk.Components.VEcuManager
{
    using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
    /// <summary>
    /// The view model class of the vEcu manager.
    /// </summary>
    public sealed class VEcuViewModel : torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl.ViewModel, IVEcuViewModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VEcuViewModel" /> class.
        /// </summary>
        /// <param name="vEcu">The vEcu.</param>
        public VEcuViewModel(IVEcu vEcu)
        {
            VEcu = vEcu;
            CreateRootNodes();

            VEcuStatic.EnableAutoConfigureAndGenerate.PropertyChanged += OnPropertyChangedACG;

            if (VEcu is IAdaptiveVEcu adaptiveVEcu)
            {
                adaptiveVEcu.MachineConfiguration.PropertyChanged += MachineConfigurationChanged;
            }
        }

        /// <summary>
        /// Gets the VEcu.
        /// </summary>
        public IVEcu VEcu { get; private set; }

        /// <summary>
        /// Creates the root nodes.
        /// </summary>
        private void CreateRootNodes()
        {
            // Building the root nodes is wrapped in a user transaction, presumably because
            // creating nodes can touch the model.
            using (var t = UserTransactionManager.CreateTransaction("Ctor(VEcuManager)", Properties.Resources.ConstructorTransaction, UserTransactionType.GeneralTransaction))
            {
                foreach (ITreeNode item in GetChildren())
                {
                    Elements.Add(item);
                }
            }
        }

        /// <summary>
        /// Gets the children.
        /// </summary>
        /// <returns>Returns children.</returns>
        private IEnumerable<ITreeNode> GetChildren()
        {
            switch (VEcu)
            {
                case IClassicVEcu classicVEcu:
                    yield return new ClassicVEcuTreeNode(this, classicVEcu);
                    break;

                case IAdaptiveVEcu adaptiveVEcu:
                    AdaptiveVEcuTreeNode adaptiveVEcuNode = new AdaptiveVEcuTreeNode(this, adaptiveVEcu);
                    // Adaptive nodes connect their events explicitly here, while the classic node
                    // does not.
                    adaptiveVEcuNode.ConnectEvents();
                    yield return adaptiveVEcuNode;

                    // This condition must stay in step with AddOrRemoveExecutablesNode, which adds
                    // or removes the same folder later.
                    if (adaptiveVEcu.IsModelBased)
                    {
                        TreeNode executableNode = new ExecutablesFolderTreeNode(this, adaptiveVEcu);
                        executableNode.ConnectEvents();
                        yield return executableNode;
                    }
                    break;
            }
        }

        /// <summary>
        /// Called when [property changed ACG].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs" /> instance containing the event data.</param>
        private void OnPropertyChangedACG(object sender, PropertyChangedEventArgs e)
        {
            // The static property raises changes for every vEcu, so only events whose sender is
            // this instance's vEcu are handled. After CloseProject or Dispose, VEcu is null and
            // every event is ignored.
            if (VEcu == null || sender != VEcu)
            {
                return;
            }

            using (var t = UserTransactionManager.CreateTransaction("AutoConfigureAndGenerate(VEcuManager)", Properties.Resources.EnableAutoConfigureAndGenerateTransaction, UserTransactionType.GeneralTransaction))
            {
                VEcuManagerComponent.ComponentPart.AutoConfigureAndGenerateCommand.IsChecked = VEcu.EnableAutoConfigureAndGenerate.Value;
            }
        }

        /// <summary>
        /// Called when [machine configuration changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="PropertyChangedEventArgs" /> instance containing the event data.</param>
        private void MachineConfigurationChanged(object sender, PropertyChangedEventArgs e)
        {
            AddOrRemoveExecutablesNode();
        }

        /// <summary> 
        /// Refresh the current model.
        /// Removes all elements and re-creates the nodes afterwards.
        /// </summary>
        public override void Refresh()
        {
            // The executables folder is reconciled before the base refresh rebuilds the nodes.
            AddOrRemoveExecutablesNode();
            base.Refresh();
        }

        /// <summary>
        /// Adds or removes the executables node if needed.
        /// </summary>
        private void AddOrRemoveExecutablesNode()
        {
            if (VEcu is IAdaptiveVEcu adaptiveVEcu)
            {
                // The executables folder exists only for model-based adaptive vEcus. The Any check
                // stops repeated configuration changes or refreshes from adding a second folder.
                if (adaptiveVEcu.IsModelBased && !Elements.OfType<ExecutablesFolderTreeNode>().Any())
                {
                    TreeNode executableNode = new ExecutablesFolderTreeNode(this, adaptiveVEcu);
                    executableNode.ConnectEvents();
                    Elements.Add(executableNode);
                }
                else if (!adaptiveVEcu.IsModelBased)
                {
                    // ToArray takes a snapshot so that Elements can be modified inside the loop.
                    // Each removed node is disposed so its event connections are released.
                    foreach (ExecutablesFolderTreeNode node in Elements.OfType<ExecutablesFolderTreeNode>().ToArray())
                    {
                        Elements.Remove(node);
                        node.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Determines whether this instance can sort interactively.
        /// </summary>
        /// <returns>
        /// <c>true</c> if this instance can sort interactively; otherwise, <c>false</c>.
        /// </returns>
        public bool CanSortInteractively
        {
            get
            {
                return this.HasFocus && (this.CanSortInteractivelyAdaptive || this.CanSortInteractivelyClassic);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can sort interactively (Adaptive side only).
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance can sort interactively; otherwise, <c>false</c>.
        /// </value>
        private bool CanSortInteractivelyAdaptive
        {
            get
            {
                // Sorting on the adaptive side needs every selected node to be a live package with
                // at least two files. An empty selection passes All, but the HasFocus check still
                // applies.
                return this.VEcu is IAdaptiveVEcu && this.SelectedElementsInternal.All(x => !x.IsDisposed && (x.Tag is IPackage) && ((IPackage)x.Tag).Files.Count > 1);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can sort interactively (classic side only).
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance can sort interactively; otherwise, <c>false</c>.
        /// </value>
        private bool CanSortInteractivelyClassic
        {
            get
            {
                // A classic node can be sorted only when it has at least two child folders or at
                // least two code files. Having one of each is not enough.
                return this.VEcu is IClassicVEcu && this.SelectedElementsInternal.All(x => x is BaseElementContextTreeNode node && node.CanSort && (x.Children.OfType<FolderTreeNode>().Count() > 1 || x.Children.OfType<CodeFileTreeNode>().Count() > 1));
            }
        }

        /// <summary>
        /// Determines whether this instance can sort.
        /// </summary>
        /// <returns>
        /// <c>true</c> if this instance can sort; otherwise, <c>false</c>.
        /// </returns>
        public override bool CanSort
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Determines whether this instance can sort via drag and drop.
        /// </summary>
        /// <returns>
        /// <c>true</c> if this instance can sort via drag and drop; otherwise, <c>false</c>.
        /// </returns>
        public override bool CanSortViaDragDrop
        {
            get { return false; }
        }

        /// <summary>
        /// Sorts this instance.
        /// </summary>
        public void SortAction()
        {
            if (VEcu is IAdaptiveVEcu)
            {
                // Only the first selected folder node is sorted. If no folder node is selected,
                // nothing happens.
                this.SelectedNodes.OfType<FolderTreeNode>().FirstOrDefault()?.SortFilesByName();
            }
            else
            {
                this.Sort();
            }
        }

        /// <summary>
        /// Determines whether this instance can move the current node up.
        /// </summary>
        /// <returns>
        /// <c>true</c> if this instance can move up; otherwise, <c>false</c>.
        /// </returns>
        public bool CanMoveUp
        {
            get
            {
                return this.HasFocus && this.CanMoveUpAdaptive;
            }
        }

        /// <summary>
        /// Determines whether this instance can move the current node down.
        /// </summary>
        /// <returns>
        /// <c>true</c> if this instance can move down; otherwise, <c>false</c>.
        /// </returns>
        public bool CanMoveDown
        {
            get
            {
                return this.HasFocus && this.CanMoveDownAdaptive;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can move up (Adaptive side only).
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance can move up; otherwise, <c>false</c>.
        /// </value>
        private bool CanMoveUpAdaptive
        {
            get
            {
                // Every selected node must be an archive code file that can move up. An empty
                // selection satisfies All.
                return this.VEcu is IAdaptiveVEcu && this.SelectedElementsInternal.All(x => x is ArchiveCodeFileTreeNode node && node.CanMoveUp);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can move down (Adaptive side only).
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance can move down; otherwise, <c>false</c>.
        /// </value>
        private bool CanMoveDownAdaptive
        {
            get
            {
                // Every selected node must be an archive code file that can move down. An empty
                // selection satisfies All.
                return this.VEcu is IAdaptiveVEcu && this.SelectedElementsInternal.All(x => x is ArchiveCodeFileTreeNode node && node.CanMoveDown);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this control has focus.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has focus; otherwise, <c>false</c>.
        /// </value>
        public bool HasFocus { get; private set; }

        /// <summary>
        /// Reacts on the control getting focus.
        /// </summary>
        public override void GotFocus()
        {
            base.GotFocus();
            this.HasFocus = true;

            //register selection changed
            SelectionChanged -= this.SelectedElementsChanged;
            SelectionChanged += this.SelectedElementsChanged;

            // This raises a selection change at once, so the global selection and navigation
            // history reflect this tree as soon as it gains focus.
            OnSelectionChanged();
        }

        /// <summary>
        /// Reacts on losing focus.
        /// </summary>
        public override void LostFocus()
        {
            base.LostFocus();
            this.HasFocus = false;

            //unregister selection changed
            SelectionChanged -= this.SelectedElementsChanged;
        }

        /// <summary>
        /// Gets the selected elements.
        /// </summary>
        /// <value>The selected nodes.</value>
        public IList<ITreeNode> SelectedNodes
        {
            get { return this.SelectedElementsInternal; }
        }

        /// <summary>
        /// Selected elements have changed.
        /// </summary>
        /// <param name="sender"> The sender of the method.</param>
        /// <param name="e">The EventArgs.</param>
        private void SelectedElementsChanged(object sender, EventArgs e)
        {
            if (this.SelectedElementsInternal == null || this.SelectedElementsInternal.Count < 1)
            {
                ProjectManager.GloballySelectedObjects = null;
                return;
            }

            // Disposed nodes and nodes without a tag are dropped. If nothing is left, the global
            // selection is cleared to null rather than set to an empty array, which keeps it
            // consistent with the empty-selection branch above.
            object[] globallySelectedObjects = this.SelectedElementsInternal.Where(x => !x.IsDisposed).Select(x => x.Tag).Where(x => x != null).ToArray();
            ProjectManager.GloballySelectedObjects = globallySelectedObjects.Length > 0 ? globallySelectedObjects : null;

            // Navigation records only the first selected node, even when several are selected. The
            // predicate lets the navigation manager check that a history entry can still be
            // located before it jumps back to it.
            ProjectManagerComponentAccess.NavigationManager.AddToNavigationHistory(new NavigationElement(this.VEcu, this.SelectedElementsInternal[0]), o =>
            {
                return o is NavigationElement nav && ComponentPart.LocateForNavigation(nav);
            });
        }

        /// <summary>
        /// Closes the project.
        /// </summary>
        internal void CloseProject()
        {
            if (VEcu is IAdaptiveVEcu adaptiveVEcu)
            {
                // The handler is detached before VEcu is cleared, because once VEcu is null the
                // machine configuration can no longer be reached.
                adaptiveVEcu.MachineConfiguration.PropertyChanged -= this.MachineConfigurationChanged;
            }

            VEcu = null;
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // This goes through LostFocus so that the selection handler is unsubscribed and
                // HasFocus is reset before the object is torn down.
                this.LostFocus();

                if (VEcu is IAdaptiveVEcu adaptiveVEcu)
                {
                    adaptiveVEcu.MachineConfiguration.PropertyChanged -= this.MachineConfigurationChanged;
                }

                VEcu = null;
                // The static auto-configure property would otherwise keep this instance alive
                // through its event subscription. This unsubscribe happens only in Dispose, not in
                // CloseProject.
                VEcuStatic.EnableAutoConfigureAndGenerate.PropertyChanged -= OnPropertyChangedACG;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Makes the modification of menu items, which will be shown by the context menu.
        /// </summary>
        /// <param name="contextMenuItems">The context menu items.</param>
        public override void ModifyContextMenu(ItemCollection contextMenuItems)
        {
            if (this.SelectedElementsInternal == null || this.SelectedElementsInternal.Count < 1)
            {
                return;
            }

            if (this.SelectedElementsInternal.Count == 1)
            {
                this.SelectedElementsInternal[0].ModifyContextMenu(contextMenuItems);
                return;
            }

            //handle multiple selected context menus
            BaseElementContextTreeNode[] nodes = this.SelectedElementsInternal.OfType<BaseElementContextTreeNode>().ToArray();

            // A multi-selection with fewer than two context nodes gets no menu at all, because
            // there is nothing to merge.
            if (nodes.Length < 2)
            {
                return;
            }

            // A shared delete entry appears only when every node has a delete menu and all of them
            // share the first node's gesture. The shared entry then uses the first node's header
            // and gesture.
            bool allHaveDelete = nodes.All(node => node.HasDeleteMenu) && nodes.All(node => node.DeleteGesture == nodes[0].DeleteGesture);
            bool allHaveDefault = nodes.All(node => node.HasDefaultMenu);

            if (allHaveDelete)
            {
                //add a delete entry
                MenuItem deleteItem = MenuHelper.AddMenuItem(contextMenuItems, nodes[0].DeleteHeader, this.DeleteClick, ContextMenuIcons.Delete, nodes[0].DeleteGesture);
                // The entry is enabled if at least one node can be deleted. DeleteClick passes on
                // only the deletable nodes.
                deleteItem.IsEnabled = nodes.Any(node => node.CanDelete);
            }

            if (allHaveDelete && allHaveDefault)
            {
                //separate delete and rest
                MenuHelper.AddSeparator(contextMenuItems);
            }

            if (allHaveDefault)
            {
                //add a validate entry
                MenuHelper.AddMenuItem(contextMenuItems, Properties.Resources.Validate, this.ValidateClick, ContextMenuIcons.Validate, Properties.Resources.ValidateGesture);
            }
        }

        /// <summary>
        /// The delete button was clicked.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void DeleteClick(object sender, RoutedEventArgs e)
        {
            DeleteCommand.Execute(this.SelectedElementsInternal.Where(x => x.CanDelete).ToArray());

            // The event args can be null when this is called from code rather than from a routed
            // event.
            if (e != null)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The rename button was clicked.
        /// </summary>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void RenameClick(RoutedEventArgs e)
        {
            // Rename needs exactly one selected node. The key is marked handled even when nothing
            // is renamed, so F2 never reaches other handlers.
            if (this.SelectedElementsInternal.Count == 1)
            {
                if (this.SelectedElementsInternal[0].CanRename)
                {
                    this.EditElement(this.SelectedElementsInternal[0]);
                }
            }

            e.Handled = true;
        }

        /// <summary>
        /// The validate button was clicked.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
        private void ValidateClick(object sender, RoutedEventArgs e)
        {
            // Only base element nodes with a domain element tag are validated. The list can be
            // empty.
            List<IBaseElement> elementsToValidate = this.SelectedElementsInternal.OfType<BaseElementTreeNode>().Where(item => item.Tag is IBaseElement).Select(item => (IBaseElement)item.Tag).ToList();
            ValidationManagerComponentAccess.ValidationManager.ValidateUserDriven(elementsToValidate, null);
            e.Handled = true;
        }

        /// <summary>
        /// Reacts on preview key down events.
        /// </summary>
        /// <param name="e">The data containing the event.</param>
        public override void PreviewKeyDown(KeyEventArgs e)
        {
            switch (e.Key)
            {
                case Key.Delete:
                    // With Shift held, Delete removes any selection that contains no file node. A
                    // plain Delete removes a selection only if every node in it is a file node.
                    // Any other modifier combination does nothing here, and the key is passed on
                    // to the base class either way.
                    if ((Keyboard.Modifiers == ModifierKeys.Shift) && !this.SelectedElementsInternal.Any(x => x is FileTreeNode))
                    {
                        this.DeleteClick(this, e);
                    }
                    else if ((Keyboard.Modifiers == ModifierKeys.None) && this.SelectedElementsInternal.All(x => x is FileTreeNode))
                    {
                        this.DeleteClick(this, e);
                    }

                    break;

                case Key.F7:
                    if (Keyboard.Modifiers == ModifierKeys.None)
                    {
                        this.ValidateClick(this, e);
                    }

                    break;

                case Key.F2:
                    if (Keyboard.Modifiers == ModifierKeys.None)
                    {
                        this.RenameClick(e);
                    }

                    break;
            }

            base.PreviewKeyDown(e);
        }

        /// <summary>
        /// Determines whether this instance can execute the delete action.
        /// </summary>
        /// <returns>
        /// <c>true</c> if this instance can execute the delete action; otherwise, <c>false</c>.
        /// </returns>
        public bool CanExecuteDelete()
        {
            BaseElementContextTreeNode[] nodes = this.SelectedElementsInternal.OfType<BaseElementContextTreeNode>().ToArray();

            // This follows the multi-selection delete menu rule: every node must offer delete with
            // the same gesture. File nodes are excluded because a plain Delete key handles them.
            // If the selection contains no context nodes, the result is false.
            return nodes.Any() && (!nodes.Any(x => x is FileTreeNode)) && nodes.All(node => node.HasDeleteMenu) && nodes.All(node => node.DeleteGesture == nodes[0].DeleteGesture);
        }

        /// <summary>
        /// Gets the selected drag action.
        /// </summary>
        /// <returns>
        /// The selected drag action.
        /// </returns>
        public override DragDropEffects GetDragAction()
        {
            DragDropEffects result = DragDropEffects.None;

            foreach (ITreeNode node in this.SelectedElementsInternal)
            {
                result |= node.GetDragAction();

                // All is the union of every effect flag, so once it is reached no further node can
                // add to it.
                if (result == DragDropEffects.All)
                {
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the selected data.
        /// </summary>
        /// <returns>
        /// The selected data.
        /// </returns>
        public override DataObject GetDataObject()
        {
            var result = base.GetDataObject();

            // Only nodes that allow some drag effect and whose tag is a domain element go into the
            // data object.
            var domainElements = this.SelectedElementsInternal.Where(x => (x.GetDragAction() != DragDropEffects.None)).Select(x => x.Tag).OfType<IBaseElement>().ToArray();

            if (domainElements.Length > 0)
            {
                DragDropHelper.SetDomainElements(result, domainElements);
                // This marker tells drop targets that the data was dragged out of this tree.
                result.SetData("CF_DragSource", "VEcuManager");
            }

            return result;
        }
    }
}
