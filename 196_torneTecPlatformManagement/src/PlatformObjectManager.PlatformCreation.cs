/*
 * Creates, names, registers and removes the platform objects kept by the manager, and passes
 * per-platform events on to subscribers and to the coordinator. CreateNamedPlatform runs the
 * managed path. It reserves the name in the name server, has the factory build the object and
 * hooks its events. It then merges product and user configuration, calls Create and settles the
 * final name. Under syncRoot it adds the object to the internal list, then finalizes it outside
 * the lock. CreateNamedPlatformQuietly and CreateAndForgetPlatformObject build objects the same
 * way but never add them to the list. RemovePlatformObject and the group and register-info
 * handlers undo names, registrations and list entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.Logging;
using torneTec.Common.Foundation.Misc;
using torneTec.Common.Logging;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.CollectableFeatures;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Messages;
using torneTec.PlatformManagement.ProductConfiguration;
using torneTec.PlatformManagement.Foundation.Utils;

namespace torneTec.PlatformManagement
{
    public partial class PlatformObjectManager : IPlatformObjectManager, IPlatformObjectManager2, IPlatformObjectEvents, IPlaformManagementEvents, IPlatformObjectAccess, IPlatformObjectAccessInternal, IPlatformSeekerTasks
    {
        private void RegisterInfoServer_PlatformRegisterInfoAdded (object sender, PlatformRegisterInfoServerEventArgs e)
        { }

        /// <summary>
        /// Runs when an entry leaves the register info server. If a managed platform has the same
        /// name, OnUnregisterPlatform is raised for it with reason UnregisterHmi. The platform
        /// object itself stays in the managed list; only subscribers are told.
        /// </summary>
        private void RegisterInfoServer_PlatformRegisterInfoRemoved (object sender, PlatformRegisterInfoServerEventArgs e)
        {
            IPlatformObject po;
            if (platforms.TryGetValue (e.RegisterInfo.Name, out po))
            {
                if (OnUnregisterPlatform != null)
                {
                    var eventArgs = new PlatformObjectEventArgs (po.ProvidedPlatformType, po);
                    eventArgs.Reason = PlatformObjectEventArgs.EventReason.UnregisterHmi;
                    OnUnregisterPlatform.InvokeEvent (this, eventArgs);
                }
            }
        }

        /// <summary>
        /// Removes the given IPlatformObject object (if it wasn't created by the PlatformObjectManager 
        /// this function has no effect).
        /// </summary>
        /// <param name="platformObject">Object to remove</param>
        public void RemovePlatformObject (IPlatformObject platformObject)
        {
            // A null argument is ignored completely.
            if (platformObject != null)
            {
                bool platformExists = false;
                // Only the membership test runs under syncRoot. The lock is released before
                // InternalRemovePlatform is called.
                lock (syncRoot)
                {
                    platformExists = platforms.ContainsValue(platformObject);
                }
                if (platformExists)
                {
                    // The name is read before removal, so the register info lookup below uses the
                    // name the object had while it was managed.
                    var platformName = platformObject.PoName;
                    if (InternalRemovePlatform(platformObject))
                    {
                        // Register info is matched by name. It is removed, and the object's
                        // registration cleared with Register(null), only when the internal removal
                        // succeeded and a matching entry exists.
                        var platformRegisterInfo = registerInfoServer.RegisteredPlatforms.FirstOrDefault(x => x.Name == platformName);
                        if (platformRegisterInfo != null)
                        {
                            registerInfoServer.RemoveRegisterInfo(new IPlatformRegisterInfo[] { platformRegisterInfo }, false);
                            if (platformObject is IPlatformRegister)
                            {
                                (platformObject as IPlatformRegister).Register(null);
                            }
                        }
                    }
                }
                else
                {
                    // The object is not managed here. If it supports registration, its
                    // registration is cleared and its name set to null; any other object is left
                    // as it is.
                    if (platformObject is IPlatformRegister)
                    {
                        (platformObject as IPlatformRegister).Register(null);
                        platformObject.PoName = null;
                    }
                }
            }
        }

        /// <summary>
        /// Indicates the PO object which is requested by the specified platform name is hidden or not.
        /// </summary>
        /// <param name="platformName">The name of the platform.</param>
        /// <returns><c>true</c> when the platform is hidden; otherwise, <c>false</c>.</returns>
        public bool ContainsHiddenPlatformObject (string platformName)
        {
            // The name server maps each name to a category object, and a platform counts as hidden
            // only when that category is the string "hidden". For example, a name reserved by
            // CreateNamedPlatformQuietly has category "hidden" and gives true; one reserved by
            // CreateNamedPlatform has a null category and gives false.
            lock (syncRoot)
            {
                var categoryName = platformNameServer.GetPlatformNameInfo(platformName) as string;
                var isReservedName = (categoryName != null) && categoryName.Equals("hidden");
                return isReservedName;
            }
        }

        /// <summary>
        /// Removes hidden PO objects from platform manager.
        /// </summary>
        public void ClearHiddenPlatformObjects ()
        {
            // Only the names in the "hidden" category are released from the name server. No
            // platform object is disposed and the managed list is not touched.
            var hiddenPlatformObjectNames = platformNameServer.GetPlatformNames("hidden");
            platformNameServer.RemovePlatformNames(hiddenPlatformObjectNames);
        }

        /// <summary>
        /// In this file OnNewPlatformObject is raised with reason ObjectMapped when a group gains a
        /// child, and OnRemovePlatformObject with reason RemoveHmi when it loses one.
        /// OnUnregisterPlatform is raised when register info is removed, and OnCheckPlatformLicense
        /// after a quiet or unmanaged creation succeeds.
        /// </summary>
        public event EventHandler<PlatformObjectEventArgs> OnNewPlatformObject;
        public event EventHandler<PlatformObjectEventArgs> OnRemovePlatformObject;
        public event EventHandler<PlatformObjectEventArgs> OnCheckPlatformLicense;
        public event EventHandler<PlatformObjectEventArgs> OnRegisterPlatform;
        public event EventHandler<PlatformObjectEventArgs> OnUnregisterPlatform;
        public event EventHandler<RemovingPlatformEventArgs> OnRemovingPlatform;

        /// <summary>
        /// Nothing happens unless the coordinator implements the internal interface. If it does,
        /// the event is passed on. When the sender is a platform object, a StopRTA activity is also
        /// reported, with a one-entry dictionary that maps the platform name to the application
        /// path.
        /// </summary>
        void po_RealTimeApplicationStopped(object sender, CYVANIXEventArgs e)
        {
            var coordinatorInternal = pmCoordinator as IPlatformManagementCoordinatorInternal;
            if (coordinatorInternal != null)
            {
                coordinatorInternal.RaiseRealTimeApplicationStoppedEvent(sender, e);

                IPlatformObject po = sender as IPlatformObject;
                if (po != null)
                {
                    Dictionary<string, object> activityParameters = new Dictionary<string, object>();
                    activityParameters[po.PoName] = e.RealTimeApplicationPath;
                    coordinatorInternal.OnActivityCompleted(new PmActivityEventArgs(PmActivity.StopRTA, activityParameters));
                }
            }
        }

        /// <summary>
        /// Same pattern as the stopped handler, but the activity reported is StartRTA.
        /// </summary>
        void po_RealTimeApplicationStarted(object sender, CYVANIXEventArgs e)
        {
            var coordinatorInternal = pmCoordinator as IPlatformManagementCoordinatorInternal;
            if (coordinatorInternal != null)
            {
                coordinatorInternal.RaiseRealTimeApplicationStartedEvent(sender, e);

                IPlatformObject po = sender as IPlatformObject;
                if (po != null)
                {
                    Dictionary<string, object> activityParameters = new Dictionary<string, object>();
                    activityParameters[po.PoName] = e.RealTimeApplicationPath;
                    coordinatorInternal.OnActivityCompleted(new PmActivityEventArgs(PmActivity.StartRTA, activityParameters));
                }
            }
        }

        /// <summary>
        /// Same pattern as the stopped handler, but the activity reported is UnloadRTA.
        /// </summary>
        void po_RealTimeApplicationUnloaded(object sender, CYVANIXEventArgs e)
        {
            var coordinatorInternal = pmCoordinator as IPlatformManagementCoordinatorInternal;
            if (coordinatorInternal != null)
            {
                coordinatorInternal.RaiseRealTimeApplicationUnloadedEvent(sender, e);

                IPlatformObject po = sender as IPlatformObject;
                if (po != null)
                {
                    Dictionary<string, object> activityParameters = new Dictionary<string, object>();
                    activityParameters[po.PoName] = e.RealTimeApplicationPath;
                    coordinatorInternal.OnActivityCompleted(new PmActivityEventArgs(PmActivity.UnloadRTA, activityParameters));
                }
            }
        }

        /// <summary>
        /// Loaded is only passed on to the coordinator; no activity completion is reported for it.
        /// </summary>
        void po_RealTimeApplicationLoaded(object sender, CYVANIXEventArgs e)
        {
            var coordinatorInternal = pmCoordinator as IPlatformManagementCoordinatorInternal;
            if (coordinatorInternal != null)
            {
                coordinatorInternal.RaiseRealTimeApplicationLoadedEvent(sender, e);
            }
        }

        /// <summary>
        /// Paused is only passed on to the coordinator, with no activity report.
        /// </summary>
        void po_RealTimeApplicationPaused(object sender, CYVANIXEventArgs e)
        {
            var coordinatorInternal = pmCoordinator as IPlatformManagementCoordinatorInternal;
            if (coordinatorInternal != null)
            {
                coordinatorInternal.RaiseRealTimeApplicationPausedEvent(sender, e);
            }
        }

        /// <summary>
        /// A disconnect removes the platform only when IsObsoleteDevice accepts it; every other
        /// disconnected platform stays managed.
        /// </summary>
        void po_PlatformDisconnected(object sender, EventArgs e)
        {
            if (sender is IPlatformObject && IsObsoleteDevice(sender as IPlatformObject))
            {
                RemoveObsoleteDevice(sender as IPlatformObject);
            }
        }

        /// <summary>
        /// Plug and unplug events are passed on unchanged to the coordinator when it implements the
        /// internal interface.
        /// </summary>
        void po_PlatformPlugged(object sender, EventArgs e)
        {
            var coordinatorInternal = pmCoordinator as IPlatformManagementCoordinatorInternal;
            if (coordinatorInternal != null)
            {
                coordinatorInternal.RaisePlatformPluggedEvent(sender, e);
            }
        }

        void po_PlatformUnplugged(object sender, EventArgs e)
        {
            var coordinatorInternal = pmCoordinator as IPlatformManagementCoordinatorInternal;
            if (coordinatorInternal != null)
            {
                coordinatorInternal.RaisePlatformUnpluggedEvent(sender, e);
            }
        }

        /// <summary>
        /// The event arguments carry the group (sender) and its platform type, and the new child
        /// travels in Tag, so subscribers see the parent as the subject.
        /// </summary>
        void platformGroupEvents_ChildAdded(IPlatformObject sender, IPlatformObject addedChild)
        {
            if (OnNewPlatformObject != null)
            {
                PlatformObjectEventArgs eventArgs = new PlatformObjectEventArgs(sender.ProvidedPlatformType, sender);
                eventArgs.Reason = PlatformObjectEventArgs.EventReason.ObjectMapped;
                eventArgs.Tag = addedChild;
                OnNewPlatformObject.InvokeEvent(this, eventArgs);
            }
        }

        void platformGroupEvents_ChildRemoved(IPlatformObject sender, IPlatformObject removedChild)
        {
            // The child's name is read first because the name server entry is released after the
            // event. That release happens even when nobody subscribes to OnRemovePlatformObject.
            string removedObjectName = removedChild.PoName;
            if (OnRemovePlatformObject != null)
            {
                PlatformObjectEventArgs eventArgs = new PlatformObjectEventArgs(sender.ProvidedPlatformType, sender);
                eventArgs.Reason = PlatformObjectEventArgs.EventReason.RemoveHmi;
                eventArgs.Tag = removedChild;
                OnRemovePlatformObject.InvokeEvent(this, eventArgs);
            }

            platformNameServer.RemovePlatformNames(new string[] { removedObjectName });
        }

        /// <summary>
        /// Creates new named platform object using platform manager.
        /// </summary>
        /// <param name="platformType">The type of the platform.</param>
        /// <param name="handle">The platform's handle.</param>
        /// <param name="platformName">Name of the platform.</param>
        /// <returns>Created platform object when operation completed successfully; otherwise <c>null</c>.</returns>
        public IPlatformObject CreateNamedPlatform(PlatformType platformType, object handle, string platformName)
        {
            // po stays null on every failure path, so null is the only failure signal to callers.
            IPlatformObject po = null;
            // If the preconditions fail, null is returned without touching the name server or the
            // factory.
            if (CheckCreatePreconditions(platformType, platformName))
            {
                try
                {
                    // The name is reserved with a null (visible) category. A name already in use
                    // is reused as it is rather than renamed at this point.
                    if (!platformNameServer.IsPlatformNameInUse(platformName))
                    {
                        platformNameServer.AddPlatformName(platformName, null);
                    }

                    // The per-type creation info goes to the factory together with the handle and
                    // the requested name.
                    string creationInfo = GetPlatformCreationInfos(platformType);
                    po = poFactory.CreatePlatformObject((PlatformType)platformType,
                        (PlatformObjectType)PlatformObjectType.Instance, creationInfo, handle, platformName) as IPlatformObject;
                    if (po != null)
                    {
                        // Events are hooked before Create. Both failure paths unhook them before
                        // disposing, so no handler stays attached to a dead object.
                        RegisterPlatformEvents(po, true);

                        // The dictionary is filled from product configuration first and user
                        // overrides second; see GetPlatformConfiguration.
                        Dictionary<string, object> platformConfiguration = new Dictionary<string, object>();
                        GetPlatformConfiguration(platformType, platformConfiguration);

                        // When Create returns false, the else branch undoes the hooks, the object
                        // and the name reservation.
                        bool created = po.Create(featureManager, platformConfiguration);
                        if (created)
                        {
                            // PoName is assigned and then read back, because the value read may
                            // differ from the one requested. For example, if "P1" was asked for
                            // and PoName then reads "P2", the reservation for "P1" is released. If
                            // "P2" is already taken, CreatePlatformName derives another name for
                            // it with a null category.
                            po.PoName = platformName;
                            lock (syncRoot)
                            {
                                if (platformName != po.PoName)
                                {
                                    platformNameServer.RemovePlatformNames(new string[] { platformName });
                                    if (platformNameServer.IsPlatformNameInUse(po.PoName))
                                    {
                                        po.PoName = platformNameServer.CreatePlatformName(po.PoName, null, true);
                                    }
                                }

                                // manage channels of 'IProcessingUnitOwningPlatform'.
                                var poProcessingUnitOwner = po as IProcessingUnitOwningPlatform;
                                // Platforms that own processing units also reserve each unit's
                                // register info name, with a null category, in the same locked
                                // section.
                                if (poProcessingUnitOwner != null)
                                {
                                    foreach (var pu in poProcessingUnitOwner.ProcessingUnits)
                                    {
                                        platformNameServer.AddPlatformName(pu.RegisterInfo.Name, null);
                                    }
                                }

                                // add platform to internal list.
                                InternalAdd(po);
                            }

                            // Finalization runs after syncRoot is released, once the object is
                            // already in the managed list.
                            FinalizeNewPlatformCreated(po, true);
                        }
                        else // clean up
                        {
                            // Cleanup order on a failed Create: unhook events, dispose, release
                            // the requested name, then return null.
                            RegisterPlatformEvents(po, false);
                            po.Dispose();
                            platformNameServer.RemovePlatformNames(new string[] { platformName });
                            po = null;
                        }
                    }
                    else
                    {
                        // Reached when the factory returns null or an object that is not an
                        // IPlatformObject; only the name reservation needs undoing.
                        platformNameServer.RemovePlatformNames(new string[] { platformName });
                    }
                }
                catch (Exception ex)
                {
                    // The type name is looked up only when the numeric value is in range of the
                    // enum's names; for a value such as -1 no creation message is sent and nothing
                    // is logged. A handle message follows only when the handle's string form is
                    // not empty.
                    if (msgHandler != null)
                    {
                        string[] platformTypeNames = Enum.GetNames(typeof(PlatformType));
                        if (platformTypeNames.Length > (int)platformType && (int)platformType >= 0)
                        {
                            msgHandler.SubmitMessage(
                                new IDS_CREATION_FAILED3(platformTypeNames[(int)platformType], ex.GetType()), null, null);

                            ex.DumpExceptionToLogFile();

                            if (handle != null && (!String.IsNullOrEmpty(handle.ToString())))
                            {
                                msgHandler.SubmitMessage(new IDS_EXCEPTION(handle.ToString()), null, null);
                            }
                        }

                    }

                    // If the exception came after InternalAdd, for example during finalization,
                    // the object counts as added. It then stays managed and keeps its name.
                    // Otherwise it is unhooked and disposed, and the requested name is released,
                    // which also happens when po was never created.
                    bool added = false;
                    if (po != null)
                    {
                        lock (syncRoot)
                        {
                            added = platforms.ContainsValue(po);
                        }
                        if (!added)
                        {
                            RegisterPlatformEvents(po, false);
                            po.Dispose();
                        }
                    }
                    if (!added)
                    {
                        platformNameServer.RemovePlatformNames(new string[] { platformName });
                    }

                    // The caller gets null after any exception, even when the object stayed in the
                    // managed list.
                    po = null;
                }
            }
            return po;
        }

        /// <summary>
        /// Fills the given dictionary from two sources. First come the non-comment child nodes of
        /// the product configuration's entry for this type: each node with non-empty inner text is
        /// stored under its element name, and a later node with the same name overwrites an earlier
        /// one. Then the user configuration for the type is copied over them. For example, a
        /// product value A=1 and a user value A=2 end as A=2.
        /// </summary>
        private void GetPlatformConfiguration(PlatformType platformType, Dictionary<string, object> platformConfiguration)
        {
            // The supported platform entry is matched by comparing its Type with the platform type
            // cast to long; the first match wins.
            var supportedPlatform = cfgReader.LocalProductConfiguration.SupportedPlatforms
                .FirstOrDefault(x => x.Type.Equals((long)platformType));
            if ((supportedPlatform != null) && (supportedPlatform.Configuration != null))
            {
                var cfgNode = supportedPlatform.Configuration;
                foreach (System.Xml.XmlNode cfgPart in cfgNode.ChildNodes)
                {
                    if (cfgPart.NodeType != System.Xml.XmlNodeType.Comment)
                    {
                        if (!string.IsNullOrEmpty(cfgPart.InnerText))
                        {
                            platformConfiguration[cfgPart.Name] = cfgPart.InnerText;
                        }
                    }
                }
            }
            IDictionary<string, object> userConfiguration;
            // User overrides are kept per platform type, and a type with no entry leaves the
            // product values as they are.
            if (_userPlatformConfigurations.TryGetValue(platformType, out userConfiguration))
            {
                foreach (string key in userConfiguration.Keys)
                {
                    platformConfiguration[key] = userConfiguration[key];
                }
            }
        }

        /// <summary>
        /// Creates new named platform object using platform manager.
        /// No messages for internal use are submitted to the outside world.
        /// Platform name is set hidden.
        /// </summary>
        /// <param name="platformType">The type of the platform.</param>
        /// <param name="handle">The platform's handle.</param>
        /// <param name="platformName">Name of the platform.</param>
        /// <returns>Created platform object when operation completed successfully; otherwise <c>null</c>.</returns>
        public IPlatformObject CreateNamedPlatformQuietly(PlatformType platformType, object handle, string platformName)
        {
            // Differs from CreateNamedPlatform in these ways: no precondition check, the name is
            // reserved as "hidden", and no events are hooked. The object is never added to the
            // managed list or finalized. Only a license check event is raised.
            IPlatformObject po = null;

            // A null or empty name returns null at once, before any reservation or message.
            if (string.IsNullOrEmpty(platformName))
            {
                return po;
            }

            try
            {
                // An undefined enum value falls through and returns null with no reservation and
                // no message.
                if (Enum.IsDefined(typeof(PlatformType), platformType))
                {
                    // The "hidden" category makes ContainsHiddenPlatformObject report this name as
                    // hidden and lets ClearHiddenPlatformObjects release it.
                    if (!platformNameServer.IsPlatformNameInUse(platformName))
                    {
                        platformNameServer.AddPlatformName(platformName, "hidden");
                    }

                    // The creation info comes straight from the supported platform entry instead
                    // of from GetPlatformCreationInfos.
                    var supportedPlatform = GetSupportedPlatform(platformType);
                    if (supportedPlatform != null)
                    {
                        string creationInfo = supportedPlatform.CreationInfo;
                        po = poFactory.CreatePlatformObject((PlatformType)platformType,
                            (PlatformObjectType)PlatformObjectType.Instance, 
                            creationInfo, 
                            handle, 
                            platformName) as IPlatformObject;
                        if (po != null)
                        {
                            Dictionary<string, object> platformConfiguration = new Dictionary<string, object>();
                            GetPlatformConfiguration(platformType, platformConfiguration);

                            bool created = po.Create(featureManager, platformConfiguration);
                            if (created)
                            {
                                // Same name reconciliation as in CreateNamedPlatform, except that
                                // a derived replacement name is also put in the "hidden" category.
                                po.PoName = platformName;
                                lock (syncRoot)
                                {
                                    if (platformName != po.PoName)
                                    {
                                        platformNameServer.RemovePlatformNames(new string[] { platformName });
                                        if (platformNameServer.IsPlatformNameInUse(po.PoName))
                                        {
                                            po.PoName = platformNameServer.CreatePlatformName(po.PoName, "hidden", true);
                                        }
                                    }
                                }

                                // Check license
                                if (OnCheckPlatformLicense != null)
                                {
                                    // The license check is raised only after a successful Create,
                                    // with the new object as subject. It is called directly rather
                                    // than through InvokeEvent.
                                    var eventArgs = new PlatformObjectEventArgs(po.ProvidedPlatformType, po);
                                    OnCheckPlatformLicense(this, eventArgs);
                                }
                            }
                            else // clean up
                            {
                                // No events were hooked on this path, so cleanup is dispose,
                                // release the name and return null.
                                po.Dispose();
                                platformNameServer.RemovePlatformNames(new string[] { platformName });
                                po = null;
                            }
                        }
                        else
                        {
                            platformNameServer.RemovePlatformNames(new string[] { platformName });
                        }
                    }
                    else
                    {
                        // An unsupported type is reported through the message handler with the
                        // type's display name, and null is returned.
                        if (msgHandler != null)
                        {
                            msgHandler.SubmitMessage(
                                new IDS_PO_NOT_SUPPORTED(platformNames[(int)platformType]), null, null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Sends the same messages as CreateNamedPlatform's handler, then returns null.
                if (msgHandler != null)
                {
                    string[] platformTypeNames = Enum.GetNames(typeof(PlatformType));
                    if (platformTypeNames.Length > (int)platformType && (int)platformType >= 0)
                    {
                        msgHandler.SubmitMessage(
                            new IDS_CREATION_FAILED3(platformTypeNames[(int)platformType], ex.GetType()), null, null);

                        ex.DumpExceptionToLogFile();

                        if (handle != null && (!String.IsNullOrEmpty(handle.ToString())))
                        {
                            msgHandler.SubmitMessage(new IDS_EXCEPTION(handle.ToString()), null, null);
                        }
                    }

                }

                po = null;
            }

            return po;
        }

        /// <summary>
        /// Creates an register information object of the specified platform.
        /// </summary>
        /// <param name="platformType">
        /// Type of the platform
        /// </param>
        /// <param name="platformName">The platform's name.</param>
        /// <returns>
        /// Object that implements the IPlatformRegisterInfo interface
        /// on success or null on failure.
        /// </returns>
        public IPlatformObjectBase CreatePlatformRegisterInfo(PlatformType platformType, string platformName)
        {
            // The register info class name comes from the supported platform entry. A null name,
            // or a type with no supported entry, returns null. Create is called with a null
            // configuration.
            IPlatformObjectBase registerInfoObject = null;
            var supportedPlatform = GetSupportedPlatform(platformType);
            if (supportedPlatform != null)
            {
                string registerInfoClassName = supportedPlatform.RegisterInfoClassName;

                // For this one platform type the class is chosen by the automation API version
                // setting. The version comes from the settings feature first, then from the
                // product settings provider, and defaults to "2.0". Only "1.0" and "2.0" replace
                // the configured class name; any other version keeps it.
                if (platformType == PlatformType.SCALEXIO)
                {
                    // This is a direct cast, so a feature of another type throws instead of
                    // falling through to the settings provider; only a null feature falls through.
                    var pmSettings = (IPlatformManagementSettingsInternal)featureManager.GetFeature(PlatformManagementConstants.PlatformManagementSettingsProvider);
                    var productSettingsProvider = featureManager as IProductSettingsProviderInternal;
                    var version = "2.0";
                    if (pmSettings != null)
                    {
                        version = pmSettings.PlatformAutomationAPIVersion;
                    }
                    else if (productSettingsProvider != null)
                    {
                        version = (String)productSettingsProvider.ReadSetting(
                            PlatformManagementSettings.SectionGeneralSettings,
                            PlatformManagementSettings.SettingPlatformAutomationAPIVersion,
                            "2.0",
                            typeof(string));
                    }
                    if (version == "1.0")
                    {
                        registerInfoClassName = "torneTec.PlatformManagement.Platforms.Automation.SCALEXIORegisterInfoObsolete, torneTec.PlatformManagement.SmartPlatforms";
                    }
                    else if (version == "2.0")
                    {
                        registerInfoClassName = "torneTec.PlatformManagement.Platforms.Automation.SCALEXIORegisterInfo, torneTec.PlatformManagement.SmartPlatforms";
                    }

                }
                if (registerInfoClassName != null)
                {
                    registerInfoObject = poFactory.CreatePlatformObject((PlatformType)platformType,
                        (PlatformObjectType)PlatformObjectType.RegisterInfo, registerInfoClassName, null, platformName);
                    if (registerInfoObject != null)
                    {
                        registerInfoObject.Create(featureManager, null);
                    }
                }
            }
            return registerInfoObject;
        }

        /// <summary>
        /// Creates a platform object collection based on the specified filter.
        /// </summary>
        /// <param name="filter">
        /// Filter determines the filter behavior of the collection.
        /// </param>
        /// <returns>
        /// Either <see cref="IPlatformCollection"/> if <paramref name="filter"/> is 
        /// set to <see cref="PlatformFilter.Active"/> or <see cref="PlatformFilter.All"/>;
        /// otherwise <see cref="IPlatformSeeker"/>.
        /// </returns>
        public object GetPlatformObjects(PlatformFilter filter)
        {
            // Collections are cached per filter in filteredPlatforms, so repeated calls with
            // Active or All return the same instance.
            PlatformCollectionBase collection = null;
            object result = null;

            if (!filteredPlatforms.TryGetValue(filter, out collection))
            {
                switch (filter)
                {
                    case PlatformFilter.Active:
                        {
                            // The Active collection is built by the object factory from an
                            // assembly-qualified type name, with the filter and featureManager as
                            // constructor arguments. If that returns null, nothing is cached, null
                            // is returned and the next call tries again.
                            collection = (featureManager as IObjectFactory).CreateFromQualifiedName<PlatformCollectionBase>("torneTec.PlatformManagement.PlatformCollection, torneTec.PlatformManagement.FeatureProvider.XDesk", false, new object[] { filter, featureManager });
                            break;
                        }
                    case PlatformFilter.All:
                        {
                            collection = new InternalPlatformCollection(filter, featureManager);
                            break;
                        }
                    case PlatformFilter.Supported:
                        {
                            // Supported results are stored only in result and never in the cache,
                            // so each call builds a new seeker collection.
                            result = new SeekedPlatformCollection(filter, featureManager);
                            break;
                        }
                    // Any other filter value returns null.
                    default:
                        break;
                }

                if (collection != null)
                {
                    filteredPlatforms[filter] = collection;
                    result = collection;
                }
            }
            else
            {
                result = collection;
            }

            return result;
        }

        /// <summary>
        /// Creates a platform object without adding it to the managed platforms.
        /// </summary>
        /// <param name="platformType">The platform type value to create.</param>
        /// <returns>The created platform object; <c>null</c> on failure.</returns>
        public IPlatformObject CreateAndForgetPlatformObject(PlatformType platformType)
        {
            // Builds an object that is never added to the managed list. Its events are not hooked,
            // and its default name comes from the name server without being reserved.
            IPlatformObject po = null;

            try
            {
                if (Enum.IsDefined(typeof(PlatformType), platformType))
                {
                    var supportedPlatform = GetSupportedPlatform(platformType);
                    if (supportedPlatform != null)
                    {
                        string creationInfo = supportedPlatform.CreationInfo;

                        object handle = null;
                        string platformName = platformNameServer.GetDefaultName(platformType); 

                        po = poFactory.CreatePlatformObject((PlatformType)platformType,
                            (PlatformObjectType)PlatformObjectType.Instance, creationInfo, handle, platformName) as IPlatformObject;
                        if (po != null)
                        {
                            // Create receives the supported platform's Configuration object
                            // itself, or null, and not the dictionary built by
                            // GetPlatformConfiguration, so user configuration is not applied here.
                            var configSupportedPlatform = cfgReader.LocalProductConfiguration.SupportedPlatforms
                                .FirstOrDefault(x => x.Type.Equals((long)platformType));

                            if (!po.Create(featureManager, configSupportedPlatform != null ? configSupportedPlatform.Configuration : null))
                            {
                                // A failed Create disposes the object and returns null straight
                                // away, without a license check.
                                po.Dispose();
                                return null;
                            }
                            // The experiment name is cleared to an empty string only after a
                            // successful Create.
                            po.PoExperimentName = "";

                            // check license
                            if (OnCheckPlatformLicense != null)
                            {
                                var eventArgs = new PlatformObjectEventArgs(po.ProvidedPlatformType, po);
                                OnCheckPlatformLicense(this, eventArgs);
                            }
                        }
                    }
                    else
                    {
                        if (msgHandler != null)
                        {
                            msgHandler.SubmitMessage(
                                new IDS_PO_NOT_SUPPORTED(platformNames[(int)platformType]), null, null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the same creation failure as the other creators but sends no handle
                // message, since no handle is used here; the result is null.
                if (msgHandler != null)
                {
                    string[] platformTypeNames = Enum.GetNames(typeof(PlatformType));
                    if (platformTypeNames.Length > (int)platformType && (int)platformType >= 0)
                    {
                        msgHandler.SubmitMessage(
                            new IDS_CREATION_FAILED3(platformTypeNames[(int)platformType], ex.GetType()), null, null);

                        ex.DumpExceptionToLogFile();
                    }
                }

                po = null;
            }

            return po;
        }
    }
}
