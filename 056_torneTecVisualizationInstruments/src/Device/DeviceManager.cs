/*
 * Tracks the game controllers attached to the system through DirectInput and raises added and
 * removed events as they come and go. Acquire and Unacquire are reference-counted. The first
 * Acquire creates the DirectInput object, the device collection and a snapshot of current devices,
 * then starts a background polling loop. The last Unacquire disposes them and stops the loop. Each
 * pass of the loop enumerates attached game controls, compares them with the previous snapshot,
 * and posts AddDevice or RemoveDevice to the synchronization context captured when polling
 * started, where the collection is updated and the event is raised.
 */
using Vortice.DirectInput;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Threading;

namespace torneTec.Visualization.Instruments.SteeringController.Device
{
    /// <summary>
    /// Provides access to the game devices found on the system.
    /// </summary>
    internal static class DeviceManager
    {
        /// <summary>
        /// Recreated on each start of polling; cancelling it ends the loop and, through a
        /// registered callback, wakes it from its wait.
        /// </summary>
        private static System.Threading.CancellationTokenSource cancellationTokenSource;
        /// <summary>
        /// Snapshot of the devices seen on the last pass, the baseline the next pass is compared
        /// against; null before Acquire and after the last Unacquire.
        /// </summary>
        private static ProductInstanceInfo[] deviceFound;
        private static DeviceInfoCollection deviceInfos = null;
        private static IDirectInput8 directInput;
        /// <summary>
        /// Counts Acquire calls not yet balanced by Unacquire; the DirectInput resources exist only
        /// while it is above zero.
        /// </summary>
        private static int refCount = 0;
        private static Task updateTask;
        /// <summary>
        /// Signalled only by the cancellation callback, so the polling wait ends early when polling
        /// stops.
        /// </summary>
        private static readonly AutoResetEvent AutoResetEvent = new(false);

        /// <summary>
        /// Occurs when the game device is added.
        /// </summary>
        public static event EventHandler<DeviceInfoEventArgs> DeviceAdded
        {
            add
            {
                DeviceAddedInternal += value;
                // Polling starts here only if devices are already acquired; otherwise
                // StartDeviceUpdate returns at once.
                if (IsListenerPresent == true)
                {
                    StartDeviceUpdate();
                }
            }
            remove
            {
                DeviceAddedInternal -= value;
                // Listener presence is judged by DeviceAdded handlers only, so polling stops once
                // the last of those is removed.
                if (IsListenerPresent == false)
                {
                    StopDeviceUpdate();
                }
            }
        }

        /// <summary>
        /// Occurs when the game device is removed.
        /// </summary>
        public static event EventHandler<DeviceInfoEventArgs> DeviceRemoved
        {
            add
            {
                DeviceRemovedInternal += value;
                if (IsListenerPresent == true)
                {
                    StartDeviceUpdate();
                }
            }
            remove
            {
                DeviceRemovedInternal -= value;
                // As with DeviceAdded, polling stops when no DeviceAdded handler is left, whatever
                // DeviceRemoved handlers remain.
                if (IsListenerPresent == false)
                {
                    StopDeviceUpdate();
                }
            }
        }


        private static event EventHandler<DeviceInfoEventArgs> DeviceAddedInternal;
        private static event EventHandler<DeviceInfoEventArgs> DeviceRemovedInternal;

        /// <summary>
        /// Gets the root object for accessing and enumerating installed game input devices.
        /// </summary>
        public static DeviceInfoCollection Devices
        {
            get
            {
                if (Acquired == true)
                {
                    return deviceInfos;
                }
                // Null whenever nothing holds an acquisition, so callers must check before use.
                return null;
            }
        }

        private static bool Acquired
        {
            get
            {
                return refCount > 0 && directInput != null;
            }
        }

        private static bool IsListenerPresent
        {
            get
            {
                return DeviceAddedInternal != null;
            }
        }

        /// <summary>
        /// Initialie the device.
        /// </summary>
        public static void Acquire()
        {
            // Only the first of nested calls does the setup below; later ones just raise the
            // count.
            refCount++;
            if (refCount != 1)
            {
                return;
            }

            directInput = DInput.DirectInput8Create();
            deviceInfos = new DeviceInfoCollection(directInput);

            // Devices reads through Acquired, so it yields the new collection only because
            // directInput was assigned above; this snapshot is the baseline, so devices already
            // present are not reported as added.
            deviceFound = new ProductInstanceInfo[Devices.Count];
            for (int index = 0; index < Devices.Count; index++)
            {
                var deviceInfo = Devices[index];
                deviceFound[index] = new ProductInstanceInfo(deviceInfo.InstanceGuid, deviceInfo.ProductGuid);
            }

            // Polling starts on acquisition even with no listener, so posted adds and removes
            // still update the collection.
            StartDeviceUpdate();
        }

        /// <summary>
        /// Dispose device.
        /// </summary>
        public static void Unacquire()
        {
            // The guard keeps the count from going negative; an extra call at zero just repeats
            // the cleanup.
            if (refCount > 0)
            {
                refCount--;
            }
            if (refCount != 0)
            {
                return;
            }

            deviceFound = null;
            if (directInput != null)
            {
                directInput.Dispose();
                directInput = null;

                deviceInfos?.Dispose();
            }
            deviceInfos = null;
            StopDeviceUpdate();
        }

