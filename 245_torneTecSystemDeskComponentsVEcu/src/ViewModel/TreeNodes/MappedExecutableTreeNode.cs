/*
 * Tree node for one executable mapped onto an adaptive VEcu, whose children are ProcessTreeNode
 * instances built from the executable's processes. The stored display name is the executable's
 * name, and the DisplayName getter appends the archive name on each read. Entity property changes
 * keep the label current: a Name change rewrites the stored name, and an Archive change only
 * raises a notification because the suffix is computed on read. The context menu offers locating
 * the executable in the AR view and opening its type properties.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using torneTec.Runtime.InterfaceInfrastructure;
using static torneTec.SystemDesk.Components.ARViewComponentAccess;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components.VEcuManager.ViewModel.TreeNodes
{
    using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
    internal sealed class MappedExecutableTreeNode : BaseElementContextTreeNode
    {
        [ContractVerification(false)]
        public MappedExecutableTreeNode(TreeNode owner, IMappedExecutable executable) : base(owner, executable) => DisplayName = executable.Name.Value;

        [ContractVerification(false)]
        private IMappedExecutable MappedExecutable => (IMappedExecutable)Entity;

        /// <summary>
        /// The cast throws if the executable's VEcu is not an IAdaptiveVEcu; the result is handed
        /// to each ProcessTreeNode child.
        /// </summary>
        private IAdaptiveVEcu AdaptiveVEcu => (IAdaptiveVEcu)MappedExecutable.VEcu;

        /// <summary>
        /// Only IProcess entities produce child nodes; any other entity yields null and is dropped.
        /// </summary>
        protected override IEnumerable<ITreeNode> GetChildren() => MappedExecutable.Processes.Select(CreateChildNode).Where(x => x != null);

        protected override void AddChildElement(object entity)
        {
            var childNode = CreateChildNode(entity);

            if (childNode != null)
            {
                Children.Add(childNode);
            }
        }

        private ITreeNode CreateChildNode(object entity)
        {
            if (entity is IProcess process)
            {
                return new ProcessTreeNode(this, process, AdaptiveVEcu);
            }

            return null;
        }

        public override void ConnectEvents()
        {
            base.ConnectEvents();
            Entity.PropertyChanged += EntityPropertyChanged;
        }

        public override void DisconnectEvents()
        {
            if (Entity is not null)
            {
                Entity.PropertyChanged -= EntityPropertyChanged;
            }

            base.DisconnectEvents();
        }

        [ContractVerification(false)]
        private void EntityPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(MappedExecutable.Name))
            {
                // Shows a placeholder instead of reading the entity after disposal.
                DisplayName = IsDisposed ? "I am disposed!" : MappedExecutable.Name.Value;
            }

            if (e.PropertyName == nameof(MappedExecutable.Archive))
            {
                // The archive suffix is built in the DisplayName getter, so raising the
                // notification is enough to refresh the label.
                OnPropertyChanged(nameof(DisplayName));
            }
        }

        protected override void ModifyContextMenuMain(ItemCollection items)
        {
            var subItem =
                items.AddMenuItem(global::torneTec.SystemDesk.Components.VEcuManager.Properties.Resources.Locate);

            // The Locate submenu holds a single entry that locates the executable behind this
            // mapping.
            subItem.Items.AddMenuItem(
                Resources.LocateElement,
                (sender, args) => ARView.Locate(MappedExecutable.Executable.Value),
                MappedExecutable?.Executable.Value?.ActualWpfImage);

            items.AddSeparator();
        }

        protected override void ModifyContextMenuProperties(ItemCollection items)
        {
            _ = items.AddMenuItem(Resources.ContextMenuTypeProperties, TypePropertiesClick);
            base.ModifyContextMenuProperties(items);
        }

        [ContractVerification(false)]
        private void TypePropertiesClick(object sender, RoutedEventArgs e) => DialogManager.ShowDialog(MappedExecutable.Executable.Value);

        public override string DisplayName
        {
            get
            {
                // With name "App" and archive name "Lib" the label reads "App : Lib"; with no
                // archive, or an archive with an empty name, it is just "App".
                return string.IsNullOrEmpty(MappedExecutable.Archive.Value?.Name.Value)
                    ? base.DisplayName
                    : $"{base.DisplayName} : {MappedExecutable.Archive.Value.Name.Value}";
            }

            // Stores only the base name; the archive suffix is never stored.
            set => base.DisplayName = value;
        }

        public override void RefreshData()
        {
            base.RefreshData();
            // Resets the stored name from the entity after the base refresh.
            DisplayName = MappedExecutable.Name.Value;
        }
    }
}
