/*
 * Tree folder node that lists a VEcu's mapped executables. GetChildren builds the initial child
 * list from the VEcu's Executables collection, and AddChildElement appends nodes for entities
 * added later. Both use CreateChildNode, so only IMappedExecutable entities ever become children.
 * ConnectEvents hooks the Executables collection's change event and DisconnectEvents unhooks it.
 * Dispose drops the VEcu reference, which is why the unhook step checks for null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Media;
using torneTec.Runtime.InterfaceInfrastructure;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components.VEcuManager.ViewModel.TreeNodes
{
    internal sealed class ExecutablesFolderTreeNode : TreeNode
    {
        /// <summary>
        /// Static, so every instance of this folder node shares one Id and Tag, and that value is
        /// new on each application run.
        /// </summary>
        private static readonly Guid Guid = Guid.NewGuid();
        private IAdaptiveVEcu adaptiveVEcu;

        public ExecutablesFolderTreeNode(IViewModel viewModel, IAdaptiveVEcu adaptiveVEcu) : base(viewModel) => this.adaptiveVEcu = adaptiveVEcu;

        public override string DisplayName { get; set; } = Resources.TreeNode_DisplayName_Executables;

        public override Guid Id => Guid;

        public override ImageSource ImageSource => ContextMenuIcons.Executables.Source;

        public override bool HasDefaultMenu => false;

        public override object Tag => Guid;

        /// <summary>
        /// Entities that are not IMappedExecutable map to null and are filtered out rather than
        /// shown.
        /// </summary>
        protected override IEnumerable<ITreeNode> GetChildren() => adaptiveVEcu.Executables.Select(CreateChildNode).Where(x => x != null);

        protected override void AddChildElement(object entity)
        {
            // A null result means the entity is not a mapped executable, so nothing is added.
            var childNode = CreateChildNode(entity);

            if (childNode != null)
            {
                Children.Add(childNode);
            }
        }

        private ITreeNode CreateChildNode(object entity)
        {
            if (entity is IMappedExecutable mappedExecutable)
            {
                return new MappedExecutableTreeNode(this, mappedExecutable);
            }

            return null;
        }

        public override void ConnectEvents()
        {
            base.ConnectEvents();

            // Routes collection changes to the base handler EntityCollectionChanged.
            adaptiveVEcu.Executables.CollectionChanged += EntityCollectionChanged;
        }

        public override void DisconnectEvents()
        {
            // The VEcu reference is null after Dispose, so unhooking is skipped then.
            if (adaptiveVEcu is not null)
            {
                adaptiveVEcu.Executables.CollectionChanged -= EntityCollectionChanged;
            }

            base.DisconnectEvents();
        }

        public override void ModifyContextMenu(ItemCollection contextMenuItems)
        {
            base.ModifyContextMenu(contextMenuItems);

            _ = contextMenuItems.AddMenuItem(
                Resources.ContextMenuSynchronize,
                VEcuManagerComponent.ComponentPart.SynchronizeVEcuCommand,
                ContextMenuIcons.SynchronizeVecuImplementation);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Cleared after base disposal, so DisconnectEvents must tolerate a null reference.
            adaptiveVEcu = null;
        }
    }
}
