/*
 * Keeps the list of device instances for one steering controller instrument, seeded from the
 * device manager's current devices and grown as the manager reports new ones. Both constructors
 * acquire the device manager and subscribe to DeviceAdded. Dispose disposes the held devices,
 * unsubscribes and unacquires, so a collection that is never disposed keeps both. The COM-facing
 * interface members hop onto the STA invoker's thread when needed. They then check validity inside
 * an automation flag scope and forward to the internal interface, which reads the same list.
 * Adding or deleting a device raises a Reset collection-changed notification rather than an
 * item-level one.
 */
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.SteeringController.Device;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Represents a collection of devices.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViSteeringControllerDevices))]
    public sealed class DeviceInstanceCollection : MarshalByRefObject, ISerializable, IEnumerable<DeviceInstance>, IDisposable, ISteeringControllerDevicesInternal, IViSteeringControllerDevices, INotifyCollectionChanged
    {
        #region Constructors

        /// <summary>
        /// Copies every device the manager currently lists, without the duplicate filtering that
        /// UpdateDeviceInstance applies to later additions.
        /// </summary>
        public DeviceInstanceCollection(SteeringControllerInstrument instrument)
        {
            DeviceManager.Acquire();
            DeviceManager.DeviceAdded += DeviceManager_DeviceAdded;

            this.Instrument = instrument;
            this.devices = new List<DeviceInstance>();
            foreach (DeviceInfo dev in DeviceManager.Devices)
            {
                this.devices.Add(new DeviceInstance(dev.InstanceGuid, dev.ProductGuid, instrument));
            }
        }

        /// <summary>
        /// Restores the list and instrument under the keys GetObjectData writes; the version entry
        /// is written there but not read here. It acquires and subscribes just as the normal
        /// constructor does, so a deserialized copy also needs disposing.
        /// </summary>
        private DeviceInstanceCollection(SerializationInfo info, StreamingContext context)
        {
            DeviceManager.Acquire();
            DeviceManager.DeviceAdded += DeviceManager_DeviceAdded;

            this.devices = info.GetValue<List<DeviceInstance>>("DevicesDevices");
            this.Instrument = info.GetValue<SteeringControllerInstrument>("DevicesInstrument");
        }
        #endregion

        #region Fields

        private readonly List<DeviceInstance> devices;
        private bool isDisposed;
        /// <summary>
        /// Each COM-facing member asks this invoker whether the call must be marshalled before
        /// doing any work.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion Fields

        #region Properties

        public int Count
        {
            get { return devices.Count; }
        }

        /// <summary>
        /// False whenever no instrument is held, and otherwise whatever the instrument reports.
        /// </summary>
        public bool IsValid
        {
            get
            {
                SteeringControllerInstrument instrument = this.Instrument;
                return instrument != null && instrument.IsValid;
            }
        }

        internal SteeringControllerInstrument Instrument
        {
            get;
        }

        int ISteeringControllerDevicesInternal.Count
        {
            get { return this.Count; }
        }

        int IViSteeringControllerDevices.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound by name to this explicit interface getter, so the
                    // invoker re-enters this same getter on its own thread. Renaming the interface
                    // or its namespace breaks the lookup only at run time.
                    STAInvoker.STACallWrapper<int> call = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViSteeringControllerDevices.get_Count");
                    return m_STAInvoker.Call<int>(call);
                }

                // The flag scope covers both the successful return and the exception path, since
                // using disposes it either way.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((ISteeringControllerDevicesInternal)this).Count;
                    }

                    // COM callers see an invalid collection as a COMException rather than a
                    // managed error type.
                    throw new COMException("Object is invalid.");
                }
            }
        }

        #endregion

        #region Indexers

        /// <summary>
        /// An index outside 0..Count-1 makes the underlying List throw ArgumentOutOfRangeException.
        /// </summary>
        public DeviceInstance this[int index]
        {
            get
            {
                return this.devices[index];
            }
        }

        #endregion Indexers

        #region Events

        public event NotifyCollectionChangedEventHandler? CollectionChanged;

        #endregion Events

        #region Methods

        /// <summary>
        /// The isDisposed guard turns a second call into a no-op, so the manager is unacquired at
        /// most once per collection.
        /// </summary>
        public void Dispose()
        {
            if (isDisposed)
            {
                return;
            }

            foreach (DeviceInstance device in this.devices)
            {
                device.Dispose();
            }

            DeviceManager.DeviceAdded -= DeviceManager_DeviceAdded;

            isDisposed = true;

            DeviceManager.Unacquire();
        }

        /// <summary>
        /// This enumerates the live list, so a device added or deleted mid-loop makes the List
        /// enumerator throw on its next MoveNext.
        /// </summary>
        public IEnumerator<DeviceInstance> GetEnumerator()
        {
            return this.devices.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.devices.GetEnumerator();
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // This version marker is stored alongside the data.
            info.AddValue("DevicesVersion", 1);

            info.AddValue("DevicesDevices", this.devices);
            info.AddValue("DevicesInstrument", this.Instrument);
        }

        void ISteeringControllerDevicesInternal.DeleteDisconnectedDevices()
        {
            this.DeleteDisconnectedDevices();
        }

        /// <summary>
        /// The internal and COM paths enumerate through DeviceInstanceCollectionEnumerator, not the
        /// list's own enumerator.
        /// </summary>
        IEnumerator ISteeringControllerDevicesInternal.GetEnumerator()
        {
            return new DeviceInstanceCollectionEnumerator(this);
        }

        ISteeringControllerDeviceInternal ISteeringControllerDevicesInternal.Item(int index)
        {
            return this[index];
        }

        void IViSteeringControllerDevices.DeleteDisconnectedDevices()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid call = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.Visualization.Automation.IViSteeringControllerDevices.DeleteDisconnectedDevices");
                m_STAInvoker.Call(call);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((ISteeringControllerDevicesInternal)this).DeleteDisconnectedDevices();
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IViSteeringControllerDevices.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> call = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.Visualization.Automation.IViSteeringControllerDevices.GetEnumerator");
                return m_STAInvoker.Call<IEnumerator>(call);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((ISteeringControllerDevicesInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        IViSteeringControllerDevice IViSteeringControllerDevices.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViSteeringControllerDevice, int> call = (STAInvoker.STACallWrapper<IViSteeringControllerDevice, int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViSteeringControllerDevice, int>), this, "torneTec.Visualization.Automation.IViSteeringControllerDevices.Item");
                return m_STAInvoker.Call<IViSteeringControllerDevice, int>(call, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IViSteeringControllerDevice)((ISteeringControllerDevicesInternal)this).Item(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Handlers run synchronously on the calling thread, and with no subscribers nothing
        /// happens.
        /// </summary>
        public void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            this.CollectionChanged?.Invoke(this, e);
        }

        internal void DeleteDisconnectedDevices()
        {
            // ToArray takes a snapshot because Delete removes items from devices, and removing
            // during a direct enumeration of the list would throw.
            DeviceInstance[] disconnected = devices.Where(d => d.IsDeviceAvailable == false).ToArray();
            foreach (DeviceInstance device in disconnected)
            {
                this.Delete(device);
            }
        }

        internal void Initialize()
        {
            // UpdateDeviceInstance skips instance GUIDs already held, so rerunning this only adds
            // devices that are new since the list was built.
            foreach (DeviceInfo info in DeviceManager.Devices.Where(d => d != null))
            {
                UpdateDeviceInstance(info.ProductGuid, info.InstanceGuid);
            }
        }

        private void Delete(DeviceInstance instance)
        {
            // Availability is checked again, so a device that reports as available by this point
            // is kept, and null is ignored.
            if (instance == null || instance.IsDeviceAvailable == true)
            {
                return;
            }

            // The device is disposed before removal, and each removed device raises its own Reset;
            // three disconnected devices raise three.
            instance.Dispose();
            devices.Remove(instance);

            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        private void DeviceManager_DeviceAdded(object? sender, DeviceInfoEventArgs e)
        {
            // New devices reported by the manager go through the same duplicate rules as
            // Initialize.
            UpdateDeviceInstance(e.ProductInstanceInfo.ProductGuid, e.ProductInstanceInfo.InstanceGuid);
        }

        /// <summary>
        /// Only a genuinely new instance is added. If instance X is already held, a report of X
        /// under any product is ignored. If product P is held with an empty instance GUID, a report
        /// of P with instance X is also ignored. Otherwise a new instance is created for the
        /// instrument, appended, and one Reset is raised.
        /// </summary>
        private void UpdateDeviceInstance(Guid productGuid, Guid instanceGuid)
        {
            //If there are devices with the same instanceGUID ignore this device and do not add it
            if (devices.Any(i => i.InstanceGuid == instanceGuid)) return;

            //If there is a already a device with the same productGUID but with 00000000-0000-0000-0000-000000000000 as an instanceGUID then ignore this device and do not add it
            if (devices.Where(i => i.ProductGuid == productGuid).Any(ii => ii.InstanceGuid == Guid.Empty)) return;

            DeviceInstance device = new DeviceInstance(instanceGuid, productGuid, Instrument);

            devices.Add(device);

            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        #endregion Methods

    }
}
