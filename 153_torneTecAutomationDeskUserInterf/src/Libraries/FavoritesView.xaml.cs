using System;
using System.ComponentModel;
using System.Collections.Generic;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

using torneTec.Common.MessageHandler;
using torneTec.Common.Configuration;

using torneTec.Common.FrameComponent;

using MsgRes = global::torneTec.AutomationDesk.UserInterface.Properties.Resources;

namespace torneTec.AutomationDesk.UserInterface.Libraries
{
    /// <summary>
    /// The favorites view class is the gui element for the favorites libraries pane.
    /// </summary>
    /// <remarks>
    /// The class supports the interface <see cref="torneTec.Common.FrameComponent.IToolWindow"/>.
    /// </remarks>
    public partial class FavoritesView : UserControl, IToolWindow
    {
        private DSDragData dragData;
        private Point dragStart;

        private FrameCommandBindings frameCommands;

        private IKeyboardContext keyboardContext = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FavoritesView"/> class.
        /// </summary>
        public FavoritesView()
        {
            this.InitializeComponent();

            // (-1, -1) means no left-button press is pending. OnTreeViewMouseMove tests Y > 0 to
            // tell whether a drag may start.
            this.dragStart = new Point(-1, -1);
        }

        /// <summary>
        /// Provides access to the data store for the favorites gui component.
        /// </summary>
        private DsFavorites Favorites
        {
            // Null when no DsFavorites data context is set. The command handlers check for this,
            // but the startup and shutdown methods use it unchecked.
            get { return this.DataContext == null ? null : this.DataContext as DsFavorites; }
        }

        /// <summary>
        /// Perfoms all frame start up task for the favorites gui component.
        /// </summary>
        public void FrameStartUp()
        {
            IEnvironmentAccessor2 environment = new torneTec.Common.Configuration.EnvironmentAccessor();
            // Settings are stored under the class name, so renaming the type changes where the
            // favorites are read from and written to.
            this.Favorites.ReadSettings(environment, this.GetType().Name);
        }

        /// <summary>
        /// Perfoms all frame shut down task for the favorites gui component.
        /// </summary>
        public void FrameShutDown()
        {
            IEnvironmentAccessor2 environment = new torneTec.Common.Configuration.EnvironmentAccessor();
            this.Favorites.WriteSettings(environment, this.GetType().Name);
        }

        /// <summary>
        /// Sets the tam connection state.
        /// </summary>
        /// <param name="IsEstablished">if set to <c>true</c> a connection to tam instance is established.</param>
        public void SetTamConnection(Boolean IsEstablished)
        {
            if (this.Favorites != null)
            {
                if (IsEstablished)
                {
                    this.Favorites.AdviseTamConnection();
                }
                else
                {
                    this.Favorites.UnAdviseTamConnection();
                }
            }
        }

