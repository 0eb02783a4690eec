/*
 * Represents one detected channel under a vendor node in the interface selection tree, holding
 * display name, manufacturer and device text and reporting its vendor as parent. Selecting it
 * passes it to the root's Select, which stores the vendor and channel names in the settings. The
 * root clears IsValid before each detection pass and sets it again for channels that are still
 * reported, then removes the rest. Equality compares display name and vendor display name, so a
 * channel restored from settings matches the one that detection finds later.
 */
using System.Collections.Generic;
using System.Drawing;
using torneTec.PlatformObjects.Controls.InterfaceSelectionControl.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;

namespace torneTec.PlatformObjects.GNSSDeviceCore.InterfaceSelection
{
    internal class Channel : IGNSSChannel
    {
        /// <summary>
        /// Manufacturer and device may be null, as for the placeholder channel that the root builds
        /// from saved settings; IsValid starts true.
        /// </summary>
        public Channel(string displayName, string manufacurer, string device, IGNSSVendor vendor)
        {
            DisplayName = displayName;
            Manufacurer = manufacurer;
            Device = device;
            Vendor = vendor;
            IsValid = true;
        }

        #region IGNSSChannel Members

        /// <summary>
        /// A new empty list is returned on every read because channels are leaves of the tree.
        /// </summary>
        public IReadOnlyCollection<IInterfaceSelectionItem> Children => new List<IInterfaceSelectionItem>();

        public string Device
        {
            get;
            set;
        }

        public string DisplayName
        {
            get;
        }

        public Bitmap Icon => Properties.Resources.Channel;

        public bool IsValid
        {
            get;
            // Only code in this assembly toggles validity; the root uses it as the mark in its
            // mark-and-sweep detection.
            internal set;
        }

        public string Manufacurer
        {
            get;
            set;
        }

        public IInterfaceSelectionItem Parent => Vendor;

        public IGNSSVendor Vendor
        {
            get;
        }

        #endregion

        #region IInterfaceSelectionSelectableItem Members

        /// <summary>
        /// A null other makes DisplayName.Equals(null) return false; an item that is not an
        /// IGNSSChannel makes IsSameVendor receive null, which also yields false.
        /// </summary>
        public bool Equals(IInterfaceSelectionItem other)
        {
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return DisplayName.Equals(other?.DisplayName) && IsSameVendor(other as IGNSSChannel);
        }

        /// <summary>
        /// The cast relies on the vendor's Root being an InterfaceSelectionRoot, which Vendor.Root
        /// returns; with any other root the call would dereference null.
        /// </summary>
        public void Select()
        {
            (Vendor.Root as InterfaceSelectionRoot).Select(this);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Vendors are compared only by display name, so channels of two distinct Vendor objects
        /// with equal names count as the same vendor.
        /// </summary>
        private bool IsSameVendor(IGNSSChannel other)
        {
            return Vendor.DisplayName.Equals(other?.Vendor.DisplayName);
        }

        #endregion
    }
}
