/*
 * A vendor node directly under the selection root, grouping its channels and owning one offline
 * configuration entry. Channels are kept in a SortedList built with GNSSChannelComparer. The root
 * adds and removes channels during detection. The back reference to InterfaceSelectionRoot lets
 * the vendor's items call the root's internal Select.
 */
using System.Collections.Generic;
using System.Drawing;
using torneTec.PlatformObjects.Controls.InterfaceSelectionControl.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Sorting;

namespace torneTec.PlatformObjects.GNSSDeviceCore.InterfaceSelection
{
    internal class Vendor : IGNSSVendor
    {
        /// <summary>
        /// The list is built with GNSSChannelComparer, which decides the order in which channels
        /// are kept.
        /// </summary>
        private readonly SortedList<IGNSSChannel> channels;

        public Vendor(string displayName, InterfaceSelectionRoot interfaceSelectionRoot)
        {
            DisplayName = displayName;
            InterfaceSelectionRoot = interfaceSelectionRoot;
            channels = new SortedList<IGNSSChannel>(new GNSSChannelComparer());

            // Created once per vendor and never replaced, so identifiers restored by Deserialize
            // stay on this instance.
            OfflineConfiguration = new OfflineConfiguration(this);
        }

        #region Properties

        /// <summary>
        /// Channels and Children expose the same list object under two interfaces.
        /// </summary>
        public IReadOnlyList<IGNSSChannel> Channels => channels;

        public IReadOnlyCollection<IInterfaceSelectionItem> Children => channels;

        public string DisplayName
        {
            get;
        }

        public Bitmap Icon => Properties.Resources.Source;

        public InterfaceSelectionRoot InterfaceSelectionRoot
        {
            get;
        }

        public IInterfaceSelectionOfflineConfigurationItem OfflineConfiguration
        {
            get;
        }

        /// <summary>
        /// Null because vendors are top-level nodes; the root is reached through Root instead.
        /// </summary>
        public IInterfaceSelectionItem Parent
        {
            get
            {
                return null;
            }
        }

        public IGNSSInterfaceSelectionRoot Root => InterfaceSelectionRoot;

        #endregion

        public void AddChannel(IGNSSChannel channel)
        {
            channels.Add(channel);
        }

        /// <summary>
        /// Vendors are equal by display name alone, consistent with how the root looks them up by
        /// name.
        /// </summary>
        public bool Equals(IInterfaceSelectionItem other)
        {
            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return DisplayName.Equals(other?.DisplayName);
        }

        public void RemoveChannel(IGNSSChannel channel)
        {
            channels.Remove(channel);
        }
    }
}
