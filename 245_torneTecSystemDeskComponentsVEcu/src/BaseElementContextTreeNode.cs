using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// Base element context menu model type.
    /// </summary>
    abstract class BaseElementContextTreeNode : BaseElementTreeNode
    {
        #region Fields and Constants

        /// <summary>
        /// The lazily created file drop actions.
        /// </summary>
        private FileDropAction[] fileDropActions;

        #endregion
        #region Construction

        /// <summary>
        /// Creates an instance of type <see cref="BaseElementContextTreeNode"/>.
        /// </summary>
        /// <param name="viewModel">the viewmodel instance</param>
        /// <param name="entity">the entity instance</param>
        protected BaseElementContextTreeNode(IViewModel viewModel, IBaseElement entity) : base(viewModel)
        {
            Entity = entity;
        }

        /// <summary>
        /// Ctor for a node with an element (Project, Application, BSW Module).
        /// </summary>
        protected BaseElementContextTreeNode(ITreeNode owner, IBaseElement entity) : base(owner)
        {
            // Unlike the view-model constructor, this one rejects a null entity, because owned
            // nodes always wrap an element.
            Entity = entity ?? throw new ArgumentNullException(nameof(entity));
        }

        #endregion
        #region General

        /// <summary>
        /// Gets or sets the entity instance.
        /// </summary>
        /// <value>The entity.</value>
        protected IBaseElement Entity { get; set; }

        /// <summary>
        /// Gets the image source.
        /// </summary>
        /// <value>The image source.</value>
        public override ImageSource ImageSource => Entity.ActualWpfImage.Source;

        /// <summary>
        /// Gets the id.
        /// </summary>
        /// <value>The id.</value>
        public override Guid Id => Entity.SdId;

        /// <summary>
        /// Gets the tag.
        /// </summary>
        public override object Tag => Entity;

        /// <summary>
        /// Gets a value indicating whether this instance has a rename menu.
        /// </summary>
        /// <value><c>true</c> if this instance has rename menu; otherwise, <c>false</c>.</value>
        public override bool CanRename => false;

        /// <summary>
        /// Gets a value indicating whether this instance can move up.
        /// </summary>
        public virtual bool CanMoveUp
        {
            get
            {
                var parent = Owner as FolderTreeNode;

                return parent != null && parent.CanMoveUpChild(this);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has move down.
        /// </summary>
        public virtual bool CanMoveDown
        {
            get
            {
                var parent = Owner as FolderTreeNode;

                return parent != null && parent.CanMoveDownChild(this);
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can sort.
        /// </summary>
        public virtual bool CanSort => false;

        /// <summary>
        /// Gets a value indicating whether this instance has delete context menu.
        /// </summary>
        /// <value><c>true</c> if this instance has delete menu; otherwise, <c>false</c>.</value>
        public virtual bool HasDeleteMenu => false;

        /// <summary>
        /// Gets a value indicating whether this instance has rename context menu.
        /// </summary>
        /// <value><c>true</c> if this instance has rename menu; otherwise, <c>false</c>.</value>
        public virtual bool HasRenameMenu => false;

        /// <summary>
        /// Gets the delete gesture.
        /// </summary>
        /// <value>The delete gesture.</value>
        public virtual string DeleteGesture => Resources.DeleteGesture;

        /// <summary>
        /// Gets the delete header.
        /// </summary>
        /// <value>The delete header.</value>
        public virtual string DeleteHeader => Resources.Delete;

        /// <summary>
        /// Gets a value indicating whether this instance has bold property menu item.
        /// </summary>
        /// <value><c>true</c> if this instance has bold property menu item; otherwise, <c>false</c>.</value>
        protected virtual bool HasBoldPropertyMenuItem => true;

        #endregion
        #region Methods

        /// <summary>
        /// Gets the display name.
        /// </summary>
        /// <value>The display name.</value>
        public override string DisplayName
        {
            get
            {
                using (UserTransactionManager.CreateTransaction("DisplayName(VEcuManager)", Resources
                                                                   .DisplayNameTransaction))
                {
                    // While the node is being edited the type suffix is left off, so the editor
                    // shows only the name and not "Name (Type)".
                    return IsEditing || !ServiceProvider.TryGetService<IVEcuView>().ShowTypeInfo
                               ? GetDisplayName()
                               : GetDisplayName() + " (" + Entity.ElementType + ")";
                }
            }

            set
            {
                displayName = value;
                OnPropertyChanged("DisplayName");
            }
        }

        /// <summary>
        /// Gets the display name.
        /// </summary>
        /// <returns>the display name</returns>
        protected virtual string GetDisplayName()
        {
            return displayName;
        }

        /// <summary>
        /// Checks the name of the setting element.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>returns <see langword="true"/> if no conflicting element was found</returns>
        protected override bool CheckSetElementName(string value)
        {
            // An element that is not uniquely named, or that has no owner, always passes; only
            // named elements with an owner are checked against their siblings.
            return !(Entity is IAmNamedUniquely namedElement) || namedElement.Owner == null ||
                   (bool) ElementNameHelper.CheckUniqueName(namedElement.Owner, namedElement);
        }

        /// <summary>
        /// Modifies the context menu.
        /// </summary>
        /// <param name="items">the items to modify</param>
        public override void ModifyContextMenu(ItemCollection items)
        {
            base.ModifyContextMenu(items);
            ModifyContextMenuMain(items);

            // A separator is added only when the previous section produced items and did not
            // already end in one, so empty sections leave no double separators.
            if (items.Count > 0 && (items[items.Count - 1] as Separator) == null)
            {
                MenuHelper.AddSeparator(items);
            }

            ModifyContextMenuDeleteRename(items);

            if (items.Count > 0 && (items[items.Count - 1] as Separator) == null)
            {
                MenuHelper.AddSeparator(items);
            }

            ModifyContextMenuDefault(items);

            // remove last item, if it is a separator
            if (items[items.Count - 1] is Separator)
            {
                items.RemoveAt(items.Count - 1);
            }
        }

        /// <summary>
        /// Modifies the context menu main.
        /// </summary>
        /// <param name="items">the items to modify</param>
        protected abstract void ModifyContextMenuMain(ItemCollection items);

        /// <summary>
        /// Modifies the delete rename.
        /// </summary>
        /// <param name="items">the items to modify</param>
        protected virtual void ModifyContextMenuDeleteRename(ItemCollection items)
        {
            if (!HasRenameMenu && !HasDeleteMenu)
            {
                return;
            }

            if (HasDeleteMenu)
            {
                // The delete entry is shown whenever HasDeleteMenu is true but only enabled when
                // CanDelete allows it.
                var deleteItem = MenuHelper.AddMenuItem(items, DeleteHeader, DeleteClick, ContextMenuIcons.Delete,
                                                        DeleteGesture);
                deleteItem.IsEnabled = CanDelete;
            }

            if (HasRenameMenu)
            {
                var renameItem = MenuHelper.AddMenuItem(items, Resources.Rename, RenameClick, gesture: Resources
                                                               .RenameGesture);
                // The base CanRename is always false, so a subclass must override both
                // HasRenameMenu and CanRename for a usable rename entry.
                renameItem.IsEnabled = CanRename;
            }
        }

        /// <summary>
        /// Click == the delete menu button.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs" /> instance containing the event data.</param>
        void DeleteClick(object sender, RoutedEventArgs e)
        {
            Commands.DeleteCommand.Execute(new ITreeNode[] {this});

            // DeleteClick may be called without event args, so Handled is only set when args
            // exist.
            if (e != null)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Click == the rename menu button.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs" /> instance containing the event data.</param>
        void RenameClick(object sender, RoutedEventArgs e)
        {
            ViewModel.EditElement(this);
            // Unlike DeleteClick, this assumes e is never null.
            e.Handled = true;
        }

        /// <summary>
        /// Modifies the default part of the context menu.
        /// </summary>
        /// <param name="items">the items to modify</param>
        protected virtual void ModifyContextMenuDefault(ItemCollection items)
        {
            if (!HasDefaultMenu)
            {
                return;
            }

            // Extra manager entries go in before Validate and Help; when no extra manager is
            // present, nothing is added.
            ExtraManagerComponentAccess.ExtraManager?.ModifyContextMenu(Entity, items);

            MenuHelper.AddMenuItem(items, Resources.Validate, ValidateClick, ContextMenuIcons.Validate,
                                   Resources.ValidateGesture);
            MenuHelper.AddMenuItem(items, Resources.Help, HelpClick, ContextMenuIcons.Help);
            // This separator always precedes Properties, so Properties ends up as the last section
            // of the menu.
            MenuHelper.AddSeparator(items);
            ModifyContextMenuProperties(items);
        }

        /// <summary>
        /// Click == the validate menu button.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs" /> instance containing the event data.</param>
        void ValidateClick(object sender, RoutedEventArgs e)
        {
            ValidationManagerComponentAccess
               .ValidationManager
               .ValidateUserDriven(new List<IBaseElement>(new[] {Entity}), null);

            e.Handled = true;
        }

        /// <summary>
        /// Click == the help menu button.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs" /> instance containing the event data.</param>
        void HelpClick(object sender, RoutedEventArgs e)
        {
            using (UserTransactionManager.CreateTransaction("Help(VEcuManager)", Resources.HelpTransaction))
            {
                Entity.GetHelpContext()?.Show();
            }

            e.Handled = true;
        }

        /// <summary>
        /// Modifies the properties part of the context menu.
        /// </summary>
        /// <param name="items">the items to modify</param>
        protected virtual void ModifyContextMenuProperties(ItemCollection items)
        {
            var properties = MenuHelper.AddMenuItem(items, Resources.Properties, PropertiesClick,
                                                    gesture: Resources.PropertiesGesture);

            if (HasBoldPropertyMenuItem)
            {
                properties.FontWeight = FontWeights.Bold;
            }
        }

        /// <summary>
        /// Click == the properties menu button.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs" /> instance containing the event data.</param>
        protected virtual void PropertiesClick(object sender, RoutedEventArgs e)
        {
            // Passing null event args is allowed here; ExecuteDefault and Alt+Enter both call this
            // method directly.
            DialogManagerComponentAccess.DialogManager.ShowDialog(Entity, null, null);

            if (e != null)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Executes the default action.
        /// </summary>
        public override void ExecuteDefault()
        {
            base.ExecuteDefault();
            PropertiesClick(this, null);
        }

        /// <summary>
        /// Provides class handling for the PreviewKeyDown event that occurs when the user presses a key while this
        /// element has focus.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Input.KeyEventArgs" /> instance containing the event data.</param>
        public override void PreviewKeyDown(KeyEventArgs e)
        {
            base.PreviewKeyDown(e);

            // With Alt held, WPF reports Enter as Key.System, so the real key is read from the
            // keyboard state instead of e.Key.
            if (e.Key == Key.System && Keyboard.Modifiers == ModifierKeys.Alt && (Keyboard.GetKeyStates(Key.Enter) & KeyStates.Down) == KeyStates.Down)
            {
                PropertiesClick(this, e);
            }
        }

        /// <summary>
        /// Deletes the element.
        /// </summary>
        public override void Delete()
        {
            Entity.DeleteForComfortableAccess();
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // The entity is cleared after base disposal, so any base teardown that reads Entity
            // still sees it.
            Entity = null;
        }

        /// <summary>
        /// Gets the sorting details, overridden to make use of the xml sorting.
        /// </summary>
        /// <param name="owner">the element owner</param>
        /// <returns>the sorting</returns>
        protected override IList<Guid> GetSorting(IBaseElement owner)
        {
            // A missing owner means no stored order, so null is returned and the default ordering
            // applies.
            if (owner == null)
            {
                return null;
            }

            // Only the child ids are returned; a null result from GetSortingOfChildren passes
            // through as null.
            var children = owner.GetProject()
                                .GetSortingOfChildren(
                                    owner,
                                    CustomSortingElementViewIdEnum.VEcuManager)?.Select(x => x.ChildElement).ToArray();
            return children;
        }

        /// <summary>
        /// Sets the sorting details, overridden to make use of the xml sorting.
        /// </summary>
        /// <param name="owner">the element owner</param>
        /// <param name="children">the new sorting</param>
        protected override void SetSorting(IBaseElement owner, IList<Guid> children)
        {
            using (UserTransactionManager.CreateTransaction("SaveSorting(VEcuManager)",
                                                              Resources.SaveSortingTransaction,
                                                              UserTransactionType.Modify,
                                                              hasSystemSideEffects: true))
            {
                // An empty or null order clears the stored sorting instead of saving an empty
                // list.
                if (children == null || children.Count < 1)
                {
                    owner?.GetProject()
                           .ClearSortingOfChildren(
                               owner,
                               CustomSortingElementViewIdEnum.VEcuManager);
                }
                else
                {
                    owner?.GetProject()
                           .SetSortingOfChildren(
                               owner,
                               children,
                               CustomSortingElementViewIdEnum.VEcuManager);
                }
            }
        }

        /// <summary>
        /// Occurs, when one or more objects are dragged into the control’s layout system borders
        /// while allowing drop.
        /// </summary>
        /// <param name="e">The <see cref="e"/> instance containing the event data.</param>
        public override void DragOver(DragEventArgs e)
        {
            if (!BarKeeperComponentAccess.BarKeeper.IsDropAllowed)
            {
                base.DragOver(e);
                return;
            }
            // When any dropped file has no allowing action, the whole drop falls back to base
            // handling rather than taking some of the files.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                var files = (string[])e.Data.GetData(DataFormats.FileDrop);

                if (files != null && files.All(AllowFileDrop))
                {
                    e.Effects = DragDropEffects.Move;
                    e.Handled = true;

                    return;
                }
            }

            base.DragOver(e);
        }

        /// <summary>
        /// Checks if drop of path is allowed.
        /// </summary>
        /// <param name="path">the path to drop on node</param>
        /// <returns>does allow drop, of not</returns>
        private bool AllowFileDrop(string path)
        {
            // Only the first responsible action decides; a Deny action placed ahead of others
            // blocks the file even if a later action would accept it.
            var action = FileDropActions.FirstOrDefault(action => action.IsResponsible(path));

            return action?.Allow() ?? false;
        }

        /// <summary>
        /// Occurs when an element is dragged into its control boundaries.
        /// </summary>
        /// <param name="e">The <see cref="e"/> instance containing the event data.</param>
        public override void Drop(DragEventArgs e)
        {
            if (!BarKeeperComponentAccess.BarKeeper.IsDropAllowed)
            {
                base.Drop(e);
                return;
            }
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                var files = (string[])e.Data.GetData(DataFormats.FileDrop);

                if (files != null && files.All(AllowFileDrop))
                {
                    foreach (var action in FileDropActions)
                    {
                        // Each file goes to the first action that matches it, because files
                        // already handed out are taken out of the list before later actions are
                        // checked.
                        var paths = files.Where(action.IsResponsible).ToArray();

                        if (paths.Length > 0)
                        {
                            // The action runs later at Input priority, so the drag-and-drop
                            // operation completes before any dialog or long-running work starts.
                            Dispatcher.CurrentDispatcher.BeginInvoke(
                                new Action(
                                    delegate
                                    {
                                        action.Do(paths);
                                    }), DispatcherPriority.Input);

                            // Example: dropping a.x, b.y and c.x on two actions for ".x" and ".y"
                            // gives [a.x, c.x] to the first and [b.y] to the second.
                            files = files.Except(paths).ToArray();
                        }
                    }

                    e.Handled = true;

                    return;
                }
            }

            base.Drop(e);
        }

        /// <summary>
        /// Checks if a given path has a given file extension.
        /// </summary>
        /// <param name="path">the path to check</param>
        /// <param name="ext">the file extension to be checked for</param>
        /// <returns>the result</returns>
        protected bool HasFileExt(string path, string ext)
        {
            // The Extension value includes the leading dot, so ext must be passed as ".xml", not
            // "xml".
            return string.Equals(ext, new FileInfo(path).Extension, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <summary>
        /// Gets an enumeration with file drop supporting actions.
        /// </summary>
        protected virtual IEnumerable<FileDropAction> FileDropActions => fileDropActions ?? (fileDropActions = (GetFileDropActions()?.ToArray()
                                                                                                                   ?? new FileDropAction[0]));


        /// <summary>
        /// returns file drop actions, use values from this class
        /// </summary>
        /// <returns>a new list</returns>
        protected virtual IEnumerable<FileDropAction> GetFileDropActions()
        {
            return null;
        }

        /// <summary>
        /// Class to cover a file drop action.
        /// </summary>
        protected class FileDropAction
        {
            #region General

            /// <summary>
            /// Gets or sets the file extension, if the file extension of a dropped file is equal this extension
            /// the action is allowed.
            /// </summary>
            public string FileExtension { private get; set; }

            /// <summary>
            /// Gets or sets a custom path check, e.g. a reg-ex check or whatever.
            /// </summary>
            public Func<string, bool> PathCheck { private get; set; }

            /// <summary>
            /// Gets or sets a value indicating whether this <see cref="FileDropAction"/> is denied.
            /// </summary>
            /// <value><c>true</c> if deny; otherwise, <c>false</c>.</value>
            public bool Deny { private get; set; }

            /// <summary>
            /// Gets or sets the path action, a global action for single and multiple drops, an alternative to
            /// <see cref="SinglePathAction"/>, used to avoid duplicated code.
            /// </summary>
            public Action<string> PathAction { private get; set; }

            /// <summary>
            /// Gets or sets the single path action, is executed, if the user drops one file.
            /// </summary>
            public Action<string> SinglePathAction { private get; set; }

            /// <summary>
            /// Gets or sets the multi path action, is executed, if the user drops more than one file.
            /// </summary>
            public Action<string> MultiPathAction { private get; set; }

            /// <summary>
            /// Gets or sets the paths action, executes in any case (as long as allowed), should by used, if the drop
            /// of multi files needs to be handled differently (e.g. compare-files-action that either pops-up a dialog
            /// for single drop or another one for multi).
            /// </summary>
            public Action<string[]> PathsAction { private get; set; }

            /// <summary>
            /// Determines whether responsible for the specified path.
            /// </summary>
            /// <param name="path">The path.</param>
            /// <returns><c>true</c> if responsible for the specified path; otherwise, <c>false</c>.</returns>
            public bool IsResponsible(string path)
            {
                // A set extension takes precedence, and PathCheck is then ignored; with neither
                // set, the action claims every path.
                if (FileExtension == null)
                {
                    return PathCheck?.Invoke(path) ?? true;
                }

                return string.Equals(new FileInfo(path).Extension, FileExtension,
                                                              StringComparison.InvariantCultureIgnoreCase);
            }

            /// <summary>
            /// Determines whether this instance allow.
            /// </summary>
            /// <returns><c>true</c> if allow ; otherwise, <c>false</c>.</returns>
            public bool Allow()
            {
                return !Deny;
            }

            /// <summary>
            /// Executes the file drop action.
            /// </summary>
            /// <param name="paths">The paths to operate on.</param>
            public void Do(string[] paths)
            {
                if (Deny)
                {
                    return;
                }

                // Precedence is PathsAction, then PathAction, then the single/multi pair; only the
                // first action that is set runs.
                if (PathsAction != null)
                {
                    PathsAction.Invoke(paths);
                    return;
                }

                if (PathAction != null)
                {
                    foreach (var path in paths)
                    {
                        PathAction.Invoke(path);
                    }

                    return;
                }

                // SinglePathAction is used only for exactly one path; for two or more, each path
                // goes to MultiPathAction.
                if (paths.Length == 1)
                {
                    SinglePathAction?.Invoke(paths[0]);

                    return;
                }

                foreach (var path in paths)
                {
                    MultiPathAction?.Invoke(path);
                }
            }

            #endregion
        }
    }

    #endregion
}
