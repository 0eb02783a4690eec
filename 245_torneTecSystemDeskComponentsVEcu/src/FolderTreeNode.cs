using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using static torneTec.SystemDesk.Components.AutosarSerializerComponentAccess;
using static torneTec.SystemDesk.Components.BarKeeperComponentAccess;
using static torneTec.SystemDesk.Components.ComponentCoreComponentAccess;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using static torneTec.SystemDesk.Components.ExtraManagerComponentAccess;
using torneTec.SystemDesk.Components.VEcuManager.Commands;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.EntityDialogFactory;
using torneTec.SystemDesk.DomainDialogs.EntityFoundation.EntityDialogFramework;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Repository;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Properties;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.AdaptiveVEcuImpl;
using torneTec.SystemDesk.DomainModel.VEcu.ClassicVEcuImpl;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.Features.CommonDomainModel.Model;
using torneTec.SystemDesk.Features.CommonDomainModel.Model.ClassicPlatform;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// Folder tree node class.
    /// </summary>
    internal class FolderTreeNode : BaseElementContextTreeNode
    {
        #region ----  Contructors and Disposer  -------------------------------

        /// <summary>
        /// Initializes a new instance of the <see cref="FolderTreeNode"/> class.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="folder">The folder.</param>
        internal FolderTreeNode(FolderTreeNode owner, IFolder folder)
            : this((TreeNode)owner, folder)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FolderTreeNode"/> class.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="folder">The folder.</param>
        protected FolderTreeNode(TreeNode owner, IFolder folder)
            : base(owner, folder)
        {
            base.DisplayName = folder.Name.Value;
        }

        #endregion

        #region  ----  Public Properties  ----------------------------------------

        /// <summary>
        /// Gets the folder.
        /// </summary>
        /// <value>
        /// The folder.
        /// </value>
        public IFolder Folder
        {
            get { return (IFolder)this.Entity; }
        }

        /// <summary>
        /// Gets the V ecu.
        /// </summary>
        /// <value>
        /// The V ecu.
        /// </value>
        public IVEcu VEcu
        {
            get { return Folder.VEcu; }
        }

        /// <summary>
        /// Gets the id.
        /// </summary>
        /// <value>
        /// The ID.
        /// </value>
        public override Guid Id
        {
            get { return Folder.SdId; }
        }

        /// <summary>
        /// Returns true if the context menu item for renaming shall become visible, otherwise false.
        /// </summary>
        /// <value></value>
        public override bool HasRenameMenu
        {
            get { return true; }
        }

        /// <summary>
        /// Returns true if the node contents are editable, otherwise false.
        /// </summary>
        /// <value></value>
        public override bool CanRename
        {
            get { return true; }
        }

        /// <summary>
        /// Returns true if you can sort child elements manuelly, otherwise false.
        /// </summary>
        /// <value></value>
        public override bool CanSort
        {
            // Manual sorting is available only for adaptive VEcus, which matches the move and
            // sorting checks below.
            get { return VEcu is IAdaptiveVEcu; }
        }

        /// <summary>
        /// Returns true if the context menu item for deletion shall become visible, otherwise false.
        /// </summary>
        /// <value></value>
        public override bool HasDeleteMenu
        {
            get { return true; }
        }

        /// <summary>
        /// Returns true if the node can be deleted, otherwise false.
        /// </summary>
        /// <value></value>
        public override bool CanDelete
        {
            get { return true; }
        }

        /// <summary>
        /// Gets the image source of the visible tree node icon.
        /// </summary>
        /// <value>
        /// The image source.
        /// </value>
        public override ImageSource ImageSource
        {
            get
            {
                // The open icon is shown only when the node is expanded and has at least one
                // child. An expanded empty folder keeps the closed icon.
                return (IsExpanded && Children.Count > 0 ? DomainImages.FolderYellowOpen : DomainImages.FolderYellow).Source;
            }
        }

        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        /// <value>
        /// The display name.
        /// </value>
        public override string DisplayName
        {
            get
            {
                return base.DisplayName;
            }
            set
            {
                // The name is written only when it differs, which avoids an empty rename
                // transaction in undo history. The shown name is updated later through
                // EntityPropertyChanged.
                if (Folder.Name.Value != value)
                {
                    using (UserTransactionManager.CreateTransaction("SetDisplayName(VEcuManager)", Resources.RenameTransaction))
                    {
                        Folder.Name.Set(value);
                    }
                }
            }
        }
        #endregion

        #region  ----  Public Methods  ------------------------------------------

        /// <summary>
        /// Re-Creats the whole subtree.
        /// </summary>
        public override void RefreshData()
        {
            base.RefreshData();

            base.DisplayName = Folder.Name.Value;
        }
        #endregion

        #region  ----  Protected Methods  ---------------------------------------

        /// <summary>
        /// Entities the property changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="eventArgs">The <see cref="System.ComponentModel.PropertyChangedEventArgs" /> instance containing the event data.</param>
        protected virtual void EntityPropertyChanged(object sender, PropertyChangedEventArgs eventArgs)
        {
            if (FolderStatic.Name.PropertyName == eventArgs.PropertyName)
            {
                base.DisplayName = Folder.Name.Value;
            }
        }

        /// <summary>
        ///  Checks whether the list of children is to be updated and refreshes it if necessary.
        /// </summary>
        /// <param name="sender">The sender of the change event.</param>
        /// <param name="e">Specifies some additional data about the event.</param>
        protected override void EntityCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            base.EntityCollectionChanged(sender, e);
            // invoke "ImageSource" to update this node in ProjectExplorer
            OnPropertyChanged("ImageSource");
        }

        /// <summary>
        /// Gets the children of type ITreeNode.
        /// </summary>
        /// <returns>The child.</returns>
        protected override IEnumerable<ITreeNode> GetChildren()
        {
            // The A2L node comes first. Null entries, from a missing A2L node or an unsupported
            // file type, are filtered out.
            var children = new List<ITreeNode> { CreateA2LTreeNode() }
              .Concat(Folder.Folders.Select(CreateChildNode))
              .Concat(Folder.Files.Select(CreateChildNode))
              .Where(x => x != null);

            return children;
        }

        private ITreeNode CreateA2LTreeNode()
        {
            // Create A2L folder node if needed.
            if (DisplayName == VEcuImplementationStatic.A2LFolderName)
            {
                var classicVEcu = VEcu as IClassicVEcu;
                if (classicVEcu != null)
                {
                    var impl = classicVEcu.EcuConfiguration.Value;
                    if (impl != null)
                    {
                        return new A2LFromEcuConfigTreeNode(this, impl);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Adds the new child elements.
        /// </summary>
        /// <param name="entity">The entity.</param>
        protected override void AddChildElement(object entity)
        {
            ITreeNode node;
            if (entity is IFolder folder)
            {
                node = CreateChildNode(folder);
            }
            else if (entity is IFile file)
            {
                node = CreateChildNode(file);
            }
            else
            {
                // The ECU configuration is added as a child only through the A2L check, so adding
                // it has no effect in other folders.
                node = entity is IEcuConfiguration ? CreateA2LTreeNode() : null;
            }
            if (node != null)
            {
                Children.Add(node);
            }
        }

        private ITreeNode CreateChildNode(IFolder folder)
        {
            return new FolderTreeNode(this, folder);
        }

        private ITreeNode CreateChildNode(IFile file)
        {
            switch (file)
            {
                // The order matters: more specific file types must be matched before ICodeFile, or
                // they would get a plain code file node. Unknown file types get no node.
                case IArtifactCodeFile artifactCode:
                    return new ArtifactCodeFileTreeNode(this, artifactCode);
                case IArchiveFile archiveFile:
                    return new ArchiveCodeFileTreeNode(this, archiveFile);
                case ICodeFile codeFile:
                    return new CodeFileTreeNode(this, codeFile);
                case IModuleConfigFile moduleConfigFile:
                    return new ModuleConfigFileTreeNode(this, moduleConfigFile);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Add additional personal main menu items.
        /// </summary>
        /// <param name="items">Active <see cref="System.Windows.Controls.ItemCollection"/> for main menu items.</param>
        protected override void ModifyContextMenuMain(ItemCollection items)
        {
            var newMenu = MenuHelper.AddMenuItem(items, Resources.NewMenuItem);
            AddMenuItem(newMenu.Items, Resources.NewFolder, ContextMenuIcons.NewFolder, () => Folder.Folders.AddNew(true), () => ElementCheckResult.Empty);
            MenuHelper.AddMenuItem(
                items: newMenu.Items,
                header: Resources.NewFolderFromCatalog,
                clickHandler: NewFolderFromAsamCatalogClick,
                image: ContextMenuIcons.AddAsamCatalog);

            var addMenu = MenuHelper.AddMenuItem(items, Resources.AddMenuItem);
            MenuHelper.AddMenuItem(
                items: addMenu.Items,
                header: Resources.AddFiles,
                clickHandler: (sender, evtArgs) => AddFilesCommand.Execute(Folder, (string[])null),
                image: ContextMenuIcons.AddVEcuFiles);
            MenuHelper.AddMenuItem(
                items: addMenu.Items,
                header: Resources.AddFilesFromAsamCatalog,
                clickHandler: AddFilesFromCatalogClick,
                image: ContextMenuIcons.AddAsamCatalog);
            MenuHelper.AddMenuItem(
                items: addMenu.Items,
                header: Resources.AddFolder,
                clickHandler: AddFolderClick,
                image: ContextMenuIcons.AddFolder);
        }

        private void NewFolderFromAsamCatalogClick(object sender, RoutedEventArgs args)
        {
            var dialogResult = NewPackageFromCatalogCommand.ShowOpenAsamCatalogDialog();
            if (!dialogResult)
            {
                return;
            }
            var catalogPath = dialogResult.FileName;
            NewFolderFromAsamCatalog(catalogPath);
        }

        private void NewFolderFromAsamCatalog(string catalogPath)
        {
            // The catalog file name without its extension seeds the folder name. For example,
            // "Com.xml" proposes "Com". CreateNewDefaultName is given the folder and this name, so
            // the new name can differ from the catalog name.
            var defaultFolderName = System.IO.Path.GetFileNameWithoutExtension(catalogPath);
            var barSet = ProgressDialogManager.OpenProgressBar(ProgressBarSettings.Create(Resources.NewFolderFromCatalogTransaction));
            try
            {
                using (UserTransactionManager.CreateTransaction("NewFolderFromCatalog(VEcuManager)", Resources.NewFolderFromCatalogTransaction, UserTransactionType.Modification, true))
                {
                    var newFolder = Folder.Folders.AddNew(true);
                    var renameResult = newFolder.Name.TrySet(
                        ElementNameHelper.CreateNewDefaultName(
                            Folder,
                            defaultFolderName,
                            defaultFolderName));

                    // A failed rename keeps the default name and only reports the failure. The
                    // catalog files are still added.
                    if (!renameResult)
                    {
                        var invalidNameMessage = VEcuManagerMessages.FolderRenameFailedMessage(newFolder, defaultFolderName);
                        invalidNameMessage.AddChild(renameResult.Message);
                        invalidNameMessage.Submit();
                    }

                    NewPackageFromCatalogCommand.AddCodeFilesFromAsamCatalog(catalogPath, newFolder);
                }
            }
            finally
            {
                // The cancel message is sent in finally, so it is reported even when cancelling
                // ended the work with an exception. The progress bar is always closed.
                if (ProgressDialogManager.IsCanceled)
                {
                    VEcuManagerMessages.CancelledMessage(Resources.NewFolderFromCatalogTransaction).Submit();
                }
                ProgressDialogManager.CloseProgressBar(barSet);
            }
        }

        private void AddFilesFromCatalogClick(object sender, RoutedEventArgs routedEventArgs)
        {
            var dialogResult = NewPackageFromCatalogCommand.ShowOpenAsamCatalogDialog();
            if (!dialogResult)
            {
                return;
            }
            var catalogPath = dialogResult.FileName;
            AddFilesFromCatalog(catalogPath);
        }

        private void AddFilesFromCatalog(string catalogPath)
        {
            var barSet = ProgressDialogManager.OpenProgressBar(ProgressBarSettings.Create(Resources.AddingFilesTransaction));
            try
            {
                using (UserTransactionManager.CreateTransaction("AddFilesFromAsamCatalog(VEcuManager)", Resources.AddingFilesTransaction, UserTransactionType.Modification, true))
                {
                    NewPackageFromCatalogCommand.AddCodeFilesFromAsamCatalog(catalogPath, Folder);
                }
            }
            finally
            {
                if (ProgressDialogManager.IsCanceled)
                {
                    VEcuManagerMessages.CancelledMessage(Resources.AddingFilesTransaction).Submit();
                }
                ProgressDialogManager.CloseProgressBar(barSet);
            }
        }

        private void AddFolderClick(object sender, RoutedEventArgs routedEventArgs)
        {
            var result = DialogManagerComponentAccess.DialogManager.ShowBrowseFolderDialog(
                PersistentFileDialogCategories.SimulationCodeFiles,
                new BrowseFolderDialogConfiguration()
                {
                    Description = Resources.AddFolder_BrowseFolderDialogDescription,
                    ShowNewFolderButton = false
                });
            if (!result)
            {
                return;
            }

            AddFolder(result.ResultPath);
        }

        private void AddFolder(string folderPath)
        {
            // The path is validated before the progress bar opens, so a failure here needs no
            // cleanup.
            FileHelper.ValidatePath(folderPath);

            // The new model folder takes the name of the last directory in the path. For example,
            // "C:\src\Can" gives "Can".
            var name = new DirectoryInfo(folderPath).Name;
            var barSet = ProgressDialogManager.OpenProgressBar(ProgressBarSettings.Create(Resources.AddFolderTransaction));

            try
            {
                using (UserTransactionManager.CreateTransaction("AddFolder(VEcuManager)", Resources.AddFolderTransaction, UserTransactionType.Modification, true))
                {
                    IFolder newFolder = Folder.Folders.AddNew(true);
                    ElementCheckResult renameResult = newFolder.Name.TrySet(name);
                    if (!renameResult)
                    {
                        RawMessage invalidNameMessage = VEcuManagerMessages.FolderRenameFailedMessage(newFolder, name);
                        invalidNameMessage.AddChild(renameResult.Message);
                        invalidNameMessage.Submit();
                    }

                    // Renames that fail during the recursive import are collected and shown as a
                    // single combined message after the import finishes.
                    List<RawMessage> renameMessages = new List<RawMessage>();
                    NewPackageFromFolderCommand.AddFolderRecursively(newFolder, folderPath, renameMessages);
                    VEcuManagerComponent.ComponentPart.Locate(VEcu, newFolder, true);

                    if (renameMessages.Count > 0)
                    {
                        RawMessage addFolderFail = VEcuManagerMessages.AddFoldersRecursivelyFail();
                        foreach (RawMessage renameMessage in renameMessages)
                        {
                            addFolderFail.AddChild(renameMessage);
                        }

                        addFolderFail.Submit().Display();
                    }
                }
            }
            finally
            {
                if (ProgressDialogManager.IsCanceled)
                {
                    VEcuManagerMessages.CancelledMessage(Resources.AddFolderTransaction).Submit();
                }
                ProgressDialogManager.CloseProgressBar(barSet);
            }
        }

        /// <summary>
        /// Add additional personal properties menu items.
        /// </summary>
        /// <param name="items">Active <see cref="System.Windows.Controls.ItemCollection"/> for properties menu items.</param>
        protected override void ModifyContextMenuProperties(ItemCollection items)
        {
        }

        /// <summary>
        /// Execute the default action on double-click.
        /// </summary>
        public override void ExecuteDefault()
        {
        }
        #endregion

        #region ----  Drag and Drop  --------------------------------------------

        /// <summary>
        /// Occurs when an object is dragged over the control's dragdrop area.
        /// </summary>
        public override void DragOver(DragEventArgs e)
        {
            // While drops are blocked, the node marks the event handled with no effect, so base
            // handling cannot accept the drop.
            if (!BarKeeperComponentAccess.BarKeeper.IsDropAllowed)
            {
                e.Effects = DragDropEffects.None;
                e.Handled = true;
                return;
            }

            // Only drags that come from the VEcu manager itself and carry nothing but files and
            // folders are handled here. Anything else falls through to the base class.
            if (e.Data.GetDataPresent("CF_DragSource"))
            {
                string cf_dragSource = e.Data.GetData("CF_DragSource") as string;
                if (cf_dragSource == "VEcuManager")
                {
                    IBaseElement[] domainElements = DragDropHelper.GetDomainElements(e.Data);

                    if (domainElements != null && domainElements.Length != 0)
                    {
                        if (domainElements.All(item => item is IFile || item is IFolder))
                        {
                            // The drop is refused only when no file and no folder in the selection
                            // could be moved here. If even one item can move, Move is offered, and
                            // Drop then tries each item on its own.
                            if ((domainElements.OfType<IFile>().All(x => !x.Folder.CheckMoveFileTo(x, Folder))) &&
                                (domainElements.OfType<IFolder>().All(x => x.Parent == null || !x.Parent.CheckMoveFolderTo(x, Folder))))
                            {
                                e.Effects = System.Windows.DragDropEffects.None;
                                e.Handled = true;
                            }
                            else
                            {
                                e.Effects = DragDropEffects.Move;
                                e.Handled = true;
                            }

                            return;
                        }
                    }
                }
            }
            base.DragOver(e);
        }

        /// <summary>
        /// Occurs when an item is dropped onto the control's drag-and-drop area;
        /// however, this event only works when allowable drag-and-drop operations are exchanged between actions.
        /// </summary>
        public override void Drop(DragEventArgs e)
        {
            if (!BarKeeperComponentAccess.BarKeeper.IsDropAllowed)
            {
                return;
            }
            if (e.Data.GetDataPresent("CF_DragSource"))
            {
                string cf_dragSource = e.Data.GetData("CF_DragSource") as string;
                if (cf_dragSource == "VEcuManager")
                {
                    IBaseElement[] domainElements = DragDropHelper.GetDomainElements(e.Data);
                    if (domainElements is { Length: > 0 })
                    {
                        if (domainElements.All(item => item is IFile || item is IFolder))
                        {
                            using (UserTransactionManager.CreateTransaction("MoveCodeFile(VEcuManager)", Resources.MoveCodeFileTransaction))
                            {
                                foreach (var item in domainElements)
                                {
                                    switch (item)
                                    {
                                        case IFile file:
                                        {
                                            // Each move is tried on its own inside one shared
                                            // transaction. A failed item submits its message but
                                            // does not stop the remaining items.
                                            file.Folder.TryMoveFileTo(file, Folder).Message?.Submit();

                                            break;
                                        }
                                        case IFolder folder:
                                        {
                                            var parent = folder.Parent;
                                            if (parent == null)
                                            {
                                                // A folder without a parent is skipped rather than
                                                // aborting the rest of the drop.
                                                continue;
                                            }
                                            parent.TryMoveFolderTo(folder, Folder).Message?.Submit();

                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The base handler still runs after an internal move, so external file drops go
            // through the FileDropAction list.
            base.Drop(e);
        }
        #endregion

        #region  ----  File Drop Actions  ---------------------------------------

        /// <summary>
        ///  Derived nodes for any changes to the file drop actions.
        /// </summary>
        /// <returns>
        /// Supported file drop action data structures.
        /// </returns>
        protected override IEnumerable<FileDropAction> GetFileDropActions()
        {
            // Deny entries come first so ARXML and SDP files are always refused here, whatever the
            // later catch-all entry would allow.
            yield return new FileDropAction { FileExtension = Resources.ArxmlExtension, Deny = true };
            yield return new FileDropAction { FileExtension = Resources.SdpFilesExtension, Deny = true };
            var isAdaptive = VEcu is IAdaptiveVEcu;
            // An entry with no extension, checked with Directory.Exists, handles dropped
            // directories. They are imported like AddFolder, but not in an adaptive VEcu.
            yield return new FileDropAction
            {
                PathAction = AddFolder,
                PathCheck = Directory.Exists,
                Deny = isAdaptive
            };
            // One dropped catalog is merged into this folder. Several catalogs each become a new
            // subfolder named after the catalog file.
            yield return new FileDropAction
            {
                FileExtension = Resources.ASAMCatalogExtension,
                SinglePathAction = AddFilesFromCatalog,
                MultiPathAction = NewFolderFromAsamCatalog,
                Deny = isAdaptive
            };
            // Package container files are accepted only on a folder that is itself an IPackage,
            // and never in an adaptive VEcu.
            yield return new FileDropAction
            {
                FileExtension = Resources.PackageContainerExtension,
                PathsAction = paths => AddFilesCommand.Execute(Folder, paths),
                Deny = isAdaptive || Folder is not IPackage
            };
            // Generic file drops are refused only when this folder is the adaptive VEcu's TMC
            // package. Every other folder, classic or adaptive, accepts them through
            // AddFilesCommand.
            var deny = VEcu is IAdaptiveVEcu adaptiveVEcu && Folder == adaptiveVEcu.GetTmcPackage();
            yield return new FileDropAction
            {
                PathsAction = paths => AddFilesCommand.Execute(Folder, paths),
                Deny = deny
            };
        }

        /// <summary>
        /// Handles the click on the properties menu item.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">Additional options.</param>
        protected override void PropertiesClick(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Gets the sorted list of child nodes.
        /// </summary>
        /// <returns>The sorted list of child nodes.</returns>
        protected override IList<ITreeNode> GetSortedTreeNodes()
        {
            var result = new List<ITreeNode>();
            // The fixed display order is the A2L node, module config files, folders, then code
            // files, each group sorted by display name. Archive and artifact nodes appear here
            // only if they derive from CodeFileTreeNode.
            result.AddRange(Children.OfType<A2LFromEcuConfigTreeNode>());
            result.AddRange(Children.OfType<ModuleConfigFileTreeNode>().OrderBy(folder => folder.DisplayName));
            result.AddRange(Children.OfType<FolderTreeNode>().OrderBy(folder => folder.DisplayName));
            result.AddRange(Children.OfType<CodeFileTreeNode>().OrderBy(folder => folder.DisplayName));
            return result;
        }

        /// <summary>
        /// Gets the sorted list of child entities.
        /// </summary>
        /// <returns>The list of child entities.</returns>
        protected IEnumerable<IBaseElement> GetSortedChildren()
        {
            // The A2L entry is added only for a folder whose name matches the A2L folder name, in
            // a classic VEcu that has an ECU configuration.
            if (DisplayName == VEcuImplementationStatic.A2LFolderName)
            {
                if (VEcu is IClassicVEcu classicVEcu)
                {
                    var impl = classicVEcu.EcuConfiguration.Value;
                    if (impl != null)
                    {
                        yield return impl;
                    }
                }
            }
            foreach (var folder in Folder.Folders.OrderBy(x => x.Name.Value))
            {
                yield return folder;
            }
            foreach (var file in Folder.Files.OrderBy(x => x.Name.Value))
            {
                yield return file;
            }
        }

        /// <summary>
        /// Gets the current sorting of the children of the given entity.
        /// </summary>
        /// <param name="owner">The entity to return the sorting for.</param>
        /// <returns>A list of ids of the entities in the order specified by the currently active sorting.</returns>
        protected override IList<Guid> GetSorting(IBaseElement owner)
        {
            // An adaptive VEcu persists only the file order, as ids. Classic VEcus derive the
            // order from the name-sorted list of the A2L node, then folders, then files.
            if (VEcu is IAdaptiveVEcu)
            {
                return Folder.Files.Select(x => x.SdId).ToArray();
            }
            return GetSortedChildren().Select(child => child.SdId).ToList();
        }

        /// <summary>
        /// Sorts the files in this folder by file names.
        /// </summary>
        internal void SortFilesByName()
        {
            using (UserTransactionManager.CreateTransaction("VEcuManager(Sort files by name)", Resources.TransactionSortFilesByName, UserTransactionType.Modification, true))
            {
                Folder.SortFilesByName();
            }
            // The sorting is refreshed after the transaction closes, so the tree reads the order
            // that the transaction has already applied.
            UpdateSortingFromModel();
        }

        /// <summary>
        /// Checks whether a certain child with the given node can be moved up. This check does not check the preceding node
        /// but only this node itself.
        /// </summary>
        /// <param name="child">The child node to move.</param>
        /// <returns>If <c>true</c>, then the given node can be moved up.</returns>
        internal bool CanMoveUpChild(ITreeNode child)
        {
            // Manual reordering is disabled for classic VEcus. Their order comes from name sorting
            // in GetSortedChildren.
            if (VEcu is IClassicVEcu)
            {
                return false;
            }

            // IndexOf returns -1 for a node that is not a child, so the check against zero also
            // rejects unknown nodes.
            var newIndex = Children.IndexOf(child);
            if (newIndex <= 0)
            {
                return false;
            }
            var predecessor = Children[newIndex - 1];
            // A node can move up past a code file. Folders can move up only past other folders.
            // The A2L node and module config nodes act as fixed barriers at the top.
            if ((predecessor is CodeFileTreeNode) || ((predecessor is FolderTreeNode) && (child is FolderTreeNode)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks whether a certain child with the given node can be moved down. This check does not check the following node
        /// but only this node itself.
        /// </summary>
        /// <param name="child">The child node to move.</param>
        /// <returns>If <c>true</c>, then the given node can be moved down.</returns>
        internal bool CanMoveDownChild(ITreeNode child)
        {
            if (VEcu is IClassicVEcu)
            {
                return false;
            }

            var newIndex = Children.IndexOf(child);
            // The last child, or a child that is not found (index -1), is rejected here when the
            // list has one element or fewer. A missing child in a longer list reaches the
            // successor check with index -1 and reads the first child.
            if (newIndex >= Children.Count - 1)
            {
                return false;
            }
            var successor = Children[newIndex + 1];
            // A code file may always move down. A folder may move down only past another folder,
            // which keeps folders ahead of files.
            if ((child is CodeFileTreeNode) || ((successor is FolderTreeNode) && (child is FolderTreeNode)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Simple way to update the sorting in the model with the sorting from the tree node. Based
        /// on the current implementation this is simply a re-serialization of all the currently present
        /// folders and files.
        /// </summary>
        internal void UpdateSortingFromModel()
        {
            if (VEcu is IAdaptiveVEcu)
            {
                // Only an adaptive VEcu writes the tree order back into the model before reloading
                // it. Classic folders just reload the derived order.
                SetSorting(Folder, GetSorting(Folder));
            }
            LoadSorting();
        }
        #endregion
    }
}
