using System.Linq;
using Vortice.DirectInput;

namespace torneTec.Visualization.Instruments.SteeringController.Device
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Holds device infos.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1710:Bezeichner, die auf \"Collection\" enden, sind umzubenennen.", Justification = "The class is a collection.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1711:Bezeichner dürfen nicht auf \"Collection\" enden.", Justification = "The class is a collection.")]
    internal sealed class DeviceInfoCollection : IEnumerable<DeviceInfo>, IDisposable
    {
        /// <summary>
        /// Our direct input instance.
        /// </summary>
        private readonly IDirectInput8 directInput;

        /// <summary>
        /// A list of our devices.
        /// </summary>
        private List<DeviceInfo> devices = new List<DeviceInfo>();

        /// <summary>
        /// Initializes an instance of the <see cref="DeviceInfoCollection"/> class.
        /// </summary>
        internal DeviceInfoCollection(IDirectInput8 directInput)
        {
            this.directInput = directInput;

            this.Initialize();
        }

        /// <summary>
        /// Gets the number of devices in the collection.
        /// </summary>
        public int Count
        {
            get
            {
                // 0 after Dispose, when the list is null.
                return this.devices?.Count ?? 0;
            }
        }

        /// <summary>
        /// Gets the <see cref="DeviceInfo"/> instance at the specified index.
        /// </summary>
        /// <remarks>
        /// devices are not in an ascending or descending order.
        /// </remarks>
        /// <param name="index">The index of the <see cref="DeviceInfo"/> instance to return.</param>
        /// <returns>The zero-based index of the <see cref="DeviceInfo"/> instance to return.</returns>
        public DeviceInfo this[int index]
        {
            get
            {
                return this.devices[index];
            }
        }

        public void Dispose()
        {
            if (this.devices != null)
            {
                foreach (var device in this.devices)
                {
                    // Stops each device's timer and frees the DirectInput device before the list
                    // is dropped.
                    device.Release();
                }

                // After this, Add and Remove throw, while Count reports 0.
                this.devices = null;
            }
        }

        /// <summary>
        /// Gets the device info by instance guid.
        /// </summary>
        /// <param name="instanceGuid">The instance guid.</param>
        /// <returns>The device info with the specified instance guid or <b>NULL</b>, if no instance was found.</returns>
        public DeviceInfo GetDeviceByInstanceGuid(Guid instanceGuid)
        {
            // Null when no device matches; unlike the indexer this does not throw.
            return this.FirstOrDefault(info => info.InstanceGuid == instanceGuid);
        }

        /// <summary>
        /// Returns the device infos with the specified product guid.
        /// </summary>
        /// <param name="productGuid">The product guid.</param>
        /// <returns>The devices with the specified produc guid.</returns>
        public DeviceInfo[] GetDevicesByProductGuid(Guid productGuid)
        {
            return this.Where(info => info.ProductGuid == productGuid).ToArray();
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A <see cref="IEnumerator{T}"/> object that can be used to iterate through the collection.</returns>
        public IEnumerator<DeviceInfo> GetEnumerator()
        {
            return new DeviceInfosEnumerator(this);
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A <see cref="IEnumerator"/> object that can be used to iterate through the collection.</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return new DeviceInfosEnumerator(this);
        }

        /// <summary>
        /// Adds a <see cref="DeviceInfo"/> to the collection.
        /// </summary>
        /// <param name="productInstanceInfo">The product instance info.</param>
        internal void Add(ProductInstanceInfo productInstanceInfo)
        {
            // Asks DirectInput again each time, so only a device that is attached right now can be
            // added.
            foreach (var instance in this.directInput.GetDevices(DeviceClass.GameControl, DeviceEnumerationFlags.AttachedOnly)
                                         .Where(instance =>
                                                 productInstanceInfo.InstanceGuid == instance.InstanceGuid && productInstanceInfo.ProductGuid == instance.ProductGuid))
            {
                // Adds at most one entry, the first match; nothing is added when the device is no
                // longer attached, and duplicates are not checked.
                this.devices.Add(new DeviceInfo(instance,
                                                this.directInput));

                return;
            }
        }

        /// <summary>
        /// Removes a <see cref="DeviceInfo"/> from the collection.
        /// </summary>
        /// <param name="productInstanceInfo">Product and instance guid.</param>
        internal void Remove(ProductInstanceInfo productInstanceInfo)
        {
            // Copied with ToList so the list can be changed while iterating; every entry with the
            // same guids is removed.
            foreach (var instance in this.devices.Where(instance => productInstanceInfo == instance.ProductInstanceInfo).ToList())
            {
                this.devices.Remove(instance);

                // Removed first, then released, so enumerations that start later never see a
                // released device.
                instance.Release();
            }
        }

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        private void Initialize()
        {
            foreach (var instance in this.directInput.GetDevices(DeviceClass.GameControl, DeviceEnumerationFlags.AttachedOnly))
            {
                // Each enumerated device is looked up again through Add, so devices that disappear
                // in between are skipped.
                this.Add(new ProductInstanceInfo(instance.InstanceGuid, instance.ProductGuid));
            }
        }
    }
}
