using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;

using torneTec;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.State;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformConnection;
using torneTec.InterfaceDefinitions.PlatformManagement.Registration;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.ProjectInfo;
using torneTec.Common.Automation;

using torneTec.Common.MessageHandler;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.TypeFactories;
using torneTec.PlatformManagement.Messages;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.PlatformManagement.Foundation;

using System.Linq;
using torneTec.PlatformManagement.PlatformObjects;
namespace torneTec.PlatformManagement
{
    public partial class PlatformObjectManager
    {
        /// <summary>
        /// Adds a platform that exists but is not available anymore in the platform management.
        /// </summary>
        /// <remarks>
        /// This method adds the specified platform to the list of platforms
        /// maintained by the platform manager.
        /// The specified platform object is supposed to exist in the list of platform objects maintained
        /// by the platform management but is considered to be obsolete (not available) anymore, e.g.
        /// after a platform management reset.
        /// If this method succeeds the platform will be available again for the platform management.
        /// </remarks>
        /// <param name="platform">The platform that should be added.</param>
        /// <returns>
        /// <see langword="true"/> if the platform object could be added to the platform list of the
        /// platform management.
        /// <see langword="false"/> if the platform object could not be added, e.g. because the
        /// specified platform type is not supported anymore.
        /// In this case the platform is actually removed.
        /// </returns>
        public bool AddForgottenPlatformObject(torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject platform)
        {
            if (platform == null)
            {
                return false;
            }

            bool success = false;

            PlatformManagement.Configuration.ISupportedPlatform supportedPlatform = GetSupportedPlatform(((IPlatformObjectBase)platform).ProvidedPlatformType);

            if (null != supportedPlatform)
            {
                // Because the created platform has no platform seeker we try to create a new name hereby. But only if there is no platform seeker...
                bool platformSeeker = (GetSeeker(platform) != null);
                // Without a seeker the platform gets a fresh generated name even if it already has
                // one. With a seeker, a non-empty existing name is kept as it is.
                if (string.IsNullOrEmpty(platform.PoName) || (platformSeeker == false))
                {
                    // We get the possible platform name.
                    string defaultPlatformName = platformNameServer.GetDefaultName(platform.ProvidedPlatformType);
                    // If it is not possible to create a name the given name (possibly null or empty) is returned.
                    platform.PoName = platformNameServer.CreatePlatformName(defaultPlatformName, String.Empty, false);
                }

                // Add platform to internal list of platforms
                string name = String.Copy(platform.PoName ?? String.Empty);
                // CreatePlatformName can hand back an empty or null name. In that case nothing is
                // added and the method returns false.
                if (!string.IsNullOrEmpty(name))
                {
                    // Add platform to internal list of platforms       
                    try
                    {
                        // Add throws ArgumentException when the name is already a key. The stale
                        // entry under that name is then dropped. The new platform is not added
                        // again here, so afterwards the list holds no entry for this name.
                        InternalAdd(platform);
                    }
                    catch (System.ArgumentException)
                    {
                        // InternalRemove only removes the dictionary entry. It does not dispose
                        // the object that was stored under the name.
                        InternalRemove(name);
                    }

                    try
                    {
                        // Any ArgumentException from this point on, including one from the name
                        // server for a name it already holds, skips the registration steps below
                        // and leaves success false.
                        platformNameServer.AddPlatformName(name, String.Empty);

                        // Register the platform to the PoManager.
                        RegisterPlatformEvents(platform, true);

                        // To force a property refresh
                        FinalizeNewPlatformCreated(platform, false);

                        IPlatformRegister platformRegister = platform as IPlatformRegister;

                        if (platformRegister != null)
                        {
                            IPlatformRegisterInfo regInfo;
                            // The register info is built by PlatformRegisterInfo.Create from the
                            // platform's own info. Renaming it below therefore goes through the
                            // created object, not through platformRegister.RegisterInfo.
                            regInfo = torneTec.PlatformManagement.Foundation.PlatformRegisterInfo.Create(platformRegister.RegisterInfo);
                            // Children are checked before the info is added, because the info is
                            // handed to the server next. A null Children collection counts as
                            // having no children.
                            bool hasChildren = regInfo.Children != null ? regInfo.Children.Any() : false;

                            // The register info is forced to carry the platform's current name.
                            // The lookups by name in IsObsoletePlatform and
                            // RemoveDisconnectedPlatform depend on that match.
                            if (regInfo.Name != name)
                            {
                                // We use the name of the platform, maybe an existing name was changed.
                                regInfo.Name = name;
                            }
                            // Add register info to register info server
                            registerInfoServer.AddRegisterInfo(regInfo);
                            // The children are added along with the root info and then taken out
                            // again. Only the root stays registered.
                            if (hasChildren == true)
                            {
                                // Remove children from root object to allow quick link on platform search
                                registerInfoServer.RemoveRegisterInfo(regInfo.Children, false);
                            }
                        }
                        // success is set only after every step above has passed without an
                        // ArgumentException.
                        success = true;
                    }
                    catch (System.ArgumentException)
                    {
                        // the source must already be removed, because Name is not in the GUI, and we were not able to create a new one...
                    }
                }
            }
            else if (msgHandler != null)
            {
                // The unsupported type is cast to int and used as an index into platformNames.
                // This assumes the enum values line up with that array.
                msgHandler.SubmitMessage(new IDS_PO_NOT_SUPPORTED(platformNames[(int)platform.ProvidedPlatformType]));
            }

            return success;
        }