        private static void AddDevice(object state)
        {
            ProductInstanceInfo productInstanceInfo = state as ProductInstanceInfo;
            if (productInstanceInfo == null)
            {
                return;
            }

            // The posted call may run after the last Unacquire has cleared the collection; the add
            // and the event are then skipped.
            if(deviceInfos == null)
            {
                return;
            }

            deviceInfos.Add(productInstanceInfo);
            OnDeviceAdded(productInstanceInfo);
        }

        private static void DeviceUpdateTick(AsyncOperation asyncOperation)
        {
            while (cancellationTokenSource.IsCancellationRequested == false)
            {
                // Waits up to 2000 ms between passes; the cancellation callback sets the event so
                // a stop is seen without waiting out the interval.
                AutoResetEvent.WaitOne(2000);

                // Continues rather than exiting, so the loop keeps waiting until it is cancelled.
                if (Acquired == false)
                {
                    continue;
                }

                var devices = directInput.GetDevices(DeviceClass.GameControl,
                    DeviceEnumerationFlags.AttachedOnly);
                int deviceCount = devices.Count;
                ProductInstanceInfo[] deviceGuids = new ProductInstanceInfo[deviceCount];
                for (int deviceIndex = 0; deviceIndex < deviceCount; deviceIndex++)
                {
                    Guid instanceGuid = devices[deviceIndex].InstanceGuid;
                    Guid productGuid = devices[deviceIndex].ProductGuid;

                    ProductInstanceInfo productInstanceInfo = new ProductInstanceInfo(instanceGuid, productGuid);
                    deviceGuids[deviceIndex] = productInstanceInfo;

                    // With no baseline, every attached device is posted as added.
                    if ((deviceFound == null) || (deviceFound.Contains(productInstanceInfo) == false))
                    {
                        // Post runs AddDevice on the context captured in StartDeviceUpdate, not on
                        // this worker thread, so collection changes and events happen there.
                        asyncOperation.Post(AddDevice, productInstanceInfo);
                    }
                }

                if (deviceFound != null)
                {
                    // Any device in the old snapshot that is missing from this pass is reported
                    // removed; for example old {A, B} and new {B, C} post an add for C and a
                    // removal for A.
                    foreach (var productInstanceInfo in deviceFound.Where(productInstanceInfo => !deviceGuids.Contains(productInstanceInfo)))
                    {
                        asyncOperation.Post(RemoveDevice, productInstanceInfo);
                    }
                }

                // The new list becomes the baseline before the posted callbacks have necessarily
                // run.
                deviceFound = deviceGuids;
            }
        }

        private static void OnDeviceAdded(ProductInstanceInfo productInstanceInfo)
        {
            DeviceAddedInternal?.Invoke(null, new DeviceInfoEventArgs(productInstanceInfo));
        }

        private static void OnDeviceRemoved(ProductInstanceInfo productInstanceInfo)
        {
            DeviceRemovedInternal?.Invoke(null, new DeviceInfoEventArgs(productInstanceInfo));
        }

        private static void RemoveDevice(object state)
        {
            ProductInstanceInfo productInstanceInfo = state as ProductInstanceInfo;
            if (productInstanceInfo == null)
            {
                return;
            }

            // Same guard as in AddDevice, for a removal arriving after cleanup.
            if (deviceInfos == null)
            {
                return;
            }

            deviceInfos.Remove(productInstanceInfo);
            OnDeviceRemoved(productInstanceInfo);
        }

        private static void StartDeviceUpdate()
        {
            if (Acquired == false)
            {
                return;
            }
            // A loop that is still running is kept, so repeated starts from Acquire and the event
            // accessors leave at most one task.
            if ((updateTask != null) && (updateTask.IsCompleted == false) && (updateTask.IsCanceled == false))
            {
                return;
            }

            // Clears any leftover signal from a previous stop so the new loop's first wait is not
            // cut short.
            AutoResetEvent.Reset();
            cancellationTokenSource = new();
            CancellationToken cancellationToken = cancellationTokenSource.Token;
            cancellationToken.Register(() => AutoResetEvent.Set());

            // CreateOperation captures the current synchronization context, so posted callbacks go
            // back to the thread that started polling, or to the thread pool if there is none.
            AsyncOperation asyncOperation = AsyncOperationManager.CreateOperation(null);
            // Started without the token: the loop ends on the cancelled token itself, so a task that is
            // stopped before it ran does not make StopDeviceUpdate's Wait throw.
            updateTask = Task.Factory.StartNew(() => DeviceUpdateTick(asyncOperation));
        }

        private static void StopDeviceUpdate()
        {
            if ((updateTask == null) || (cancellationTokenSource == null))
            {
                return;
            }
            // Cancel runs the registered callback, which sets the event and wakes the loop at
            // once.
            cancellationTokenSource.Cancel();

            // Blocks until the loop finishes its current pass and exits, so no enumeration is in
            // flight once this returns.
            updateTask.Wait();
            updateTask = null;
            cancellationTokenSource = null;
        }
    }
}
