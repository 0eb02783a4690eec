/*
 * Derives a platform's visibility from changes to the core access's platforms relation. After
 * Initialize subscribes, a top-node change in which the platform's entity can't be found marks the
 * system invisible, detaches the handler and, when the owner's IP address parses, registers a
 * platform-connected callback. GetSychronizedObjectBaseAndHandle adds the platform to the
 * synchronizer again and re-arms the watch. DetectBoard reports the visibility flag, and Dispose
 * undoes the callback and the subscription. syncObject serializes Initialize, the change handler
 * and visibility writes.
 */
using System;
using System.Net;
using static torneTec.Common.CorePlatformManagement.Operations.Platform;
using static torneTec.Common.CorePlatformManagement.Operations.AccessPlatformSynchronisation;
using TorneTec.Evdevik.Data;
using torneTec.InterfaceDefinitions.PlatformManagement;
using TorneTec.Evdevik.Data.Helpers;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    public class SmartPlatformVerificationHelper : PlatformVerificationHelper
    {
        private Access corePMAccess;
        private IDisposable platformHandle;
        private IDisposable accessPlatformSyncronizer;
        private IRelationAccessor relationAccessorPlatforms;
        private bool systemVisible = true;
        private object syncObject = new object();
        private string ipAddress = string.Empty;
        /// <summary>
        /// This flag makes the loss of the entity be handled once per synchronizer registration,
        /// even if several top-node changes follow.
        /// </summary>
        private bool addedToSynchronizer = true;

        public SmartPlatformVerificationHelper(IPlatformObject owner, bool autoSynchronize, IObjectFactory typeFactory, double timeSpan, IDisposable platformHandle, Access corePMAccess, IDisposable accessPlatformSyncronizer)
            : base(owner)
        {
            this.platformHandle = platformHandle;
            this.corePMAccess = corePMAccess;
            this.accessPlatformSyncronizer = accessPlatformSyncronizer;
            if (this.corePMAccess != null)
            {
                // Without a core access there is no relation accessor, so Initialize and the
                // change handling do nothing and visibility stays true.
                this.relationAccessorPlatforms = Relation.Platforms(this.corePMAccess);
            }

            if (owner is IPlatformInformation pif && pif.HasPlatformInformation(PlatformInformation.IPAddress))
            {
                // If the stored information is not a string, the "as" cast leaves ipAddress null.
                // IPAddress.TryParse then fails, and no callback is registered or unregistered.
                this.ipAddress = pif.GetPlatformInformation(PlatformInformation.IPAddress) as string;
            }
        }

        public override void Initialize()
        {
            base.Initialize();
            lock (this.syncObject)
            {
                if (this.relationAccessorPlatforms != null)
                {
                    // The subscription and the TopNodes read happen inside a read transaction on
                    // the core access, and the read value is discarded.
                    using (TorneTec.Evdevik.Data.Helpers.Helpers.TransactionHelper.CreateReadTransaction(this.corePMAccess))
                    {
                        this.relationAccessorPlatforms.Changed += this.relationAccessorPlatforms_Changed;
                        var tmp = this.relationAccessorPlatforms.TopNodes;
                    }
                }
            }
        }

        private void relationAccessorPlatforms_Changed(IForest<IObjectBase> t1, ForestChangedEventArgs<IObjectBase> t2)
        {
            lock (this.syncObject)
            {
                if (t2.TopNodesChanged)
                {
                    IObjectBase plobj = GetPlatformEntity(this.platformHandle, this.accessPlatformSyncronizer);
                    // Here an entity that is null means the platform has dropped out of the
                    // synchronizer.
                    if (plobj == null && this.addedToSynchronizer)
                    {
                        this.addedToSynchronizer = false;
                        // This runs while syncObject is already held. The setter locks it again,
                        // which Monitor allows on the same thread.
                        this.SystemVisible = false;
                        this.platformHandle = null;
                        // The handler is detached, so further relation changes are ignored until
                        // GetSychronizedObjectBaseAndHandle subscribes again.
                        this.relationAccessorPlatforms.Changed -= this.relationAccessorPlatforms_Changed;

                        IPAddress ip = null;
                        if (IPAddress.TryParse(this.ipAddress, out ip))
                        {
                            this.RegisterOnNewPlatform(ip);
                        }
                    }
                }
            }
        }

        private void RegisterOnNewPlatform(IPAddress ip)
        {
            RegisterOnPlatformConnected(this.platformHandle, OnNewPlatform);
        }

        private void UnregisterOnNewPlatform(IPAddress ip)
        {
            UnregisterOnPlatformConnected(this.platformHandle, OnNewPlatform);
        }

        public override DetectionInfo DetectBoard()
        {
            // Detection follows only the visibility flag kept by the change handler.
            DetectionInfo info = new DetectionInfo(this.SystemVisible, -1);
            return info;
        }

        private bool SystemVisible
        {
            get
            {
                return this.systemVisible;
            }
            set
            {
                lock (this.syncObject)
                {
                    this.systemVisible = value;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // This matches the registration condition in the change handler: the system was made
            // invisible and the IP address parses.
            if (!this.SystemVisible)
            {
                IPAddress ip = null;
                if (IPAddress.TryParse(this.ipAddress, out ip))
                {
                    this.UnregisterOnNewPlatform(ip);
                }
            }

            if (this.relationAccessorPlatforms != null)
            {
                this.relationAccessorPlatforms.Changed -= this.relationAccessorPlatforms_Changed;
                this.relationAccessorPlatforms = null;                
            }
            base.Dispose(disposing);
        }

        private void OnNewPlatform(NewPlatformEventArgs args)
        {
        }

        internal IObjectBase GetSychronizedObjectBaseAndHandle(out IDisposable platformHandle)
        {
            using (TorneTec.Evdevik.Data.Helpers.Helpers.TransactionHelper.CreateWriteTransaction(this.corePMAccess, "AddPlatformToSynchronizer"))
            {
                this.addedToSynchronizer = true;
                if (this.relationAccessorPlatforms != null)
                {
                    // Removing before adding leaves exactly one subscription, whether or not the
                    // handler was still attached.
                    this.relationAccessorPlatforms.Changed -= this.relationAccessorPlatforms_Changed;
                    this.relationAccessorPlatforms.Changed += this.relationAccessorPlatforms_Changed;
                }
                platformHandle = this.platformHandle;
                // The handle comes back through the out parameter, and the synchronizer call runs
                // inside the "AddPlatformToSynchronizer" write transaction.
                return AddPlatformToSynchronizer(this.platformHandle, this.accessPlatformSyncronizer);
            }                
        }
    }
}
