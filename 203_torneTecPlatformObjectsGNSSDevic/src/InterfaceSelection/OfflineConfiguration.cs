/*
 * A vendor's offline configuration entry: a selectable item that holds a user and a controller
 * identifier instead of a detected port. Each Vendor creates exactly one in its constructor, and
 * Parent and Vendor both refer to that vendor. Selecting it goes through the vendor's root, which
 * stores the identifiers and sets the offline flag, and the root's Deserialize writes them back
 * into this object.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using torneTec.PlatformObjects.Controls.InterfaceSelectionControl.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;

namespace torneTec.PlatformObjects.GNSSDeviceCore.InterfaceSelection
{
    internal class OfflineConfiguration : IGNSSChannel, IInterfaceSelectionOfflineConfigurationItem
    {
        public OfflineConfiguration(IGNSSVendor parent)
        {
            Parent = parent;
            // Identifiers start empty rather than null.
            ControllerIdentifier = string.Empty;
            UserIdentifier = string.Empty;
            Vendor = parent;
        }

        /// <summary>
        /// Uses only its arguments. Examples: ("u1", "c1") gives "(u1, c1)", a blank user with "c1"
        /// gives "(c1)", and a blank or whitespace controller gives an empty string even if a user
        /// is set; both parts are trimmed.
        /// </summary>
        public string GetDisplayNamePostfix(string userIdentifier, string controllerIdentifier)
        {
            var displayNamePostfix = new StringBuilder();
            if (!string.IsNullOrWhiteSpace(controllerIdentifier))
            {
                displayNamePostfix.Append("(");

                if (!string.IsNullOrWhiteSpace(userIdentifier))
                {
                    displayNamePostfix.Append(userIdentifier.Trim());
                    displayNamePostfix.Append(", ");
                }
                displayNamePostfix.Append(controllerIdentifier.Trim());
                displayNamePostfix.Append(")");
            }

            return displayNamePostfix.ToString();
        }

        #region IGNSSChannel Members

        /// <summary>
        /// Returns null rather than an empty list, unlike Channel.
        /// </summary>
        public IReadOnlyCollection<IInterfaceSelectionItem> Children => null;

        public string ControllerIdentifier
        {
            get;
            set;
        }

        public string DisplayName => Properties.Resources.OfflineConfiguration_DisplayName_Offline_Configuration;

        public Bitmap Icon => Properties.Resources.Channel;

        /// <summary>
        /// Always valid; this item is not kept in the vendor's channel list, so detection never
        /// invalidates or removes it.
        /// </summary>
        public bool IsValid => true;

        public IInterfaceSelectionItem Parent
        {
            get;
        }

        public string UserIdentifier
        {
            get;
            set;
        }

        public IGNSSVendor Vendor
        {
            get;
        }

        #endregion

        #region IInterfaceSelectionSelectableItem Members

        /// <summary>
        /// Equal to any offline configuration item with the same parent display name and the same
        /// identifiers, compared case-sensitively; string.Equals treats two nulls as equal.
        /// </summary>
        public bool Equals(IInterfaceSelectionItem other)
        {
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            var otherOfflineConfiguration =
                other as IInterfaceSelectionOfflineConfigurationItem;

            if (otherOfflineConfiguration != null &&
                Parent.DisplayName.Equals(otherOfflineConfiguration.Parent.DisplayName) &&
                string.Equals(UserIdentifier, otherOfflineConfiguration.UserIdentifier) &&
                string.Equals(ControllerIdentifier,
                    otherOfflineConfiguration.ControllerIdentifier))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The cast to Vendor works because the Vendor class constructs this object with itself as
        /// parent; any other IGNSSVendor parent would throw InvalidCastException.
        /// </summary>
        public void Select()
        {
            ((Vendor)Parent).InterfaceSelectionRoot.Select(this);
        }

        #endregion
    }
}
