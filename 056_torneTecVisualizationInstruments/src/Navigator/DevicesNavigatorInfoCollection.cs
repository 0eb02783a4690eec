using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.SteeringController.Navigator
{
    using System;
    using System.Collections.Specialized;
    using System.Linq;

    /// <summary>
    /// Collection to show devices in the navigation tree.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1710:Bezeichner, die auf \"Collection\" enden, sind umzubenennen.", Justification = "The class is a collection.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1711:Bezeichner dürfen nicht auf \"Collection\" enden.", Justification = "The class is a collection.")]
    internal class DevicesNavigatorInfoCollection : NavigatorInfoCollection
    {
        /// <summary> The device we monitor. </summary>
        private readonly DeviceInstanceCollection devices;

        /// <summary>
        /// Initializes an instance of the <see cref="DevicesNavigatorInfoCollection"/> class.
        /// </summary>
        /// <param name="devices">The <see cref="DeviceInstanceCollection" /> instance to monitor.</param>
        internal DevicesNavigatorInfoCollection(DeviceInstanceCollection devices)
        {
            this.devices = devices;

            // With no collection there is nothing to list or watch, so the navigator stays empty
            // and no handler is attached.
            if (this.devices == null)
            {
                return;
            }

            foreach (var device in this.devices)
            {
                this.Add(new DeviceInstanceNavigatorInfo(device));
            }

            // Attached only after the initial entries exist, so a change arriving now rebuilds
            // from a complete list.
            this.devices.CollectionChanged += this.Devices_CollectionChanged;
        }

        /// <summary>
        /// Releases the managed and unmanaged resources that are used by this instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock (this)
            {
                if (!this.Disposed)
                {
                    if (disposing && this.devices != null)
                    {
                        // Only detached on explicit disposal; a finalizer path leaves the source
                        // collection untouched.
                        this.devices.CollectionChanged -= this.Devices_CollectionChanged;
                    }
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Callback for <see cref="INotifyCollectionChanged.CollectionChanged" />.
        /// </summary>
        private void Devices_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // reinitialize
            foreach (var disposable in this.OfType<IDisposable>())
            {
                // Old entries must be disposed before clearing, since each one holds a handler on
                // its device and would otherwise keep receiving state changes.
                disposable.Dispose();
            }

            this.Clear();

            // Any change, whatever its kind, rebuilds the whole list from the current devices; the
            // event args are not inspected.
            foreach (var device in this.devices.Select(d => new DeviceInstanceNavigatorInfo(d)))
            {
                this.Add(device);
            }

            // Tells the tree to refresh once after the rebuild rather than after every single add.
            this.CallBack?.OnCollectionChanged();
        }
    }
}