        /// <summary>
        /// Tests if the specified platform is obsolete.
        /// </summary>
        /// <remarks>
        /// A platform is obsolete if it was disconnected upon a reset or
        /// by a platform management switch but was not destroyed (and removed from platform manager).
        /// This method is frequently called to clean-up platforms that unexpectedly disconnected.
        /// </remarks>
        /// <param name="platform">The platform to test.</param>
        /// <returns>
        /// <see langword="true"/> if platform is obsolete else <see langword="false"/>.
        /// </returns>
		private bool IsObsoletePlatform(torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject platform)
        {
            // Only platforms that have a seeker and implement IPlatformRegister can be reported
            // obsolete. Everything else returns false.
            bool isObsolete = false;

            // Test if this object is part of the current available seekers.
            bool platformSeeker = (GetSeeker(platform) != null);
            // Platforms without a seeker are handled by IsObsoleteDevice. The two checks never
            // both return true for the same platform.
            if (platformSeeker == true)
            {
                // Only checkf for normal seeker independant platforms.
                IPlatformRegister platformRegister = platform as IPlatformRegister;
                if (platformRegister != null)
                {
                    IPlatformRegisterInfo regInfo = platformRegister.RegisterInfo;

                    if (regInfo == null)
                    {
                        // A platform with no register info at all counts as obsolete, apart from
                        // the connection check that follows.
                        isObsolete = true;
                    }
                    else
                    {
                        // Test if still registered
                        isObsolete = !(registerInfoServer.RegisteredPlatforms.Any(x => x.Name == regInfo.Name));
                    }

                    // A missing registration alone is not enough. The platform must also report
                    // Disconnected, so a platform that is still connected is kept even when it is
                    // unregistered.
                    if (isObsolete)
                    {
                        // Its re-check connection state to be sure. Problem, command line tool is now so fast that sometimes a garbase collection does not appear
                        // The it is looks like an obsolete platform.
                        IBasePlatform pfNet = platform as IBasePlatform;                                
                        // A platform that is not an IBasePlatform keeps the result of the
                        // registration check.
                        if (null != pfNet)
                        {
                            // Equals is called on the expected enum value, so a null state object
                            // simply compares as false.
                            object state = pfNet.GetPlatformState(PlatformStates.Connection);
                            isObsolete = torneTec.PlatformManagement.Automation.ConnectionState.Disconnected.Equals(state);
                        }
                    }
                }
            }

            return isObsolete;
        }

        /// <summary>
        /// Tests if the specified platform is not available as device anymore.
        /// </summary>
        /// <remarks>
        /// A platform is obsolete, if it was disconnected upon some calls
        /// but something of his process remains. But the process server is gone.
        /// This method is frequently called to clean-up platforms that unexpectedly disconnected.
        /// </remarks>
        /// <param name="platform">The platform to test.</param>
        /// <returns>
        /// <see langword="true"/> if platform is obsolete else <see langword="false"/>.
        /// </returns>
        private bool IsObsoleteDevice(torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject platform)
        {
            bool isObsolete = false;

            // Test if this object is part of the current available platform seeker.
            bool platformSeeker = (GetSeeker(platform) != null);
            // This is the counterpart of IsObsoletePlatform. It covers only platforms whose
            // provided type has no seeker, and judges them by connection state alone.
            if (platformSeeker == false)
            {
                IBasePlatform pfNet = platform as IBasePlatform;  // It is still a lower level stuff 
                if (null != pfNet)
                {
                    object state = pfNet.GetPlatformState(PlatformStates.Connection);
                    isObsolete = torneTec.PlatformManagement.Automation.ConnectionState.Disconnected.Equals(state);
                }
            }
            return isObsolete;
        }