        /// <summary>
        /// Sets the current drop effects.
        /// </summary>
        /// <param name="dragData">The drag data.</param>
        /// <param name="e">The drag event arguments.</param>
        /// <param name="targetLink">The link hovered by the mouse.</param>
        private void SetDropEffects(DSDragData dragData, DragEventArgs e, DsFavoritesLink targetLink)
        {
            // Defaults to None, so data that matches no branch, or an absent drag state, refuses
            // the drop. DropOperation is also checked later by the drop handlers, so it must stay
            // in step with e.Effects.
            e.Effects = DragDropEffects.None;

            if (dragData != null)
            {
                // Custom data comes from a drag inside this tree. A move or copy is only offered
                // while the left button is held. Ctrl alone means copy, and any other modifier
                // combination means move.
                if (dragData.DataType.HasFlag(DSDragData.DSDragDataTypes.Custom))
                {
                    if (e.KeyStates.HasFlag(DragDropKeyStates.LeftMouseButton))
                    {
                        if (e.KeyStates.HasFlag(DragDropKeyStates.ControlKey) &&
                            !e.KeyStates.HasFlag(DragDropKeyStates.AltKey) &&
                            !e.KeyStates.HasFlag(DragDropKeyStates.ShiftKey))
                        {
                            e.Effects = DragDropEffects.Copy;
                            dragData.DropOperation = DragDropEffects.Copy;
                        }
                        else
                        {
                            // A move is refused when the hovered link has the dragged link among
                            // its parents. Moving a folder into its own subtree would cut that
                            // subtree out of the tree.
                            DsFavoritesLink dragLink = dragData[DSDragData.DSDragDataTypes.Custom] as DsFavoritesLink;

                            if (targetLink != null && targetLink.FindParent(dragLink))
                            {
                                e.Effects = DragDropEffects.None;
                                dragData.DropOperation = DragDropEffects.None;
                            }
                            else
                            {
                                e.Effects = DragDropEffects.Move;
                                dragData.DropOperation = DragDropEffects.Move;
                            }
                        }
                    }
                }
                else if (this.dragData.DataType.HasFlag(DSDragData.DSDragDataTypes.TamItem) && dragData.DataCount > 0)
                {
                    // Link is copied!
                    e.Effects = DragDropEffects.Copy;
                    dragData.DropOperation = DragDropEffects.Copy;
                }
            }
        }

        /// <summary>
        /// Finds the dependeny object anchestor
        /// </summary>
        /// <typeparam name="T">The anchestor type</typeparam>
        /// <param name="source">The source object.</param>
        /// <returns>The anchestor or <b></null></b> otherwise.</returns>
        private DependencyObject FindAnchestor<T>(object source)
        {
            // Walks up the visual tree from the source. It returns the source itself if the source
            // is already of type T, and null when the source is not a DependencyObject.
            DependencyObject stackObject = source as DependencyObject;

            while (stackObject != null)
            {
                if (stackObject is T)
                {
                    return stackObject;
                }

                stackObject = VisualTreeHelper.GetParent(stackObject);
            }

            return null;
        }

