/*
 * Shows a mapped executable that belongs to an archive as a leaf in the VEcu tree. Its display
 * name comes from the executable's name and is kept current through the entity's PropertyChanged
 * events, which are wired in ConnectEvents and removed in DisconnectEvents. The context menu
 * offers two locate targets, removal and the type properties dialog. The Delete key and the
 * default action reach the same Remove and ShowTypeProperties helpers.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using static torneTec.SystemDesk.Components.ARViewComponentAccess;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using static torneTec.SystemDesk.Components.VEcuManagerComponentAccess;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;

namespace torneTec.SystemDesk.Components.VEcuManager.ViewModel.TreeNodes
{
    using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
    /// <summary>
    /// A tree viewmodel for an MappedExecutable module instance.
    /// </summary>
    internal sealed class ArchiveExecutableTreeNode : BaseElementContextTreeNode
    {
        /// <summary>
        /// The display name is set once here and again on every RefreshData or Name change.
        /// </summary>
        public ArchiveExecutableTreeNode(TreeNode owner, IMappedExecutable executable)
            : base(owner, executable) {
            DisplayName = executable.Name.Value;
        }

        /// <summary>
        /// Gets the IMappedExecutable
        /// </summary>
        private IMappedExecutable Executable => (IMappedExecutable)Entity;

        /// <summary>
        /// The executable's own image gets a link overlay in the top-right corner.
        /// </summary>
        public override ImageSource ImageSource => IconHelper.AddWpfOverlay(Executable.ActualWpfImage, DomainModel.Properties.OverlayImages.Link, ImageCornerEnum.TopRight).Source;

        public override object Tag => Entity;

        /// <summary>
        /// The base default menu is turned off; ModifyContextMenuMain builds the whole menu, with
        /// type properties as the bold entry.
        /// </summary>
        public override bool HasDefaultMenu => false;

        protected override bool HasBoldPropertyMenuItem => true;

        public override void RefreshData() {
            base.RefreshData();
            DisplayName = Executable.Name.Value;
        }

        public override void ConnectEvents() {
            base.ConnectEvents();
            Entity.PropertyChanged += EntityPropertyChanged;
        }

        public override void DisconnectEvents() {
            if (Entity != null) {
                Entity.PropertyChanged -= EntityPropertyChanged;
            }
            base.DisconnectEvents();
        }

        private void EntityPropertyChanged(object? sender, PropertyChangedEventArgs e) {
            switch (e.PropertyName) {
            case "Name":
                // The backing field is written directly and then announced, and a disposed node
                // shows a fixed text instead of reading the entity.
                displayName = IsDisposed ? "I am disposed!":Executable.Name.Value;
                OnPropertyChanged("DisplayName");
                break;
            // An Archive change re-announces DisplayName without changing the stored name.
            case "Archive":
                OnPropertyChanged("DisplayName");
                break;
            }
        }

        protected override void ModifyContextMenuMain(ItemCollection items)
        {
            // The Locate submenu offers the executables folder of the VEcu manager and the
            // referenced executable element in the project view.
            var menuLocate = GuiFoundation.Helper.MenuHelper.AddMenuItem(items, Resources.Locate);
            GuiFoundation.Helper.MenuHelper.AddMenuItem(menuLocate.Items, Resources.LocateInExecutablesFolder, LocateInExecutablesFolderClick, ContextMenuIcons.Executables);
            // The referenced Executable is located in ARView, and its image, if any, is used as
            // the menu icon.
            GuiFoundation.Helper.MenuHelper.AddMenuItem(menuLocate.Items, Resources.LocateElement, (_, _) => ARView.Locate(Executable.Executable.Value, true),
                Executable?.Executable.Value?.ActualWpfImage);
            GuiFoundation.Helper.MenuHelper.AddSeparator(items);
            GuiFoundation.Helper.MenuHelper.AddMenuItem(items, Resources.Remove, (_, _) => Remove(), ContextMenuIcons.Delete, Resources.RemoveGesture);
            GuiFoundation.Helper.MenuHelper.AddSeparator(items);
            GuiFoundation.Helper.MenuHelper.AddMenuItem(items, Resources.ContextMenuTypeProperties, (_, _) => ShowTypeProperties(), isBold: true);
        }

        private void LocateInExecutablesFolderClick(object sender, RoutedEventArgs e)
        {
            // Locates this executable within its own VEcu in the VEcu manager.
            VEcuManagerComponentAccess.VEcuManager.Locate(Executable.VEcu, Executable, true);
        }

        private void Remove() {
            // The using declaration keeps the user transaction open until the method returns, so
            // the TrySet runs inside it.
            using var t = UserTransactionManager.CreateTransaction("Remove(VEcuManager)",
                Resources.RemoveTransaction);

            // Removal clears the executable's Archive reference rather than deleting the
            // executable itself.
            var result = Executable.Archive.TrySet(null);

            // When TrySet fails, its message is submitted and displayed to the user.
            if (!result) 
                result.Message.Submit().Display();
        }

        private void ShowTypeProperties() {
            DialogManager.ShowDialog(Executable.Executable.Value);
        }

        /// <summary>
        /// Activating the node opens the type properties of the referenced executable.
        /// </summary>
        public override void ExecuteDefault() {
            ShowTypeProperties();
        }

        /// <summary>
        /// The base handling runs first, then Delete removes the executable from its archive.
        /// </summary>
        public override void PreviewKeyDown(KeyEventArgs e) {
            base.PreviewKeyDown(e);

            if (e.Key == Key.Delete) {
                Remove();
            }
        }

        /// <summary>
        /// Always returns null, so locate requests never match this node or anything below it.
        /// </summary>
        public override ITreeNode? LocateElement(object element, bool exactMatch) {
            return null;
        }
    }
}