        /// <summary>
        /// Removes all obsolete platform objects from platform object manager.
        /// </summary>
        /// <remarks>
        /// <see cref="IPlatformObjectManager.RemoveObsoletePlatformObjects"/>
        /// for additional information.
        /// </remarks>
        public void RemoveObsoletePlatformObjects()
        {
            // The keys are collected first and the entries removed afterwards. Removing from
            // platforms while its Keys are being enumerated would make the enumeration throw.
            List<string> platformsToRemove = new List<string>();
            List<torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject> platformsToResetSilent = new List<InterfaceDefinitions.PlatformManagement.IPlatformObject>();

            // First collect all obsolete platforms
            foreach (string key in platforms.Keys)
            {
                IPlatformObject platform = platforms[key];
                if (platform != null)
                {
                    // The first seeker independant model units. The number of this platforms are expected to be fewer then the others...
                    if (IsObsoletePlatform(platform))
                    {
                        platformsToRemove.Add(key);
                        // A platform already queued for destroying is not checked as a device too.
                        continue;
                    }
                    // The plattform without a seeker must be test for connection state to get the obsolete entries from it
                    if (IsObsoleteDevice(platform))
                    {
                        platformsToResetSilent.Add(platform);
                    }
                }
            }

            // Finally remove the hidden ones.
            foreach(string name in platformsToRemove)
            {
                // Seeker platforms are destroyed. Device platforms are only unhooked, with no
                // Dispose, in the loop below.
                DestroyPlatform(name);
            }
            // Finally remove the hidden ones.
            foreach (IPlatformObject platform in platformsToResetSilent)
            {
                RemoveObsoleteDevice(platform);
            }

        }

        /// <summary>
        /// Removes a platform that does not appear on a recent list but is not available anymore.
        /// </summary>
        /// <param name="platform"></param>
        private void RemoveObsoleteDevice(IPlatformObject platform)
        {
            // The coordinator events are raised only when pmCoordinator implements the internal
            // interface. Otherwise only OnRemovePlatformObject is raised.
            IPlatformManagementCoordinatorInternal pmCoord = pmCoordinator as IPlatformManagementCoordinatorInternal;

            // first try to notify observer  (first vreation cut...)
            if (pmCoord != null)
            {
                // Removing is raised before events are unregistered and before the entry is
                // removed, so observers still find the platform in the list.
                pmCoord.RaisePlatformRemovingEvent(platform, new EventArgs());
            }

            // The platform's events are unhooked even when its name is no longer in the list.
            RegisterPlatformEvents(platform, false);

            // The removal events are raised only when the name is still a key. The Removing event
            // above is raised either way.
            if (InternalContainsKey(platform.PoName))
            {
                if (OnRemovePlatformObject != null)
                {
                    PlatformObjectEventArgs args = new PlatformObjectEventArgs(platform.ProvidedPlatformType, platform);
                    args.Reason = PlatformObjectEventArgs.EventReason.AutomaticRemove;
                    OnRemovePlatformObject(this, args);
                }

                // next try to notify observer  (second creation cut...)
                if (pmCoord != null)
                {
                    pmCoord.RaisePlatformRemovedEvent(platform, new EventArgs());
                }
            }

            // The name is released from the name server only when this call actually removed the
            // entry, so a name is never released twice.
            if (InternalRemove(platform.PoName))
            {
                platformNameServer.RemovePlatformNames(new string[] { platform.PoName });
            }
        }