        /// <summary>
        /// Finds the dependeny object's child.
        /// </summary>
        /// <typeparam name="T">The child type</typeparam>
        /// <param name="source">The source object.</param>
        /// <returns>The child or <b></null></b> otherwise.</returns>
        private DependencyObject FindChild<T>(object source)
        {
            // Depth-first search that returns the first match, checking the source itself before
            // its children.
            DependencyObject stackObject = source as DependencyObject;

            if (stackObject is T)
            {
                return stackObject;
            }

            int childCount = VisualTreeHelper.GetChildrenCount(stackObject);

            if (childCount > 0)
            {
                DependencyObject result = null;

                for (int loop = 0; loop < childCount; loop++)
                {
                    result = this.FindChild<T>(VisualTreeHelper.GetChild(stackObject, loop));

                    if (result != null)
                    {
                        return result;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Handles the activate event of the window site.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnActivateToolWindow(object sender, EventArgs e)
        {
            // Querying each toolbar command's CanExecute when the window is activated refreshes
            // the toolbar states. Any exception here is ignored so activation is not blocked.
            try
            {
                // Manchmal kommt es vor, dass beim Start nicht alle Command Instanzen für die Toolbar gesetzt sind.
                // Als löse machen wir das hier

                this.btnbarNewFolder.Command.CanExecute(null);
                this.btnbarCut.Command.CanExecute(null);
                this.btnbarCopy.Command.CanExecute(null);
                this.btnbarPaste.Command.CanExecute(null);
                this.btnbarDelete.Command.CanExecute(null);
                this.btnbarImport.Command.CanExecute(null);
                this.btnbarExport.Command.CanExecute(null);

                this.FavoritesTree.Focus();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handles the deactivate event of the window site.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnDeactivateToolWindow(object sender, EventArgs e)
        {
            try
            {
                // Leaving the window cancels an in-progress rename without saving it.
                if (this.Favorites.SelectedLink != null)
                {
                    this.Favorites.SelectedLink.IsInEditMode = false;
                }                
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Handles the cut command enabled state event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesCutEnabled(object sender, UpdateCommandStateEventArgs e)
        {
            if (this.Favorites != null)
            {
                e.IsEnabled = this.Favorites.FavoritesCutCmd.CanExecute(null);
            }
        }

        /// <summary>
        /// Handles the cut command event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesCut(object sender, EventArgs e)
        {
            if (this.Favorites != null)
            {
                this.Favorites.FavoritesCutCmd.Execute(null);
            }
        }

        /// <summary>
        /// Handles the copy command enabled state event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesCopyEnabled(object sender, UpdateCommandStateEventArgs e)
        {
            if (this.Favorites != null)
            {
                e.IsEnabled = this.Favorites.FavoritesCopyCmd.CanExecute(null);
            }
        }

        /// <summary>
        /// Handles the copy command event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesCopy(object sender, EventArgs e)
        {
            if (this.Favorites != null)
            {
                this.Favorites.FavoritesCopyCmd.Execute(null);
            }
        }

        /// <summary>
        /// Handles the paste command enabled state event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesPasteEnabled(object sender, UpdateCommandStateEventArgs e)
        {
            if (this.Favorites != null)
            {
                e.IsEnabled = this.Favorites.FavoritesPasteCmd.CanExecute(null);
            }
        }

        /// <summary>
        /// Handles the paste command event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesPaste(object sender, EventArgs e)
        {
            if (this.Favorites != null)
            {
                this.Favorites.FavoritesPasteCmd.Execute(null);
            }
        }

        /// <summary>
        /// Handles the delete command enabled state event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesDeleteEnabled(object sender, UpdateCommandStateEventArgs e)
        {
            if (this.Favorites != null)
            {
                e.IsEnabled = this.Favorites.FavoritesDeleteCmd.CanExecute(null);
            }
        }

        /// <summary>
        /// Handles the delete command event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesDelete(object sender, EventArgs e)
        {
            if (this.Favorites != null)
            {
                this.Favorites.FavoritesDeleteCmd.Execute(null);
            }
        }

        /// <summary>
        /// Handles the favorites new folder command enabled state event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesNewEnabled(object sender, UpdateCommandStateEventArgs e)
        {
            if (this.Favorites != null)
            {
                e.IsEnabled = this.Favorites.FavoritesNewFolderCmd.CanExecute(null);
            }
        }

        /// <summary>
        /// Handles the favorites new folder command event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesNew(object sender, EventArgs e)
        {
            if (this.Favorites != null)
            {
                this.Favorites.FavoritesNewFolderCmd.Execute(null);
            }
        }

        /// <summary>
        /// Handles the favorites locate command enabled state event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesLocateEnabled(object sender, UpdateCommandStateEventArgs e)
        {
            if (this.Favorites != null)
            {
                e.IsEnabled = this.Favorites.FavoritesLocateCmd.CanExecute(null);
            }
        }

        /// <summary>
        /// Handles the favorites locate command event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesLocate(object sender, EventArgs e)
        {
            if (this.Favorites != null)
            {
                this.Favorites.FavoritesLocateCmd.Execute(null);
            }
        }

        /// <summary>
        /// Handles the favorites HelpRequested event.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnFavoritesHelpRequested(object sender, HelpRequestedEventArgs e)
        {
            if (this.Favorites != null && this.Favorites.SelectedLink != null)
            {
                e.HelpID = this.Favorites.SelectedLink.HelpId;
            }
        }

        /// <summary>
        /// Called when a mouse down event occures.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeViewMouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                TreeView tree = sender as TreeView;

                if (tree == null)
                {
                    return;
                }

                tree.Focus();

                if (tree.SelectedItem != null)
                {
                    Point point = e.GetPosition(tree);

                    IInputElement inputElement = tree.InputHitTest(point);
                    TreeViewItem hitItem = this.FindAnchestor<TreeViewItem>(inputElement) as TreeViewItem;

                    // A click on empty tree space ends any rename and clears the selection. Clicks
                    // that land on an item keep the normal selection behavior.
                    if (hitItem == null)
                    {
                        (tree.SelectedItem as DsFavoritesLink).IsInEditMode = false;
                        (tree.SelectedItem as DsFavoritesLink).IsSelected = false;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called when a left mouse move event occures.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeViewMouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                TreeView tree = sender as TreeView;

                if (tree == null)
                {
                    return;
                }

                if (e.LeftButton == MouseButtonState.Pressed)
                {
                    // Any tooltip is hidden while a button is held, so it cannot cover the drag or
                    // a menu.
                    DSTooltip.Tooltip.ShowTooltip(null);

                    Point point = e.GetPosition(tree);

                    if (((this.dragStart.Y > 0 && Math.Abs(point.Y - this.dragStart.Y) > 4) ||
                        (this.dragStart.Y > 0 && Math.Abs(point.X - this.dragStart.X) > 4)) == false)
                    {
                        return;
                    }

                    IInputElement inputElement = tree.InputHitTest(point);
                    TreeViewItem hitItem = this.FindAnchestor<TreeViewItem>(inputElement) as TreeViewItem;

                    if (hitItem != null)
                    {
                        DsFavoritesLink ti = hitItem.Header as DsFavoritesLink;

                        if (ti != null && ti.IsDragable && !ti.IsInEditMode)
                        {
                            DSDragData dragData = new DsFavoritesDragData();

                            ti.FillDragData(dragData);

                            IDataObject dataObject = new DataObject();

                            dragData.Fill(ref dataObject);
                            // Only the local reference is cleared. The view's own dragData field
                            // is filled separately by OnTreeViewDragEnter when the drag enters the
                            // tree.
                            dragData = null;

                            // DoDragDrop blocks until the drop ends. The tree's own DragEnter,
                            // DragOver and Drop handlers run during this call when the target is
                            // this tree.
                            DragDrop.DoDragDrop(tree, dataObject, DragDropEffects.Move | DragDropEffects.Copy);
                        }
                    }
                }
                else if (e.MiddleButton == MouseButtonState.Pressed || e.RightButton == MouseButtonState.Pressed)
                {
                    DSTooltip.Tooltip.ShowTooltip(null);
                }
                else
                {
                    Point point = e.GetPosition(tree);

                    IInputElement inputElement = tree.InputHitTest(point);
                    TreeViewItem hitItem = this.FindAnchestor<TreeViewItem>(inputElement) as TreeViewItem;

                    if (hitItem != null)
                    {
                        Boolean isContextMenuOpen = hitItem.ContextMenu != null && hitItem.ContextMenu.IsOpen;
                        DsFavoritesLink ti = hitItem.Header as DsFavoritesLink;

                        if (ti != null && !isContextMenuOpen)
                        {
                            // The tooltip is placed in screen coordinates, 4 units in from the
                            // item's top-left corner. It is passed the item size, and it is
                            // suppressed while the item's context menu is open.
                            Point screenPos = hitItem.PointToScreen(new Point(0,0));

                            DSTooltip.Tooltip.ShowTooltip(ti.ToolTip, (int)screenPos.X + 4, (int)screenPos.Y + 4, (int)hitItem.ActualWidth, (int)hitItem.ActualHeight);
                        }
                    }
                    else
                    {
                        DSTooltip.Tooltip.ShowTooltip(null);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called when a item in the tree was selected.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeViewSelectionChanged(object sender, EventArgs e)
        {
            TreeView tree = sender as TreeView;

            if (tree == null)
            {
                return;
            }

            this.Favorites.SelectedLink = tree.SelectedItem as DsFavoritesLink;
        }

        /// <summary>
        /// Called when a drag event in entering.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeViewDragEnter(object sender, DragEventArgs e)
        {
            
            try
            {
                // The drag state is rebuilt on every enter from the incoming data object. Both
                // over and drop handlers read this.dragData, so it has to exist before either
                // runs. DragLeave and the drop handlers reset it to null.
                this.dragData = null;

                this.dragData = new DsFavoritesDragData();

                IDataObject dataObject = e.Data;

                this.dragData.ExtractData(ref dataObject);

                e.Effects = DragDropEffects.None;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called when a drag event in over the view but no item is hovered.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeViewDragOver(object sender, DragEventArgs e)
        {
            try
            {
                // No link is hovered here, so the self-nesting check in SetDropEffects does not
                // apply. Handled stops the event routing on.
                this.SetDropEffects(dragData, e, null);

                e.Handled = true;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called when a drag event in leaves the view area.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeViewDragLeave(object sender, RoutedEventArgs e)
        {
            this.dragData = null;
        }

        /// <summary>
        /// Called when a drop event in over the view but no item is hovered.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeViewDrop(object sender, DragEventArgs e)
        {
            try
            {
                if (sender is TreeView == false)
                {
                    e.Effects = DragDropEffects.None;
                    e.Handled = true;
                    return;
                }

                // The dragged link is removed first, so the insert at the tree root below adds it
                // back as a top-level entry.
                if (this.dragData.DropOperation == DragDropEffects.Move)
                {
                    DsFavoritesLink link = this.dragData[DSDragData.DSDragDataTypes.Custom] as DsFavoritesLink;
                    link.Remove(false);
                }

                this.Favorites.Insert(this.dragData, false);

                e.Handled = true;
            }
            catch (System.Exception ex)
            {
                UserInterfaceClass.LogMessage(new Information(ex.Message) { Severity = Severity.ERROR });
            }
            finally
            {
                // The drag state and the pending press are cleared on every drop outcome,
                // including failures, so a later mouse move cannot start a drag from an old press.
                this.dragData = null;
                this.dragStart.X = -1;
                this.dragStart.Y = -1;
            }
        }

        /// <summary>
        /// Called when a drag event in over an item.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeItemDragOver(object sender, DragEventArgs e)
        {
            try
            {
                IDataObject dataObject = e.Data;

                // Data this drag state cannot read is refused on every item before any adorner or
                // expansion happens.
                if (this.dragData.SupportsData(ref dataObject) == false)
                {
                    e.Effects = DragDropEffects.None;
                    e.Handled = true;
                    return;
                }

                TreeViewItem item = sender as TreeViewItem;

                if (item == null)
                {
                    e.Effects = DragDropEffects.None;
                    this.dragData.DropOperation = DragDropEffects.None;
                    e.Handled = true;
                    return;
                }

                DsFavoritesLink link = item.Header as DsFavoritesLink;

                if (link == null)
                {
                    e.Effects = DragDropEffects.None;
                    this.dragData.DropOperation = DragDropEffects.None;
                    e.Handled = true;
                    return;
                }

                Point point = e.GetPosition(item);

                // The top band of the item header, from 0.5 to 6.5 units, is an insert-before
                // zone. It shows the adorner and accepts drops even on non-folder links, returning
                // before the IsEditable check below.
                if (point.Y > 0.5 && point.Y < 6.5)
                {
                    DsDragAdorner.CreateAdorner(item);
                    this.SetDropEffects(dragData, e, link);
                    e.Handled = true;
                    return;
                }
                else if (point.Y > 5)
                {
                    DsDragAdorner.RemoveAdorner(item);
                }

                if (link.IsEditable == false)
                {
                    e.Effects = DragDropEffects.None;
                    this.dragData.DropOperation = DragDropEffects.None;
                    e.Handled = true;
                    return;
                }

                // Hovering over a folder during a drag expands it, so the user can reach its
                // children as drop targets.
                link.IsExpanded = true;
                this.SetDropEffects(dragData, e, link);
                e.Handled = true;
            }
            catch (Exception)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Called when a drag event in leaves the <c>TreeViewItem</c> area.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeItemDragLeave(object sender, RoutedEventArgs e)
        {
            TreeViewItem item = sender as TreeViewItem;

            if (item == null)
            {
                return;
            }

            DsDragAdorner.RemoveAdorner(item);
            e.Handled = true;
        }

        /// <summary>
        /// Called when a drop event in over an item.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeItemDrop(object sender, DragEventArgs e)
        {
            try
            {
                TreeViewItem item = sender as TreeViewItem;

                if (item == null)
                {
                    e.Handled = true;
                    return;
                }

                DsDragAdorner.RemoveAdorner(item);

                if (this.dragData.DropOperation == DragDropEffects.None)
                {
                    e.Handled = true;
                    return;
                }

                DsFavoritesLink link = item.Header as DsFavoritesLink;

                if (link == null)
                {
                    e.Handled = true;
                    return;
                }

                Point point = e.GetPosition(item);

                // This must match the 6.5 bound used in OnTreeItemDragOver. Otherwise a drop that
                // showed the insert-before adorner would land inside the folder instead, or the
                // other way round.
                Boolean insertBefore = point.Y < 6.5;

                // On a move the dragged link is removed from its old place before it is inserted
                // at the target. Dropping a link onto itself returns early so it is not removed
                // and then inserted relative to itself. That early return still sets Handled,
                // and the finally block clears the drag state.
                if (this.dragData.DropOperation == DragDropEffects.Move)
                {
                    DsFavoritesLink dragLink = this.dragData[DSDragData.DSDragDataTypes.Custom] as DsFavoritesLink;

                    if (link.Equals(dragLink))
                    {
                        e.Handled = true;
                        return;
                    }

                    dragLink.Remove(false);
                }

                link.Insert(this.dragData, insertBefore);

                e.Handled = true;
            }
            catch (System.Exception ex)
            {
                UserInterfaceClass.LogMessage(new Information(ex.Message) { Severity = Severity.ERROR });
                e.Handled = true;
            }
            finally
            {
                this.dragData = null;
                this.dragStart.X = -1;
                this.dragStart.Y = -1;
            }
        }

        /// <summary>
        /// Called when a mouse down event occures over an item.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeItemMouseDown(object sender, MouseEventArgs e)
        {
            DSTooltip.Tooltip.ShowTooltip(null);

            if (e.LeftButton == MouseButtonState.Pressed)
            {
                // The press position is taken relative to the tree, the same frame
                // OnTreeViewMouseMove measures in.
                this.dragStart = e.GetPosition(this.FavoritesTree);
            }

            if (e.RightButton == MouseButtonState.Pressed)
            {
                TreeViewItem ti = this.FindAnchestor<TreeViewItem>(sender) as TreeViewItem;

                if (ti != null)
                {
                    DsFavoritesLink item = ti.Header as DsFavoritesLink;

                    if (item != null)
                    {
                        item.IsSelected = true;

                        // Context menus are created lazily on the first right-click and then kept.
                        // Folders get FolderContext and other links get FavoriteContext. The menu
                        // takes the view's DataContext so its command bindings resolve against the
                        // data store.
                        if (ti.ContextMenu == null)
                        {
                            if (item.IsEditable == true)
                            {
                                ti.ContextMenu = this.FavoritesTree.FindResource("FolderContext") as ContextMenu;
                                ti.ContextMenu.DataContext = this.DataContext;
                            }
                            else
                            {
                                ti.ContextMenu = this.FavoritesTree.FindResource("FavoriteContext") as ContextMenu;
                                ti.ContextMenu.DataContext = this.DataContext;
                            }
                        }
                    }

                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Called when a mouse up event occures over an item.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeItemMouseUp(object sender, MouseEventArgs e)
        {
            this.dragStart.X = -1;
            this.dragStart.Y = -1;
        }

         /// <summary>
         /// Called when a mouse double click event occures over an item.
         /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeItemMouseDbClick(object sender, EventArgs e)
        {
            TreeViewItem ti = sender as TreeViewItem;

            if (ti != null)
            {
                DsFavoritesLink link = ti.Header as DsFavoritesLink;

                if (link != null)
                {
                    link.TriggerSourceAction();
                }
            }
        }

        /// <summary>
        /// Called when a mouse down event occures over an items name.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeItemNameMouseDown(object sender, MouseEventArgs e)
        {
            if (e.MiddleButton == MouseButtonState.Pressed)
            {
                return;
            }

            TextBlock textBox = sender as TextBlock;

            if (textBox != null)
            {
                TreeViewItem item = this.FindAnchestor<TreeViewItem>(sender) as TreeViewItem;

                if (item == null)
                {
                    return;
                }

                DsFavoritesLink link = item.Header as DsFavoritesLink;

                // A left click on the name of a folder that is already selected starts a rename,
                // so the first click only selects. Setting Handled keeps the click from reaching
                // the tree.
                if (e.LeftButton == MouseButtonState.Pressed && link != null && link.IsEditable && link.IsSelected)
                {
                    link.IsInEditMode = true;
                    TextBox edit = this.FindChild<TextBox>(item) as TextBox;

                    if (edit != null)
                    {
                        edit.SelectAll();
                        edit.Focus();
                        e.Handled = true;
                    }
                }

                if (e.RightButton == MouseButtonState.Pressed && link != null)
                {
                    link.IsSelected = true;
                }
            }
        }

        /// <summary>
        /// Called when a key down event occures over an items name.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeItemNameKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Key == Key.Enter || e.Key == Key.Escape)
                {
                    TreeViewItem item = this.FindAnchestor<TreeViewItem>(sender) as TreeViewItem;

                    if (item != null)
                    {
                        DsFavoritesLink link = item.Header as DsFavoritesLink;

                        if (link != null && link.IsEditable && link.IsInEditMode)
                        {
                            link.IsInEditMode = false;

                            TextBox textBox = sender as TextBox;

                            if (textBox != null)
                            {
                                // Enter saves the text as the new name, and Escape restores the
                                // textbox to the stored name. Edit mode is left in both cases.
                                if (e.Key == Key.Enter)
                                {
                                    link.LinkSourceName = textBox.Text;
                                }
                                else
                                {
                                    textBox.Text = link.LinkSourceName;
                                }
                            }

                            e.Handled = true;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called when a key down event occures over an item.
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeItemKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                DSTooltip.Tooltip.ShowTooltip(null);

                TreeViewItem item = sender as TreeViewItem;

                if (item == null)
                {
                    return;
                }

                if (e.Key == Key.F2)
                {
                    DsFavoritesLink link = item.Header as DsFavoritesLink;

                    if (link != null && link.IsEditable)
                    {
                        // F2 does nothing while a rename is already in progress, so the edit box
                        // keeps its text and caret.
                        if (link.IsInEditMode == true)
                        {
                            return;
                        }

                        link.IsInEditMode = true;

                        TextBox edit = this.FindChild<TextBox>(item) as TextBox;

                        if (edit != null)
                        {
                            edit.SelectAll();
                            edit.Focus();
                        }
                    }

                    e.Handled = true;
                }
                else if (e.Key == Key.Return)
                {
                    DsFavoritesLink link = item.Header as DsFavoritesLink;

                    if (link != null)
                    {
                        link.TriggerSourceAction();
                    }
                }
                else if (e.Key == Key.Delete)
                {
                    // Delete runs the same path as the delete frame command, so it acts on the
                    // current selection rather than on the item that sent the key.
                    this.OnFavoritesDelete(this, null);
                    e.Handled = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called when the focus is lost and editbox was activated
        /// </summary>
        /// <param name="sender">The sender object</param>
        /// <param name="e">The event arguments</param>
        private void OnTreeItemNameLostFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                TreeViewItem item = this.FindAnchestor<TreeViewItem>(sender) as TreeViewItem;

                if (item != null)
                {
                    DsFavoritesLink link = item.Header as DsFavoritesLink;

                    // Losing focus ends the rename without saving the typed text. Only Enter
                    // saves.
                    if (link != null && link.IsEditable && link.IsInEditMode)
                    {
                        link.IsInEditMode = false;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #region IToolWindow Members
        
        /// <inheritdoc/>
        public Guid Guid
        {
            // This identity is fixed for the tool window, so changing it makes the frame treat
            // this as a different window.
            get { return new Guid("{ACCF7900-3CA9-469E-969A-E53AB5AB2919}"); }
        }

        /// <inheritdoc/>
        public void SetSite(IToolWindowSite site)
        {
            site.Caption = MsgRes.contentFavoritesView;

            site.AddIcon(MsgRes.Favorites_16);
            site.HelpID = "AutomationDesk.UserInterface.ToolWindow.FavoritesView";
            site.Activated += new EventHandler<System.EventArgs>(this.OnActivateToolWindow);
            site.Deactivating += new EventHandler<System.EventArgs>(this.OnDeactivateToolWindow);

            // The keyboard context is kept so the KeyboardContext property can return it to the
            // frame.
            this.keyboardContext = site.CreateKeyboardContext(MsgRes.keyboardContextFavorites);

            site.HelpRequested += new EventHandler<HelpRequestedEventArgs>(this.OnFavoritesHelpRequested);

            this.frameCommands = new FrameCommandBindings();

            FrameCommandBinding frameCommand;

            frameCommand = new FrameCommandBinding(site.PredefinedCommands.EditCut);
            frameCommand.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(this.OnFavoritesCutEnabled);
            frameCommand.Executed += new EventHandler<System.EventArgs>(this.OnFavoritesCut);
            this.frameCommands.Add(frameCommand);

            frameCommand = new FrameCommandBinding(site.PredefinedCommands.EditCopy);
            frameCommand.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(this.OnFavoritesCopyEnabled);
            frameCommand.Executed += new EventHandler<System.EventArgs>(this.OnFavoritesCopy);
            this.frameCommands.Add(frameCommand);

            frameCommand = new FrameCommandBinding(site.PredefinedCommands.EditPaste);
            frameCommand.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(this.OnFavoritesPasteEnabled);
            frameCommand.Executed += new EventHandler<System.EventArgs>(this.OnFavoritesPaste);
            this.frameCommands.Add(frameCommand);

            frameCommand = new FrameCommandBinding(site.PredefinedCommands.EditDelete);
            frameCommand.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(this.OnFavoritesDeleteEnabled);
            frameCommand.Executed += new EventHandler<System.EventArgs>(this.OnFavoritesDelete);
            this.frameCommands.Add(frameCommand);

            frameCommand = new FrameCommandBinding("AutomationDesk.UserInterface.Command.FavoritesNewFolder");
            frameCommand.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(this.OnFavoritesNewEnabled);
            frameCommand.Executed += new EventHandler<System.EventArgs>(this.OnFavoritesNew);
            this.frameCommands.Add(frameCommand);

            frameCommand = new FrameCommandBinding("AutomationDesk.TAM.Core.LocateElementinLibrary");
            frameCommand.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(this.OnFavoritesLocateEnabled);
            frameCommand.Executed += new EventHandler<System.EventArgs>(this.OnFavoritesLocate);
            this.frameCommands.Add(frameCommand);
        }

        /// <inheritdoc/>
        public FrameCommandBindings Commands
        {
            get
            {
                return this.frameCommands;
            }
        }

        /// <inheritdoc/>
        public IKeyboardContext KeyboardContext
        {
            get { return this.keyboardContext; }
        }

        /// <inheritdoc/>
        public object WindowContent
        {
            get { return this; }
        }

        private void OnTreeViewMouseLeave(object sender, MouseEventArgs e)
        {
            DSTooltip.Tooltip.ShowTooltip(null);
        }

        #endregion
    }
}
