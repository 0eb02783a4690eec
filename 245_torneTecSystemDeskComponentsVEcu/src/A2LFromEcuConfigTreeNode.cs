/*
 * A tree-list node that stands for an ECU configuration as the source of an A2L file. Its label is
 * a formatted string built from the configuration's name, its icon carries a link overlay, its
 * context menu holds only a Help item, and it cannot be deleted. ConnectEvents subscribes to the
 * configuration's PropertyChanged so that a Name change raises a DisplayName notification.
 * DisconnectEvents removes that handler, and Dispose drops the reference after base disposal.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper;
using System;
using System.Windows.Controls;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    sealed class A2LFromEcuConfigTreeNode : GuiFoundation.Controls.TreeListControl.TreeNode
    {
        /// <summary>
        /// Set at construction and cleared in Dispose; Id, DisplayName and the property handler
        /// read it without a null check, so they must not run after disposal.
        /// </summary>
        private IEcuConfiguration ecuConfiguration;

        public A2LFromEcuConfigTreeNode(FolderTreeNode owner, IEcuConfiguration ecuConfig) : base(owner)
        {
            this.ecuConfiguration = ecuConfig;
        }

        public override bool HasDefaultMenu => false;

        public override bool CanDelete => false;

        public override Guid Id => this.ecuConfiguration.SdId;

        /// <summary>
        /// Tag carries the same Guid as Id, the configuration's SdId, boxed as an object.
        /// </summary>
        public override object Tag => this.Id;

        public override System.Windows.Media.ImageSource ImageSource => DomainImages.AddOverlay(
            new System.Windows.Media.Imaging.BitmapImage(new Uri("pack://application:,,,/torneTec.SystemDesk.Components.VEcuManager;component/Resources/NormaIcon.png")),
            OverlayImages.Link.Source,
            System.Windows.HorizontalAlignment.Right,
            System.Windows.VerticalAlignment.Bottom);

        public override void ModifyContextMenu(ItemCollection contextMenuItems)
        {
            contextMenuItems.AddMenuItem(Properties.Resources.Help, HelpClick, ContextMenuIcons.Help);
        }

        private void HelpClick(object sender, System.Windows.RoutedEventArgs e)
        {
            using UserTransaction transaction = UserTransactionManager.CreateTransaction("Help(VEcuManager)", Properties.Resources.HelpTransaction);
            _ = HelpManager.Show(HelpId.SystemDeskGuide, HelpContextIds.VirtualEcuManager, HelpTopicIds.VEcuManager.A2lFileFromEcuConfiguration);
            // Marks the routed click handled so it does not travel on to other handlers.
            e.Handled = true;
        }

        public override string DisplayName
        {
            get
            {
                using UserTransaction t = UserTransactionManager.CreateTransaction("DisplayName(VEcuManager)", Properties.Resources.DisplayNameTransaction);
                return string.Format(Properties.Resources.A2LFromEcuConfigNodeName, ecuConfiguration.Name.Value);
            }

            // Assignments are ignored; the label only follows the configuration's Name.
            set
            {
            }
        }

        #region Virtuals

        public override void ConnectEvents()
        {
            this.ecuConfiguration.PropertyChanged += this.EntityPropertyChanged;
            base.ConnectEvents();
        }

        public override void DisconnectEvents()
        {
            // Guards against a DisconnectEvents call after Dispose has already nulled the field.
            if (this.ecuConfiguration != null)
            {
                this.ecuConfiguration.PropertyChanged -= this.EntityPropertyChanged;
            }

            base.DisconnectEvents();
        }
        #endregion Virtuals

        #region Entity event handling

        void EntityPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only a Name change refreshes the label; every other property change is ignored.
            if (e.PropertyName == this.ecuConfiguration.Name.PropertyName)
                this.OnPropertyChanged(nameof(this.DisplayName));
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            // Cleared only after base.Dispose, so anything the base disposal runs still sees the
            // configuration.
            ecuConfiguration = null;
        }
    }
}
