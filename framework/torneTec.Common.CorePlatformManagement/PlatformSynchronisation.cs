// The synchronisation of platforms into the core platform model (095's SmartSynchronizer):
// an access to the core model, a synchronizer that keeps an entity per platform handle (added, read, removed), the
// processing unit entity changed last, and the hardware configuration a platform was initialized with; a platform added
// with its inventory gets its device's inventory read into the model (223's InventoryReader).
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Management;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.HostCoreServer.FeatureClientWrapper;
using torneTec.HostCoreServer.HardwareDeviceAccess;

namespace torneTec.Common.CorePlatformManagement.Operations
{
    public static partial class AccessPlatformSynchronisation
    {
        /// <summary>The entity of a platform in the core model: its handle and what was synchronized of it.</summary>
        public sealed class PlatformEntity : CorePlatformModel.Element
        {
            internal PlatformEntity(IDisposable platformHandle)
                : base("Platform")
            {
                this.PlatformHandle = platformHandle;
            }

            public IDisposable PlatformHandle { get; }

            public bool RealTimeApplicationsSynchronized { get; internal set; }

            public bool InventorySynchronized { get; internal set; }

            /// <summary>The hardware configuration file (HTFX) the platform was initialized with; null before.</summary>
            public string HardwareConfigurationFile { get; internal set; }
        }

        /// <summary>The synchronizer of one core model access: the platform entities by handle.</summary>
        public sealed class PlatformSynchronizer : IDisposable
        {
            internal readonly object SyncRoot = new object();
            internal readonly Dictionary<IDisposable, PlatformEntity> Entities = new Dictionary<IDisposable, PlatformEntity>();

            internal PlatformSynchronizer(Access access)
            {
                this.Access = access;
            }

            public Access Access { get; }

            /// <summary>The processing unit entity changed last (null: none yet).</summary>
            public IObjectBase LastModifiedProcessingUnit { get; set; }

            public bool IsDisposed { get; private set; }

            public void Dispose()
            {
                lock (this.SyncRoot)
                {
                    this.Entities.Clear();
                    this.IsDisposed = true;
                }
            }
        }

        /// <summary>A new access to the core platform model (its data: <see cref="CorePlatformModel"/>; in-memory transactions).</summary>
        public static Access CreateAccessInstance() => new Access { TransactionAspect = new InMemoryTransactionAspect(), DataAspect = new CorePlatformModel() };

        public static IDisposable GetSynchronizer(Access access) =>
            new PlatformSynchronizer(access ?? throw new ArgumentNullException(nameof(access)));

        /// <summary>Adds the platform of the handle (an added one is kept and updated); its entity.</summary>
        public static IObjectBase AddPlatformToSynchronizer(IDisposable platformHandle, IDisposable synchronizer, bool syncRTAs, bool syncInventory)
        {
            PlatformSynchronizer sync = Of(synchronizer);
            if (platformHandle == null)
            {
                throw new ArgumentNullException(nameof(platformHandle));
            }

            lock (sync.SyncRoot)
            {
                if (!sync.Entities.TryGetValue(platformHandle, out PlatformEntity entity))
                {
                    entity = new PlatformEntity(platformHandle);
                    sync.Entities.Add(platformHandle, entity);

                    // the system's IP address: the address of the device the handle reaches
                    IAccessorAccessExtensions.GetDataAccessor<string>((IAccessorAccess)sync.Access.DataAspect, "IPAddress").SetValue(entity, RealTimeApplication.DeviceAddress(platformHandle));
                }

                entity.RealTimeApplicationsSynchronized |= syncRTAs;
                if (syncInventory && !entity.InventorySynchronized && platformHandle is IHimDeviceHandle device)
                {
                    // an inventory not read leaves the platform unsynchronized: the next add reads it again
                    syncInventory = AdoptDeviceInventory(sync.Access, device, entity).Succeeded;
                }

                entity.InventorySynchronized |= syncInventory;
                return entity;
            }
        }

        /// <summary>Adds the platform of the handle without synchronizing its applications or inventory.</summary>
        public static IObjectBase AddPlatformToSynchronizer(IDisposable platformHandle, IDisposable synchronizer) =>
            AddPlatformToSynchronizer(platformHandle, synchronizer, false, false);

        /// <summary>The entity of the platform of the handle; null where it was not added.</summary>
        public static IObjectBase GetPlatformEntity(IDisposable platformHandle, IDisposable synchronizer)
        {
            PlatformSynchronizer sync = Of(synchronizer);
            lock (sync.SyncRoot)
            {
                return platformHandle != null && sync.Entities.TryGetValue(platformHandle, out PlatformEntity entity) ? entity : null;
            }
        }

