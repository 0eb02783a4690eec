/*
 * Acts as the root of the GNSS interface selection tree: it owns the vendor list and the selected
 * item, and it stores the selection and the automatic-assignment flag through
 * GeneralSettingsProperties built from the device properties. Deserialize restores a saved
 * selection, either a vendor's offline configuration or a placeholder Channel. DetectInterfaces
 * refreshes the COM port vendor's channels from the GNSS API, and the items call Select to store a
 * new choice. Changes are announced through PropertyChanged, with Children for the tree and
 * SelectedItem or other names for the selection.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using torneTec.ControlDesk.Devices.Properties;
using torneTec.MessageHandlerWrapper.Interfaces;
using torneTec.PlatformObjects.Controls.InterfaceSelectionControl.Interfaces;
using torneTec.PlatformObjects.GNSSApi;
using torneTec.PlatformObjects.GNSSApi.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Interfaces;
using torneTec.PlatformObjects.GNSSDeviceCore.Properties;
using torneTec.PlatformObjects.GNSSDeviceCore.Serialization;
using torneTec.PlatformObjects.GNSSDeviceCore.Sorting;

namespace torneTec.PlatformObjects.GNSSDeviceCore.InterfaceSelection
{
    internal class InterfaceSelectionRoot : IGNSSInterfaceSelectionRoot
    {
        private readonly IGNSSApi api;

        private readonly GeneralSettingsProperties generalSettingsProperties;

        /// <summary>
        /// The same list is exposed as Children and Vendors, in insertion order, with no sorting
        /// applied at this level.
        /// </summary>
        private readonly List<Vendor> vendors;

        /// <summary>
        /// In-memory fallback, read only when the settings hold no value for automatic assignment.
        /// </summary>
        private bool automaticAssignment;

        private IInterfaceSelectionSelectableItem selectedItem;

        public InterfaceSelectionRoot(IGNSSApi api, IDeviceProperties deviceProperties,
            IMessageHandlerWrapper messageHandlerWrapper)
        {
            this.api = api;

            var properties = new torneTec.PlatformObjects.Serialization.Properties(deviceProperties, messageHandlerWrapper);
            generalSettingsProperties = new GeneralSettingsProperties(properties);

            automaticAssignment = false;

            vendors = new List<Vendor>();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        #region IGNSSInterfaceSelectionRoot Members

        public bool AutomaticAssignment
        {
            get
            {
                // A persisted value takes precedence over the field, so after loading settings the
                // getter reflects the stored choice.
                if (generalSettingsProperties.AutomaticAssignment.HasValue)
                {
                    return generalSettingsProperties.AutomaticAssignment.Value;
                }
                return automaticAssignment;
            }
            set
            {
                // Only false is accepted, matching AutomaticAssignmentSupported; true throws
                // GNSSApiException before any field, setting or event changes.
                if (value)
                {
                    throw new GNSSApiException(
                        Resources
                            .InterfaceSelectionRoot_AutomaticAssignment_Automatic_Assignemt_is_not_supported_);
                }

                automaticAssignment = value;
                generalSettingsProperties.AutomaticAssignment = value;

                OnPropertyChanged(nameof(AutomaticAssignment));
            }
        }

        public bool AutomaticAssignmentSupported => false;

        public IReadOnlyCollection<IInterfaceSelectionItem> Children => vendors;

        /// <summary>
        /// A new list is built on every read; the second argument of each column names the Channel
        /// property the column shows, which is why nameof is used here.
        /// </summary>
        public IReadOnlyCollection<InterfaceSelectionColumn> Columns =>
            new List<InterfaceSelectionColumn>
            {
                new InterfaceSelectionColumn(
                    Resources.InterfaceSelectionRoot_Columns_Vendor,
                    nameof(Channel.Manufacurer)),
                new InterfaceSelectionColumn(
                    Resources.InterfaceSelectionRoot_Columns_Device,
                    nameof(Channel.Device))
            };

        public bool RemoteInterfacesEnabled => false;

        public bool RemoteInterfacesSupported => false;

        public IInterfaceSelectionSelectableItem SelectedItem => selectedItem;

        public IReadOnlyList<IGNSSVendor> Vendors => vendors;

        #endregion

        #region Methods

        public void DetectInterfaces(string[] searchAttributes)
        {
            UpdateAvailableInterfaces(searchAttributes);
        }

        /// <summary>
        /// Call after construction to rebuild the selection from settings; Children is notified
        /// even when nothing was restored.
        /// </summary>
        internal void Deserialize()
        {
            var selectedInterface = generalSettingsProperties.SelectedInterfaceProperties;

            var selectedVendorName = selectedInterface.Vendor;
            // A null, empty or whitespace-only vendor name means nothing was saved, so the
            // selection stays null.
            if (selectedVendorName != null && selectedVendorName.Trim() != string.Empty)
            {
                var vendor = GetOrCreateVendor(selectedVendorName);

                // The identifiers are copied into the vendor's offline configuration whether or
                // not it was the selected item, so they survive for a later selection.
                vendor.OfflineConfiguration.ControllerIdentifier =
                    selectedInterface.ControllerIdentifier;
                vendor.OfflineConfiguration.UserIdentifier =
                    selectedInterface.UserIdentifier;

                if (selectedInterface.OfflineConfigurationUsed)
                {
                    selectedItem = vendor.OfflineConfiguration;
                }
                else
                {
                    // The placeholder is not added to the vendor's channel list; it joins the tree
                    // only when detection reports a port with the same name.
                    var channel = new Channel(selectedInterface.Channel, null, null, vendor);
                    selectedItem = channel;
                }
            }

            NotifyAvailableInterfacesChanged();
        }

        internal void NotifyAvailableInterfacesChanged()
        {
            OnPropertyChanged(nameof(Children));
        }

        internal void NotifySelectedChannelChanged(string propertyName)
        {
            OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// Called by Channel.Select and OfflineConfiguration.Select; it updates the in-memory
        /// selection and the persisted settings, then raises SelectedItem.
        /// </summary>
        internal void Select(IInterfaceSelectionSelectableItem selectableItem)
        {
            selectedItem = selectableItem;

            var selectedInterface = generalSettingsProperties.SelectedInterfaceProperties;
            // Parent is the vendor for both item kinds, so its display name is what Deserialize
            // later passes to GetOrCreateVendor.
            selectedInterface.Vendor = selectableItem.Parent.DisplayName;
            selectedInterface.Channel = selectableItem.DisplayName;

            // For an offline configuration the identifiers are stored as well; for a channel only
            // the flag is cleared and earlier identifiers remain in the settings.
            if (selectableItem is IInterfaceSelectionOfflineConfigurationItem offlineConfig)
            {
                selectedInterface.OfflineConfigurationUsed = true;
                selectedInterface.ControllerIdentifier = offlineConfig.ControllerIdentifier;
                selectedInterface.UserIdentifier = offlineConfig.UserIdentifier;
            }
            else
            {
                selectedInterface.OfflineConfigurationUsed = false;
            }

            NotifySelectedChannelChanged(nameof(SelectedItem));
        }

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Name of the only vendor that detection fills; it comes from resources, so it matches the
        /// name saved by Select for that vendor.
        /// </summary>
        private static readonly string ComPortVendorName =
            Resources.InterfaceSelectionRoot_DefaultVendor;

        /// <summary>
        /// Matches by exact, case-sensitive name; an unknown name adds a new vendor at the end of
        /// the list.
        /// </summary>
        private Vendor GetOrCreateVendor(string selectedVendorName)
        {
            var vendor = vendors.FirstOrDefault(x => x.DisplayName == selectedVendorName);
            if (vendor == null)
            {
                vendor = new Vendor(selectedVendorName, this);
                vendors.Add(vendor);
            }
            return vendor;
        }

        /// <summary>
        /// The foreach cast assumes every child is a Channel, as all channels added in this file
        /// are; any other child type would throw InvalidCastException.
        /// </summary>
        private void InvalidateAllChannels()
        {
            foreach (var vendor in vendors)
            {
                foreach (Channel vehicleInfoSourceItem in vendor.Children)
                {
                    vehicleInfoSourceItem.IsValid = false;
                }
            }
        }

        private bool RemoveInvalidChannels()
        {
            var somethingRemoved = false;
            foreach (var vendor in vendors)
            {
                // ToList takes a snapshot so RemoveChannel can change the vendor's list while
                // iterating.
                var invalidChannels = vendor.Channels.Where(x => x.IsValid == false).ToList();
                foreach (var invalidChannel in invalidChannels)
                {
                    if (invalidChannel.IsValid)
                    {
                        continue;
                    }

                    vendor.RemoveChannel(invalidChannel);
                    somethingRemoved = true;
                }
            }
            return somethingRemoved;
        }

        /// <summary>
        /// Mark and sweep: invalidate everything, revalidate or add each reported port, remove
        /// whatever stayed invalid, and notify Children only if the set changed.
        /// </summary>
        private void UpdateAvailableInterfaces(
            IReadOnlyList<string> searchAttributes)
        {
            var changed = false;

            InvalidateAllChannels();

            // The COM port vendor is created lazily on the first detection, and its creation alone
            // counts as a change.
            var selectedVendor = vendors.FirstOrDefault(x => x.DisplayName == ComPortVendorName);
            if (selectedVendor == null)
            {
                selectedVendor = new Vendor(ComPortVendorName, this);
                vendors.Add(selectedVendor);
                changed = true;
            }

            foreach (var availableComPort in api.GetAvailableChannels().ToList())
            {
                // Ports are matched to existing channels by display name within the COM port
                // vendor.
                var channel = selectedVendor.Channels.FirstOrDefault(x => x.DisplayName == availableComPort.Channel);
                if (channel == null)
                {
                    // If the new port has the selected item's name, that selected object itself is
                    // revalidated and inserted, so SelectedItem and the tree entry are one
                    // instance. For example, a saved selection for port A restored as a
                    // placeholder becomes a full channel once the API reports port A; a selected
                    // channel removed earlier is reinserted the same way.
                    var selectedChannel = selectedItem?.DisplayName;
                    if (selectedChannel == availableComPort.Channel)
                    {
                        var selected = selectedItem as Channel;
                        selected.IsValid = true;
                        selected.Manufacurer = availableComPort.Manufacurer;
                        selected.Device = availableComPort.Device;

                        selectedVendor.AddChannel(selected);
                    }
                    else
                    {
                        selectedVendor.AddChannel(new Channel(availableComPort.Channel,
                            availableComPort.Manufacurer, availableComPort.Device,
                            selectedVendor));
                    }

                    changed = true;
                }
                else
                {
                    (channel as Channel).Manufacurer = availableComPort.Manufacurer;
                    (channel as Channel).Device = availableComPort.Device;
                    (channel as Channel).IsValid = true;
                }
            }

            if (RemoveInvalidChannels())
            {
                changed = true;
            }

            // Changes to manufacturer or device text of existing channels do not raise Children by
            // themselves.
            if (changed)
            {
                NotifyAvailableInterfacesChanged();
            }
        }
        #endregion
    }
}
