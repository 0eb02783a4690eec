/*
 * Abstract base for VEcu tree nodes. It shows the VEcu's name and turns a label edit into a rename
 * inside a user transaction, warning when the new name is not unique in the project. Its children
 * are the VEcu implementation's packages sorted by name, and GetSorting reports the same order as
 * element ids. Ctrl+B and Ctrl+E trigger the build and export commands. ModifyContextMenuMain
 * assembles the menu from virtual hooks in a fixed order: new/add, locate, other, import, export.
 * Separators are inserted between groups only when needed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Security;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.ElementEquality;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper;

namespace torneTec.SystemDesk.Components.VEcuManager.ViewModel.TreeNodes
{
    internal abstract class VEcuBaseTreeNode : BaseElementContextTreeNode
    {
        protected VEcuBaseTreeNode(IViewModel owner, IVEcu vEcu)
            : base(owner, vEcu)
        {
            // Sets the backing field, so construction does not go through the renaming setter.
            displayName = VEcu.Name.Value;

            // Called from the base constructor, so a derived override of ConnectEvents runs before
            // the derived constructor body.
            ConnectEvents();
        }

        [ContractVerification(false)]
        protected IVEcu VEcu => (IVEcu)Entity;

        public override bool CanDelete => true;

        public override bool HasDeleteMenu => true;

        public override object Tag => this.VEcu;

        public override string DisplayName
        {
            [SecuritySafeCritical]
            get => base.DisplayName;
            [SecuritySafeCritical]
            set
            {
                // Only a real change starts a rename, so setting the same name creates no
                // transaction.
                if (VEcu.Name.Value != value)
                {
                    using (UserTransactionManager.CreateTransaction(
                               "DisplayName(VEcuManager)",
                               string.Format(GuiFoundation.Properties.Resources.RenameTransaction, DisplayName, value)))
                    {
                        // The new name is applied first and checked afterwards; a duplicate is
                        // kept, and the user only gets a warning message.
                        VEcu.Name.Set(value);
                        // Uniqueness is checked against all VEcus of the project, excluding this
                        // VEcu itself.
                        if (!(bool)ElementNameHelper.CheckIsNameUnique(VEcu.GetProject().VEcus, VEcu.Name.Value, VEcu))
                        {
                            VEcuManagerMessages.NameNotUniqueMessage().Submit().Display();
                        }
                    }
                }
            }
        }

        public override void RefreshData()
        {
            base.RefreshData();
            // Resynchronizes the stored name without starting a rename transaction.
            base.DisplayName = VEcu.Name.Value;
        }

        public override void PreviewKeyDown(KeyEventArgs e)
        {
            base.PreviewKeyDown(e);

            // Requires Control as the only modifier, so Ctrl+Shift+B does nothing; when both B and
            // E are down, B wins.
            if (Keyboard.Modifiers == ModifierKeys.Control)
            {
                if ((Keyboard.GetKeyStates(Key.B) & KeyStates.Down) > 0)
                {
                    // The command runs only when the component part exists and the command reports
                    // it can execute.
                    if (VEcuManagerComponent.ComponentPart != null && VEcuManagerComponent.ComponentPart.BuildVEcuCommand.CanExecute())
                    {
                        VEcuManagerComponent.ComponentPart.BuildVEcuCommand.Execute();
                    }
                }
                else if ((Keyboard.GetKeyStates(Key.E) & KeyStates.Down) > 0)
                {
                    if (VEcuManagerComponent.ComponentPart != null && VEcuManagerComponent.ComponentPart.ExportVEcuImplementationCommand.CanExecute())
                    {
                        VEcuManagerComponent.ComponentPart.ExportVEcuImplementationCommand.Execute();
                    }
                }
            }
        }

        protected override IEnumerable<ITreeNode> GetChildren() => GetSortedChildren().Select(CreateChildNode).Where(x => x != null);

        /// <summary>
        /// Sorts the packages by name with the default string ordering; derived nodes may supply
        /// other children.
        /// </summary>
        protected virtual IEnumerable<IBaseElement> GetSortedChildren() => VEcu.VEcuImplementation.Value.Packages.OrderBy(x => x.Name.Value);

        protected override void AddChildElement(object entity)
        {
            var childNode = CreateChildNode(entity);

            if (childNode is not null)
            {
                Children.Add(childNode);
            }
        }

        /// <summary>
        /// Only IPackage entities get a node by default; null results are skipped by both child
        /// paths.
        /// </summary>
        protected virtual ITreeNode? CreateChildNode(object entity) => entity is IPackage package ? new PackageTreeNode(this, package) : null;

        protected virtual void EntityPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A Name change updates the stored label directly, without starting a rename.
            if (nameof(this.VEcu.Name).Equals(e.PropertyName, StringComparison.InvariantCulture))
            {
                base.DisplayName = this.VEcu.Name.Value;
            }
            else if ("ActualWpfImage".Equals(e.PropertyName, StringComparison.InvariantCulture))
            {
                // An image change refreshes only the bound ImageSource.
                OnPropertyChanged(nameof(ImageSource));
            }
        }

        /// <summary>
        /// Returns the element ids in the same name order used for the children, so both stay
        /// consistent.
        /// </summary>
        protected override IList<Guid> GetSorting(IBaseElement owner) => GetSortedChildren().Select(x => x.SdId).ToArray();

        /// <inheritdoc />
        protected override void ModifyContextMenuMain(ItemCollection items)
        {
            this.ModifyContextMenuNewAdd(items);
            this.ModifyContextMenuLocate(items);

            // Adds a separator only when the menu is non-empty and does not already end in one, so
            // empty hook groups leave no doubled or leading separators.
            if (items.Count > 0 && items[items.Count - 1] is not Separator)
            {
                items.AddSeparator();
            }

            this.ModifyContextMenuOther(items);

            // Same guard again, so the groups after it start on a fresh section only when needed.
            if (items.Count > 0 && items[items.Count - 1] is not Separator)
            {
                items.AddSeparator();
            }

            this.ModifyContextMenuImport(items);
            this.ModifyContextMenuExport(items);
        }

        protected virtual void ModifyContextMenuNewAdd(ItemCollection items)
        {
        }

        protected virtual void ModifyContextMenuLocate(ItemCollection items)
        {
        }

        /// <summary>
        /// Base nodes contribute the build entry, showing the Ctrl+B gesture text; derived nodes
        /// can replace it.
        /// </summary>
        protected virtual void ModifyContextMenuOther(ItemCollection items)
        {
            _ = items.AddMenuItem(
                Resources.StartVEcuBuild,
                VEcuManagerComponent.ComponentPart.BuildVEcuCommand,
                ContextMenuIcons.BuildVEcu,
                Resources.StartBuildGesture);
        }

        protected virtual void ModifyContextMenuImport(ItemCollection items)
        {
        }

        /// <summary>
        /// The export entry always comes last and shows the Ctrl+E gesture text.
        /// </summary>
        protected virtual void ModifyContextMenuExport(ItemCollection items) => _ = items.AddMenuItem(
            Resources.ExportVEcuImplementation,
            VEcuManagerComponent.ComponentPart.ExportVEcuImplementationCommand,
            ContextMenuIcons.ExportVEcuContainer,
            Resources.ExportGesture);
    }
}