        /// <summary>Removes the platform of the handle; with cleanup its applications are forgotten too.</summary>
        public static void RemovePlatformFromSynchronizer(IDisposable platformHandle, IDisposable synchronizer, bool cleanup)
        {
            PlatformSynchronizer sync = Of(synchronizer);
            lock (sync.SyncRoot)
            {
                if (platformHandle != null)
                {
                    sync.Entities.Remove(platformHandle);
                }
            }

            if (cleanup)
            {
                RealTimeApplication.ReleasePlatform(platformHandle);
            }
        }

        public static IObjectBase GetLastModifiedProcessingUnitEntity(IDisposable synchronizer) => Of(synchronizer).LastModifiedProcessingUnit;

        /// <summary>Initializes the added platform with the hardware configuration file: a missing file or platform fails.</summary>
        public static IResult InitializeHardwareConfiguration(IDisposable platformHandle, IDisposable synchronizer, string htfxFilePath)
        {
            var entity = GetPlatformEntity(platformHandle, synchronizer) as PlatformEntity;
            if (entity == null)
            {
                return OperationResult.Failure("PlatformNotSynchronized");
            }

            if (string.IsNullOrEmpty(htfxFilePath) || !File.Exists(htfxFilePath))
            {
                return OperationResult.Failure("HardwareConfigurationFileNotFound", new torneTec.Common.Foundation.FundamentalTypes.Pair<string, object>("Path", htfxFilePath));
            }

            entity.HardwareConfigurationFile = htfxFilePath;
            return OperationResult.Success();
        }

        /// <summary>The inventory reader of the core platform management (223), which builds on this assembly: loaded by name.</summary>
        private const string InventoryReaderType = "torneTec.Common.CorePlatformManagement.InventoryReader.InventoryReader, torneTec.Common.CorePlatformManagement.InventoryReader";

        /// <summary>
        /// Reads the inventory of the platform's device (the HostCoreServer's inventory manager scans it) and adopts it into
        /// the model under the platform entity: its processing units, their boards and network settings.
        /// </summary>
        private static IResult AdoptDeviceInventory(Access access, IHimDeviceHandle device, IObjectBase platform)
        {
            IntPtr errors = ErrorListSvc.CreateErrorList(), root = IntPtr.Zero, tree = IntPtr.Zero;
            XmlDocument inventory = null;
            try
            {
                InvMgrSvc.CreateRootHandle(errors, device.ConnectionHandle, ref root);
                InvMgrSvc.ScanHardware(errors, root, ref tree);
                InvMgrSvc.ConvertInventory(errors, tree, ref inventory);
            }
            finally
            {
                InvMgrSvc.DeleteDsInvTree(errors, tree);
                InvMgrSvc.DeleteRootHandle(errors, root);
                ErrorListSvc.DeleteErrorList(errors);
            }

            if (inventory == null)
            {
                return OperationResult.Failure("InventoryNotRead");
            }

            var stream = new MemoryStream();
            inventory.Save(stream);
            stream.Position = 0;
            var adopt = (Func<Access, IEnumerable<Pair<IDisposable, Stream>>, IObjectBase, Platform.ProductFamily, Action<IHimDeviceHandle, IObjectBase>, IResult>)
                Delegate.CreateDelegate(typeof(Func<Access, IEnumerable<Pair<IDisposable, Stream>>, IObjectBase, Platform.ProductFamily, Action<IHimDeviceHandle, IObjectBase>, IResult>),
                    Type.GetType(InventoryReaderType, true), "AdoptInventory");
            // the reader closes the handles it is given; the platform keeps its own, so it lends one over the same device
            return adopt(access, new[] { new Pair<IDisposable, Stream>(new LentDeviceHandle(device), stream) }, platform, Platform.ProductFamily.None, null);
        }

        /// <summary>A handle over the device of another: closing it leaves the other open.</summary>
        private sealed class LentDeviceHandle : IHimDeviceHandle
        {
            private readonly IHimDeviceHandle device;

            public LentDeviceHandle(IHimDeviceHandle device) => this.device = device;

            public object LinkInfo => this.device.LinkInfo;

            public IntPtr ConnectionHandle => this.device.ConnectionHandle;

            public void Dispose()
            {
            }
        }

        private static PlatformSynchronizer Of(IDisposable synchronizer)
        {
            var sync = synchronizer as PlatformSynchronizer ?? throw new ArgumentException("Not a platform synchronizer of the core platform model.", nameof(synchronizer));
            if (sync.IsDisposed)
            {
                throw new ObjectDisposedException(nameof(PlatformSynchronizer));
            }

            return sync;
        }
    }
}