        /// <summary>
        /// See <see cref="IPlatformObjectManager.RemoveIfObsolete(string)"/>.
        /// </summary>
        /// <param name="platformName"></param>
        /// <returns></returns>
        public bool RemoveIfObsolete(string platformName)
        {
            bool success = false;

            if (!string.IsNullOrEmpty(platformName))
            {
                IPlatformObject platform = null;
                if (platforms.TryGetValue(platformName, out platform))
                {
                    // Seeker platforms go through a confirmation and are destroyed. Seekerless
                    // devices below are removed without asking.
                    if (IsObsoletePlatform(platform))
                    {
                        // We defintly remove the platform, test before for UI stuff to confirm...
                        bool confirmedRemove = ConfirmRemovePlatform(platform, PlatformObjectEventArgs.EventReason.AutomaticRemove);
                        if (confirmedRemove)
                        {
                            // Clearing the local means the device branch cannot run on the same
                            // object. The confirmation is the only gate here.
                            platform = null; // Here we skipp the silent removal... No confirmation, normally only for internal purpose to do quick and hidden reset...
                            success = DestroyPlatform(platformName);
                        }
                    }
                    // Other removal case, device still there as a plattform, but process stopped...
                    else if (IsObsoleteDevice(platform))
                    {
                        RemoveObsoleteDevice(platform);
                        // In this case, we have to release the name to keep it refreshed for next control retry.
                        platform.PoName = String.Empty;
                        success = true;
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// The remove disconnected platform methods removed the complete management stuff from it and put 
        /// in the recently closed projects folder in the GUI. Even the server is not shown in the device tree anymore.
        /// </summary>
        private bool RemoveDisconnectedPlatform(string platformName)
        {
            bool success = false;

            // An unknown name returns false and raises no events.
            if (InternalContainsKey(platformName))
            {
                IPlatformObject platform = platforms[platformName];
                RegisterPlatformEvents(platform, false);

                if (OnRemovePlatformObject != null)
                {
                    PlatformObjectEventArgs args = new PlatformObjectEventArgs(platform.ProvidedPlatformType, platform);
                    // Unlike RemoveObsoleteDevice, no Reason is set here, so the args carry their
                    // default reason.
                    OnRemovePlatformObject(this, args);
                }

                List<string> namesToRemove = new List<string>();

                if (InternalRemove(platformName))
                {
                    // From PO Manager
                    namesToRemove.Add(platformName); // First platform.

                    // Test for group and do a healthy childen release stuff....
                    if (platform is IPlatformGroup)
                    {
                        foreach (IPlatformObject child in (platform as IPlatformGroup).GetChildren())
                        {
                            namesToRemove.Add(child.PoName);
                        }
                    }
                    platformNameServer.RemovePlatformNames(namesToRemove);                    
                    // When no register info carries this name, there is nothing to unregister.
                    IPlatformRegisterInfo regInfo = registerInfoServer.RegisteredPlatforms.FirstOrDefault(x => x.Name == platformName);
                    if (regInfo != null)
                    {
                        registerInfoServer.RemoveRegisterInfo(new IPlatformRegisterInfo[] { regInfo }, false);
                    }

                    success = true;
                }
            }

            return success;
        }


        /// <summary>
        /// This selects how disconnected seeker platforms are handled. PmInit tries a reconnect and
        /// then destroys without asking. CloseProject asks the user, then destroys or hides.
        /// </summary>
        private enum RemoveDisconnectedPlatformsReason
        {
            PmInit,
            CloseProject,
            RefreshInterfaceConnection,
            RefreshPlatforms
        }

        /// <summary>
        /// Only seeker platforms that implement IBasePlatform and report Disconnected are
        /// candidates. Seekerless ones belong to RemoveObsoletePlatformObjects.
        /// </summary>
        private void RemoveDisconnectedPlatformsInternal(RemoveDisconnectedPlatformsReason reason)
        {
            List<string> platforms2Destroy = new List<string>();

            // Shut down disconnected platforms
            foreach (string key in platforms.Keys)
            {
                IPlatformObject platform = platforms[key];
                if (platform != null)
                {
                    // Test if this object is part of the current available platform seeker.
                    bool platformSeeker = (GetSeeker(platform) != null);
                    
                    // Platform seeker are able to reconnect, so ignore it and check only...
                    if (platformSeeker)
                    {
                        IBasePlatform pfNet = platform as IBasePlatform;                        

                        if (null != pfNet)
                        {
                            object state = pfNet.GetPlatformState(PlatformStates.Connection);

                            if (torneTec.PlatformManagement.Automation.ConnectionState.Disconnected.Equals(state))
                            {
                                // When we do a reset on the system then the platform should be removed because disconnected without a platform
                                // management switch (in closing case the recent stuff is handled by another methods)
                                if (reason == RemoveDisconnectedPlatformsReason.PmInit)
                                {
                                    // We force a connect to keep needed stuff alive in a right manner
                                    pfNet.Connect();
                                    // The connect may have failed, so we check the state again to be sure
                                    state = pfNet.GetPlatformState(PlatformStates.Connection);

                                    if (torneTec.PlatformManagement.Automation.ConnectionState.Disconnected.Equals(state))
                                    {
                                        // The keys are only collected here. Destroying them inside
                                        // this loop would change platforms while its keys are
                                        // being enumerated.
                                        platforms2Destroy.Add(key);
                                    }
                                }
                                else
                                {
                                    // When the project is closed then we also remove all disconnected platforms
                                    platforms2Destroy.Add(key);

                                }
                            }
                        }
                    }
                }
            }

            if (reason == RemoveDisconnectedPlatformsReason.PmInit)
            {
                foreach (string name in platforms2Destroy)
                {
                    DestroyPlatform(name);
                }
            }
            else
            {
                // The close stuff... Ask the user to really delete.. Do internally on closing the project only..
                // The model itself is closing stuff then ask the user if he want to delete the platform or only hide it until he reconnect it on connect PO
                foreach (string name in platforms2Destroy)
                {
                    // platforms[name] is read right after collection. This relies on no earlier
                    // destroy in the same loop having removed this name.
                    if (ConfirmRemovePlatform(platforms[name], PlatformObjectEventArgs.EventReason.ProjectRemove))
                    {
                        DestroyPlatform(name);
                    }
                    else // Second case: Hide but keep it recently for the root object to give a different UI hint.
                    {
                        // When the user declines, the platform is unregistered and dropped from
                        // the list and the name server, but it is not disposed.
                        RemoveDisconnectedPlatform(name);
                    }
                }
            }
        }

        /// <summary>
        /// See <see cref="IPlatformObjectManager.RemoveDisconnectedPlatforms"/>.
        /// </summary>
        public void RemoveDisconnectedPlatforms()
        {
            RemoveDisconnectedPlatformsInternal(RemoveDisconnectedPlatformsReason.CloseProject);
        }

        /// <summary>
        /// See <see cref="IPlatformObjectManager.TransformPlatforms"/>.
        /// </summary>
        /// <param name="hiddenPlatform"></param>
        /// <param name="availablePlatform"></param>
        /// <returns></returns>
        public bool TransformPlatforms(IPlatformObject hiddenPlatform, IPlatformObject availablePlatform)
        {
            // When both platforms are given, the result is that of MakeAvailable. A failure in
            // MakeHidden is then not reported. When both are null, the result is false.
            bool retval = false;
            // Test for null means we also can only make one platform, but only the first.
            if (availablePlatform != null)
            {
                retval = MakeHidden(availablePlatform);
            }
            if (hiddenPlatform != null)
            {
                retval = MakeAvailable(hiddenPlatform);
            }
            return retval;
        }

        /// <summary>
        /// Swaps two available platform objects.
        /// </summary>
        /// <remarks>
        /// This method swaps the names of the specified platforms.
        /// </remarks>
        /// <param name="availablePlatformA">The first platform object.</param>
        /// <param name="availablePlatformB">The second platform object.</param>
        /// <returns><see langword="true"/> if the platform objects are switched. Otherwise <see langword="false"/> .</returns>
        public bool SwapAvailablePlatforms(IPlatformObject availablePlatformA, IPlatformObject availablePlatformB)
        {
            if (availablePlatformA == null)
            {
                throw new System.ArgumentNullException("availablePlatformA");
            }
            if (availablePlatformB == null)
            {
                throw new System.ArgumentNullException("availablePlatformB");
            }

            string platformAName = availablePlatformA.PoName;
            string platformBName = availablePlatformB.PoName;

            // Both names must already be keys. The values are checked only to be non-null, not to
            // be the entries stored under those names.
            if (!InternalContainsKey(platformAName) || !InternalContainsKey(platformBName))
            {
                return false;
            }

            // The renames and both dictionary writes sit under one lock, so readers that hold
            // syncRoot never see only half the swap. When A and B are the same object, the names
            // are left unchanged.
            lock (syncRoot)
            {
                availablePlatformA.PoName = platformBName;
                availablePlatformB.PoName = platformAName;

                // 2 Hashtable entries must be updated...
                platforms[availablePlatformA.PoName] = availablePlatformA;
                platforms[availablePlatformB.PoName] = availablePlatformB;
            }

            // It's OK to swap 2 physical available platforms
            return true;
        }

        /// <summary>
        /// Replaces a platform with another one.
        /// </summary>
        /// <param name="oldPlatform">The platform to replace.</param>
        /// <param name="newPlatform">The new platform.</param>
        /// <param name="destroyOld">
        /// If <see langword="true"/> then the current platform is destroyed, otherwise it will be hidden.
        /// </param>
        /// <returns>
        /// <see langword="true"/> if the <see cref="IPlatformObject.PoName"/> has been moved to
        /// <paramref name="newPlatform"/>.
        /// <see langword="false"/> if the platform name couldn't be moved to newly created platform.
        /// </returns>
        public bool ReplacePlatform(IPlatformObject oldPlatform, IPlatformObject newPlatform, bool destroyOld)
        {
            // Parameter check
            if (oldPlatform == null || newPlatform == null)
            {
                return false;
            }

            bool result = false;

            if (InternalContainsKey(oldPlatform.PoName))
            {
                string objectName = oldPlatform.PoName;

                // oldRegInfo is null when the old name is not registered. It is passed straight on
                // to PlatformRegisterInfo.Create.
                IPlatformRegisterInfo oldRegInfo = registerInfoServer.RegisteredPlatforms.FirstOrDefault(x => x.Name.Equals(objectName));

                // Register new platform
                IPlatformRegister newPlatformRegister = newPlatform as IPlatformRegister;
                if (newPlatformRegister != null)
                {
                    // The new platform takes over a copy of the old registration, made before the
                    // old one is prepared for removal.
                    newPlatformRegister.Register(torneTec.PlatformManagement.Foundation.PlatformRegisterInfo.Create(oldRegInfo));
                }

                // If PrepareRemovePlatform refuses, the old platform stays in the list under
                // objectName. The new platform is then not added and false is returned.
                if (PrepareRemovePlatform(oldPlatform))
                {
                    InternalRemove(oldPlatform.PoName);

                    // Destroy the old platform or hide it
                    if (destroyOld)
                    {
                        // The entry is removed before Dispose, so the list never holds a disposed
                        // object.
                        oldPlatform.Dispose();
                    }
                    else
                    {
                        // A hidden old platform gives up its name, so the name can move to the new
                        // platform.
                        oldPlatform.PoName = string.Empty;
                    }
                }
                else
                {
                    return false;
                }

                // The new platform takes over the name once the old one has been removed.
                newPlatform.PoName = objectName;

                // Add the new platform
                AddPlatformObject(newPlatform);
                RegisterPlatformEvents(newPlatform, true);

                // To force a property refresh
                FinalizeNewPlatformCreated(newPlatform, false);

                result = true;
            }

            return result;
        }

        /// <summary>
        /// Returns the master plugin for clib access management
        /// </summary>
        /// <param name="connectionType">Connection type to switch between bus and net</param>
        public IClibAccessManagement GetMasterClibAccessManagement(ConnectionType connectionType)
        {
            // The result is used without a null check. A GetSTAInvoker result that is not an
            // STAInvoker would throw here.
            STAInvoker staInvoker = featureManager.GetSTAInvoker() as STAInvoker;
            if (staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IClibAccessManagement, ConnectionType> del;
                // When called off the STA thread, the call re-enters this same method through the
                // invoker. The object is then created and initialized on the STA thread.
                del = (STAInvoker.STACallWrapper<IClibAccessManagement, ConnectionType>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IClibAccessManagement, ConnectionType>), this, "GetMasterClibAccessManagement");
                return staInvoker.Call(del, connectionType);
            }

            IClibAccessWrapperFactory factory;
            if (connectionType == ConnectionType.ConnectionTypeNet)
            {
                // There is one shared instance per connection type. It is created lazily on first
                // request and kept until destroyed.
                if (clibAccessManagementNet == null)
                {
                    factory = Factory.CreateObjectQualified<IClibAccessWrapperFactory>(ObjectFactoryTypeNames.ClibAccessWrapperFactory);
                    if (factory != null)
                    {
                        // Create master plugin singlton
                        try
                        {
                            clibAccessManagementNet = factory.Create();
                            clibAccessManagementNet.Initialize(pmCoordinator.GetProductContext(), ConnectionType.ConnectionTypeNet);
                        }
                        catch (ClibAccessException ex)
                        {
                            // msgHandler is used here without a null check, unlike in
                            // AddForgottenPlatformObject.
                            msgHandler.SubmitMessage(new ClibError(ex.JalrenorErrorCode));
                            // A failed Initialize tears the instance down. The Destroy... helper
                            // is relied on to reset the field, so a null return lets the next call
                            // try again.
                            DestroyMasterClibAccessManagementNet();
                        }
                        catch (Exception)
                        {
                            DestroyMasterClibAccessManagementNet();
                        }
                    }
                }
                // This returns null when no factory could be created or when creation failed.
                return clibAccessManagementNet;
            }
            else
            {
                if (clibAccessManagementBus == null)
                {
                    factory = Factory.CreateObjectQualified<IClibAccessWrapperFactory>(ObjectFactoryTypeNames.ClibAccessWrapperFactory);
                    if (factory != null)
                    {
                        // Create master plugin singlton
                        try
                        {
                            clibAccessManagementBus = factory.Create();
                            clibAccessManagementBus.Initialize(pmCoordinator.GetProductContext(), ConnectionType.ConnectionTypeBus);
                        }
                        catch (ClibAccessException ex)
                        {
                            msgHandler.SubmitMessage(new ClibError(ex.JalrenorErrorCode));
                            DestroyMasterClibAccessManagementBus();
                        }
                        catch (Exception)
                        {
                            DestroyMasterClibAccessManagementBus();
                        }
                    }
                }
                return clibAccessManagementBus;
            }
        }

        /// <summary>
        /// Induce to wake up all other Controllers.
        /// </summary>
        /// <param name="regInfos">The register informations of the controllers that should be woken up.</param>
        public void SendCallWakeOnLan(IEnumerable<IPlatformRegisterInfo> regInfos)
        {
            // When no synchronizer is set or no infos are given, nothing happens and nothing is
            // reported.
            if ((smartSynchronizer != null) && (regInfos != null))
            {
                smartSynchronizer.SendCallWakeOnLan(regInfos);
            }
        }

        #region ------ Helper methods ------

        /// <summary>
        /// Swaps the assignment information of two platforms.
        /// </summary>
        /// <param name="platformA"></param>
        /// <param name="platformB"></param>
        private bool SwapAssignmentInfo(IPlatformObject platformA, IPlatformObject platformB)
        {
            IPlatformAssignment assignmentA = platformA as IPlatformAssignment;
            IPlatformAssignment assignmentB = platformB as IPlatformAssignment;
            // Nothing is swapped unless both platforms implement IPlatformAssignment and both
            // already hold assignment info. A null on either side leaves both unchanged.
            if ((assignmentA == null) || (assignmentB == null))
            {
                return false;
            }

            IAssignmentInfo assignmentInfoA = assignmentA.AssignmentInfo;
            IAssignmentInfo assignmentInfoB = assignmentB.AssignmentInfo;
            if ((assignmentInfoA == null) || (assignmentInfoB == null))
            {
                return false;
            }

            assignmentA.AssignmentInfo = assignmentInfoB;
            assignmentB.AssignmentInfo = assignmentInfoA;

            return true;
        }

        #endregion

        #region Internal synchronized helper methods
        // Small helpers to avoid code duplication.

        private IDictionary<string, IPlatformObject> InternalGetAll()
        {
            lock (syncRoot)
            {
                // Quick clone of ordered dictionary for enumeration.
                return new Dictionary<string, IPlatformObject>(platforms);
            }
        }

        private IPlatformObject InternalGet(string name)
        {
            lock (syncRoot)
            {
                // The indexer throws KeyNotFoundException for an unknown name.
                return platforms[name];
            }
        }

        private void InternalAdd(IPlatformObject po)
        {
            lock (syncRoot)
            {
                // This throws ArgumentException for a duplicate name and ArgumentNullException for
                // a null name. AddForgottenPlatformObject relies on the first of these.
                platforms.Add(po.PoName, po);
            }
        }

        private bool InternalRemove(string name)
        {
            lock (syncRoot)
            {
                return platforms.Remove(name);
            }
        }

        private bool InternalContainsKey(string key)
        {
            lock (syncRoot)
            {
                return platforms.ContainsKey(key);
            }
        }

        private void InternalClearAll()
        {
            lock (syncRoot)
            {
                platforms.Clear();
            }
        }

        #endregion

        #region IPlatformObjectAccess implementation

        /// <summary>
        /// Returns a collection of platform seekers currently registered to the platform management.
        /// </summary>
        /// <remarks>
        /// Each platform seeker is a vendor dependant implementation responsible for the interpretation of
        /// hardware devices that are attached to the test environment. The <see cref="torneTec.InterfaceDefinitions.PlatformManagement.IPlatformSeeker"/> maintaines a list of
        /// platforms for a platform type. The seeker creates platforms on demand.
        /// </remarks>
        /// <value>
        /// A collection of registered platform seekers.
        /// </value>
        public IDictionary PlatformSeekers
        {
            get { return seekers; }
        }

        #endregion

        #region ------ IPlatformObjectAccessInternal implementation ------
        // Just helper methods...

        private IEnumerable<IPlatformObject> SearchPlatforms(IPlatformSeeker seeker, IPlatformRegisterInfo platformInfo)
        {
            IEnumerable<IPlatformObject> platforms = seeker.RegisterPlatforms(new IPlatformRegisterInfo[] { platformInfo });
            // A null result from the seeker is turned into an empty sequence, so callers can
            // always enumerate it.
            if (platforms != null) return platforms;
            return new torneTec.Common.Foundation.BasicDataStructures.Enumerable.EmptyEnumerable<IPlatformObject>();
        }

        private IPlatformObject SearchPlatform(IPlatformSeeker seeker, IPlatformRegisterInfo platformInfo)
        {
            IEnumerable<IPlatformObject> platforms = seeker.RegisterPlatforms(new IPlatformRegisterInfo[] { platformInfo });
            // Only the first platform returned by the seeker is used. Any others it registered are
            // ignored here.
            if (platforms != null) return platforms.FirstOrDefault();
            return null;
        }

        /// <summary>
        /// Destroys a platform.
        /// </summary>
        /// <remarks>
        /// This method destroys the specified platform by calling 
        /// the <see cref="torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject.Dispose"/> method. 
        /// This method is called from <see cref="PlatformObjectManager.DestroyPlatform(String)">IPlatformObjectManager.DestroyPlatform</see>  
        /// </remarks>
        /// <param name="platformName">The platform to destroy.</param>
        /// <param name="removeFromRecent">If this method call is based upon a user's GUI click, then <see langword="true"/> otherwise <see langword="false"/>.</param>
        /// <returns>
        /// <see langword="true"/> if the platform object was successfully destroyed or <see langword="false"/> if 
        /// it could not be found.
        /// </returns>
        public bool DestroyPlatform(string platformName, bool removeFromRecent)
        {
            bool PlatformRemoved = DestroyPlatform(platformName, PlatformObjectEventArgs.EventReason.InternalRemove, removeFromRecent);

            return PlatformRemoved;
        }

        /// <summary>
        /// Return the PlatformRegisterInfoServer
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public IPlatformRegisterInfoServer PlatformRegisterInfoServer
        {
            get { return registerInfoServer; }
        }

        /// <summary>
        /// See <see cref="IPlatformObjectManager.GetPlatformObjects(PlatformObjectType, Predicate{IPlatformObject})"/>.
        /// </summary>
        /// <param name="poType"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        public IEnumerable<IPlatformObject> GetPlatformObjects(PlatformObjectType poType, Predicate<IPlatformObject> filter)
        {
            return FindPlatforms(poType, filter, false);
        }

        /// <summary>
        /// See <see cref="IPlatformObjectManager.FindPlatform(PlatformObjectType, Predicate{IPlatformObject})"/>.
        /// </summary>
        public IPlatformObject FindPlatform(PlatformObjectType poType, Predicate<IPlatformObject> filter)
        {
            IList<IPlatformObject> platforms = FindPlatforms(poType, filter, true);

            // FindPlatforms is called with true here, so at most the first match matters.
            if (platforms.Count > 0)
            {
                return platforms[0];
            }

            return null;
        }

        /// <summary>
        /// See <see cref="IPlatformObjectManager.GetSeeker(IPlatformObject)"/>.
        /// </summary>
        public IPlatformSeeker GetSeeker(IPlatformObject platform)
        {
            // At most one seeker is found per platform type. The first seeker object whose
            // provided type matches wins.
            IPlatformObject seekerObject = FindPlatform(PlatformObjectType.PlatformSeeker, pfSeekerObj =>
            {
                if(pfSeekerObj.ProvidedPlatformType == platform.ProvidedPlatformType)
                {
                    return true;
                }
                return false;
            });

            return seekerObject as IPlatformSeeker;
        }
        
        /// <summary>
        /// See <see cref="IPlatformObjectManager.GetRegisteredPlatforms(Predicate{IPlatformObject})"/>.
        /// </summary>
        public IEnumerable<IPlatformObject> GetRegisteredPlatforms(Predicate<IPlatformObject> filter)
        {
            List<IPlatformObject> result = new List<IPlatformObject>();

            // The live dictionary is read under the lock instead of through the InternalGetAll
            // copy. The register infos are fetched outside the lock.
            IDictionary<string, IPlatformObject> platforms1 = platforms;
            IEnumerable<IPlatformRegisterInfo> regInfos1 = registerInfoServer.RegisteredPlatforms;

            lock (syncRoot)
            {
                // Iterate through all platform register infos. Platform object is necessary as well...
                foreach (IPlatformRegisterInfo regInfo in regInfos1)
                {
                    IPlatformObject platform = null;
                    // Register infos without a name, or whose name has no platform in the list,
                    // are skipped.
                    if (regInfo.Name != null)
                    {
                        // Search platform object representing platform register information.
                        if (platforms1.TryGetValue(regInfo.Name, out platform))
                        {
                            // filter must not be null. It runs while syncRoot is held, so it must
                            // not block on work that needs this lock.
                            if (filter(platform))
                            {
                                result.Add(platform);
                            }
                        }
                    }
                }
            }

            return result;
        }

        #endregion

        /// <summary>
        /// See <see cref="IPlatformObjectAccessInternal.PlatformNameServer"/>.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public IPlatformNameServer PlatformNameServer
        {
            get { return platformNameServer; }
        }

    }
}
