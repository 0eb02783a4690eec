/*
 * Keeps the set of currently registered platforms in memory and mirrors additions and removals
 * into a persistent recent-hardware store. Both use the same platform register info comparer for
 * equality. When no store is supplied, the constructor builds one from a list of files whose
 * layout depends on product settings and folder access rights. `Initialize` must run before the
 * store is used, and `Shutdown` disconnects events, writes the store and disposes it. Access to
 * the registered set is serialized on `syncRoot`. Recent-hardware calls and events run outside
 * that lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using System.IO;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation.HostConfiguration;
using torneTec.PlatformManagement.Configuration.DataclassExtensions;
using torneTec.Common.MessageHandlerInterfaces;
using torneTec.PlatformManagement.Messages;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.Common.MessageHandler;
using torneTec.Common.ServiceAccess;
using System.ServiceModel;
using System.Security;
using torneTec.Common.Foundation.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;


namespace torneTec.PlatformManagement
{
    public sealed class PlatformRegisterInfoServer : PlatformRegisterInfoServerBase, IRecentHardwareEvents
    {
        #region members

        /// <summary>
        /// Registered platforms, deduplicated by `comparer` rather than by reference.
        /// </summary>
        private readonly HashSet<IPlatformRegisterInfo> registeredPlatforms;
        private readonly IEqualityComparer<IPlatformRegisterInfo> comparer = new PlatformRegisterInfoComparer();
        private readonly object syncRoot = new object();
        /// <summary>
        /// Starts as a bare file name. `GetRecentHWFiles` prefixes it with the data directory.
        /// </summary>
        private string backupPath = "RecentHardware_Backup.xml";
        private IManageRecentHardware recentHwManager;
        private IRecentHardwareAccess recentHW;
        private bool initialized;
        /// <summary>
        /// Set only when the ini file is read and the data folder is both readable and writable.
        /// Writing the ini is allowed only when this is true.
        /// </summary>
        private bool syncTornetecIni;
        private readonly IMessageHandler msgHandler;

        private const string pmSection = @"Options\PlatformManagementGeneralProperties";

        #endregion

        public PlatformRegisterInfoServer(IFeatureManager featureManager) : this(featureManager, null, null)
        {
        }

        public PlatformRegisterInfoServer(IFeatureManager featureManager, IMessageHandler msgHandler) : this(featureManager, null, msgHandler)
        {
        }

        private IFeatureManager featureManager;

        public PlatformRegisterInfoServer(IFeatureManager featureManager, IRecentHardwareAccess recentHWAccess, IMessageHandler msgHandler)
        {
            this.featureManager = featureManager;
            // The set must use the same comparer, so that `Contains` and `Remove` follow hardware
            // identity.
            registeredPlatforms = new HashSet<IPlatformRegisterInfo>(comparer);
            recentHW = recentHWAccess;
            recentHwManager = recentHWAccess as IManageRecentHardware;
            this.msgHandler = msgHandler;
            // A supplied access object that also manages the store is used as is. Otherwise a
            // controller is built over the resolved files, and its change events are forwarded.
            if (recentHwManager == null)
            {
                List<string> files = new List<string>();
                syncTornetecIni = GetRecentHWFiles(files);
                recentHwManager = new ManageRecentHardwareController(new HostConfigFactory(), files.ToArray());
                recentHW = recentHwManager as IRecentHardwareAccess;
                IRecentHardwareEvents events = recentHW as IRecentHardwareEvents;
                if (events != null)
                {
                    events.RecentHardwareChanged += recentHwEvents_RecentHardwareChanged;
                    events.Connect(true);
                }
            }
        }

        #region PlatformRegisterInfoServerBase overrides

        /// <summary>
        /// Runs only once. `CanUpdate` is installed after initialization, so .ini files are always
        /// writable, while non-.ini files are gated by the write setting. The extension test is
        /// case-sensitive.
        /// </summary>
        public override void Initialize()
        {
            if (!initialized)
            {
                recentHwManager.Initialize();
                initialized = true;
                recentHwManager.CanUpdate = (path) =>
                {
                    string extension = Path.GetExtension(path);
                    return !".ini".Equals(extension) || GetWriteTornetecIni();
                };
            }
        }

        public override IRecentHardwareAccess CreateTemporaryRecentHardwareAccess(string tempRecentHwPath, string externalRecentHwPath)
        {
            IRecentHardwareAccess clone;

            // With no external file, the current store is written to the temp file and the
            // temporary access is built from it. Otherwise the temporary access loads the external
            // file and then updates.
            if (String.IsNullOrEmpty(externalRecentHwPath))
            {
                using (StreamWriter sw = new StreamWriter(tempRecentHwPath))
                {
                    recentHW.Serialze(sw);
                }
                clone = CreateTemporaryRecentHardwareAccess(tempRecentHwPath);
            }
            else
            {
                clone = CreateTemporaryRecentHardwareAccess(tempRecentHwPath);
                using (StreamReader sr = new StreamReader(externalRecentHwPath))
                {
                    clone.Deserialize(sr);
                    (clone as IManageRecentHardware).Update();
                }
            }

            return clone;
        }

        #endregion

        #region private
        private void recentHwEvents_RecentHardwareChanged(object sender, RecentHardwareEventArgs e)
        {
            if (RecentHardwareChanged != null)
            {
                // Forwards the store's change with this server as the sender. The exception
                // callback does nothing.
                DynamicDelegateInvoker.InvokeEvent<RecentHardwareEventArgs, Exception>(RecentHardwareChanged, this, e, exInfo => { });
            }
        }

        #endregion

        #region PlatformRegisterInfoServerBase Members

        /// <summary>
        /// Writes the current store to the backup path. Any failure is ignored.
        /// </summary>
        internal override void BackupRecentHardware()
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(backupPath))
                {
                    RecentHardware.Serialze(sw);
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        public override string RecentHardwareDirectory
        {
            get
            {
                // Yields an empty string if `backupPath` was never combined with a directory.
                return Path.GetDirectoryName(backupPath);
            }
        }

        public override IRecentHardwareAccess RecentHardware
        {
            get
            {
                return recentHwManager as IRecentHardwareAccess;
            }
        }

        public override void AddRegisterInfo(IPlatformRegisterInfo registerInfo)
        {
            InternalAddRegisterInfo(registerInfo, true, true);
        }

        public override void AddRegisterInfo(IEnumerable<IPlatformRegisterInfo> registerInfos, bool updateRecentHw)
        {
            if (registerInfos != null)
            {
                foreach (var regInfo in registerInfos)
                {
                    InternalAddRegisterInfo(regInfo, updateRecentHw, true);
                }
            }
        }

        public override void RemoveRegisterInfo(IPlatformRegisterInfo registerInfo)
        {
            InternalRemoveRegisterInfo(registerInfo, true, true);
        }

        public override void RemoveRegisterInfo(IEnumerable<IPlatformRegisterInfo> registerInfos, bool updateRecentHw)
        {
            if (registerInfos != null)
            {
                foreach (var regInfo in registerInfos)
                {
                    InternalRemoveRegisterInfo(regInfo, updateRecentHw, true);
                }
            }
        }

        /// <summary>
        /// Looks at top-level registrations first, then one level of children of registered
        /// platforms.
        /// </summary>
        public override bool ContainsRegisterInfo(IPlatformRegisterInfo registerInfo)
        {
            if (registerInfo == null)
                return false;

            lock (syncRoot)
            {
                if (!registeredPlatforms.Contains(registerInfo))
                    return registeredPlatforms.Where(x => x.Children.Count() > 0)
                        .Any(x => x.Children.Contains(registerInfo, comparer));
            }

            return true;
        }

        public override IEnumerable<IPlatformRegisterInfo> RegisteredPlatforms
        {
            get
            {
                lock (syncRoot)
                {
                    // Returns a snapshot list, so callers can enumerate it without holding the
                    // lock.
                    return registeredPlatforms.ToList();
                }
            }
        }

        public override void Shutdown()
        {
            IRecentHardwareEvents events = recentHW as IRecentHardwareEvents;
            if (events != null)
                events.Connect(false);

            // Events are disconnected before the final write, so this write raises no forwarded
            // change.
            UpdateRecentHardwareFile();

            IDisposable disposable = recentHwManager as IDisposable;
            if (disposable != null)
                disposable.Dispose();
        }

        public override void Clear()
        {
            lock (syncRoot)
            {
                registeredPlatforms.Clear();
            }
            OnCleared();
        }

        public override IEqualityComparer<IPlatformRegisterInfo> Comparer
        {
            get { return comparer; }
        }

        #endregion


        #region internal

        /// <summary>
        /// Infos without a name are silently skipped. Duplicates are ignored and fire no event.
        /// </summary>
        private void InternalAddRegisterInfo(IPlatformRegisterInfo registerInfo, bool updateRecentHw, bool fireUpdate)
        {
            if (registerInfo != null)
            {
                if (String.IsNullOrEmpty(registerInfo.Name))
                    return;


                IPlatformRegisterInfo platformInstance = null;
                bool added = false;
                lock (syncRoot)
                {
                    if (!registeredPlatforms.Contains(registerInfo))
                    {
                        if (updateRecentHw)
                        {
                            // Any store entry already equal to the new info is captured before
                            // adding, so it can be replaced afterwards.
                            var recentHardware = recentHW.GetItems(null, false).Where(x => Comparer.Equals(x, registerInfo));

                            if (recentHardware.Any())
                                platformInstance = recentHardware.First();
                        }

                        registeredPlatforms.Add(registerInfo);
                        added = true;
                    }
                }

                if (added)
                {
                    if (updateRecentHw)
                    {
                        try
                        {
                            recentHW.AddItems(new IPlatformRegisterInfo[] { registerInfo });
                            var infos = recentHW.GetItems(null, false).Where(x => Comparer.Equals(x, registerInfo));
                            // If the store now holds more than one equal entry, the old one is
                            // removed. For example, if the store holds P and Q is added, P is
                            // removed and Q stays.
                            if (infos.Count() > 1 && platformInstance != null)
                            {
                                recentHW.RemoveItems(new IPlatformRegisterInfo[] { platformInstance });
                            }
                        }
                        catch (Exception ex)
                        {
                            // Store failures are reported, but the platform stays registered and
                            // the added event still fires.
                            if (msgHandler != null)
                                msgHandler.SubmitMessage(new UpdateRecentHardwareFailed(ex.Message), null, null);
                        }
                    }

                    if (fireUpdate)
                        OnPlatformRegisterInfoAdded(registerInfo);
                }
            }
        }

        /// <summary>
        /// The store and the event are updated even if the info was not registered.
        /// </summary>
        private void InternalRemoveRegisterInfo(IPlatformRegisterInfo registerInfo, bool updateRecentHw, bool fireUpdate)
        {
            if (registerInfo != null)
            {
                lock (syncRoot)
                {
                    registeredPlatforms.Remove(registerInfo);
                }

                if (updateRecentHw)
                {
                    try
                    {
                        recentHW.RemoveItems(new IPlatformRegisterInfo[] { registerInfo });
                    }
                    catch (Exception ex)
                    {
                        if (msgHandler != null)
                            msgHandler.SubmitMessage(new UpdateRecentHardwareFailed(ex.Message), null, null);
                    }
                }


                if (fireUpdate)
                    OnPlatformRegisterInfoRemoved(registerInfo);

                // Children are removed recursively, but without touching the store or firing
                // events.
                if (registerInfo.Children.Any())
                {
                    foreach (var child in registerInfo.Children)
                    {
                        InternalRemoveRegisterInfo(child, false, false);
                    }
                }
            }
        }

        private void UpdateRecentHardwareFile()
        {
            try
            {
                recentHwManager.Update();
            }
            catch (Exception ex)
            {
                if (msgHandler != null)
                    msgHandler.SubmitMessage(new UpdateRecentHardwareFailed(ex.Message), null, null);
            }
        }


        private bool GetReadTornetecIni()
        {
            bool read = false;
            // The ini is read only when TORNETEC_CONFIG is set and the product setting is
            // non-zero. A missing settings provider means the ini is not read.
            string configPath = Environment.GetEnvironmentVariable("TORNETEC_CONFIG");
            bool configEnvSet = !string.IsNullOrEmpty(configPath);
            if (configEnvSet)
            {
                int value = 0;
                IProductSettingsProviderInternal provider = featureManager as IProductSettingsProviderInternal;
                if (provider != null)
                {
                    string name = "ReadTornetecIniAutomatically";

                    value = (int)provider.ReadSetting(pmSection, name, 0, typeof(int));
                }

                read = value != 0;
            }

            return read;
        }

        /// <summary>
        /// The write setting is consulted only when the ini sync flag was set during file
        /// resolution. A missing settings provider means no writing.
        /// </summary>
        private bool GetWriteTornetecIni()
        {
            bool write = false;
            if (syncTornetecIni)
            {
                int value = 0;
                IProductSettingsProviderInternal provider = featureManager as IProductSettingsProviderInternal;
                if (provider != null)
                {
                    string name = "WriteTornetecIniAutomatically";

                    value = (int)provider.ReadSetting(pmSection, name, 0, typeof(int));
                }

                write = value != 0;
            }

            return write;
        }

        /// <summary>
        /// Resolves the files that back the store and sets `backupPath`, returning whether ini
        /// syncing applies. For example, when the ini is read and the folder is readable and
        /// writable, the list is torneTec.ini followed by RecentHardware.xml, and the result is
        /// true.
        /// </summary>
        private bool GetRecentHWFiles(ICollection<string> hwFiles)
        {
            bool syncTornetecIni = false;

            bool appDataReadable = false;
            bool appDataWritable = false;

            string tornetec_ini = "torneTec.ini";
            string fileName = "RecentHardware.xml";
            string appData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                @"torneTec\PlatformManagement");

            string directory = null;
            bool ini = GetReadTornetecIni();
            try
            {
                // `directory` is always null at this point, so it always becomes the common
                // application data folder.
                if (String.IsNullOrEmpty(directory))
                    directory = appData;

                PermissionHelper.GetDirectoryAccessRights(directory, out appDataReadable, out appDataWritable);
                backupPath = Path.Combine(directory, backupPath);

            }
            catch (SecurityException)
            {
                // Nothing to do.
            }

            if (ini)
            {
                if (appDataReadable)
                {
                    hwFiles.Add(Path.Combine(directory, tornetec_ini));
                    if (!appDataWritable)
                    {
                        hwFiles.Add(Path.Combine(appData, fileName));
                    }
                    else
                    {
                        hwFiles.Add(Path.Combine(directory, fileName));
                        syncTornetecIni = true;
                    }
                }
                else
                {
                    directory = appData;
                    hwFiles.Add(Path.Combine(directory, fileName));
                }
            }
            else
            {
                hwFiles.Add(Path.Combine(directory, fileName));
            }

            // These calls come before the folder-creation step below.
            PermissionHelper.CreateFileWithDirectoryAccessRights(Path.Combine(directory, fileName));
            PermissionHelper.CreateFileWithDirectoryAccessRights(backupPath);

            try
            {
                // Failures to create the folder are ignored.
                Directory.CreateDirectory(directory);
            }
            catch
            {

            }

            return syncTornetecIni;
        }

        #endregion

        #region IRecentHardwareController Members

        public event EventHandler<RecentHardwareEventArgs> RecentHardwareChanged;

        /// <summary>
        /// Intentionally empty: this server forwards events but has no connection of its own to
        /// toggle.
        /// </summary>
        public void Connect(bool connect)
        {
        }

        #endregion
    }
}
