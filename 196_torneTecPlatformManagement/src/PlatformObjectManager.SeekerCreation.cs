/*
 * Manages the seeker platform objects of the platform object manager and reacts to changes in
 * recently detected hardware. CreateSeekers builds one seeker for each supported platform that has
 * one, in priority order. It stores each seeker in the shared seekers dictionary under its PoName
 * and subscribes the manager to its events. When recent hardware changes, the handler first
 * destroys platforms whose entries were removed or deactivated. It then asks the seeker for each
 * added or reactivated entry's platform type to activate it. It trims the event argument lists to
 * match what actually happened.
 */
using torneTec.Common.Automation;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.Misc;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandlerInterfaces;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.Messages;
using torneTec.PmService.ServiceAccess;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Xml;
using WinRegistry = Microsoft.Win32.Registry;

namespace torneTec.PlatformManagement
{
    /// <summary>
    /// The class representing the platform object manager.
    /// </summary>
    public partial class PlatformObjectManager : IPlatformObjectManager, IPlatformObjectManager2, IPlatformObjectEvents,
        IPlaformManagementEvents, IPlatformObjectAccess, IPlatformObjectAccessInternal, IPlatformSeekerTasks
    {
        #region internal methods

        /// <summary>
        /// Runs the whole update on the STA thread. When called from another thread, it hands
        /// itself with the same arguments to the STAInvoker and does nothing more on the calling
        /// thread. It works in two passes: a removal pass and then an activation pass.
        /// </summary>
        private void recentHwEvents_RecentHardwareChanged(object sender, Foundation.HostConfiguration.RecentHardwareEventArgs e)
        {
            STAInvoker staInvoker = STAInvokerAccess.STAInvoker;
            if (staInvoker != null && staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid<object, Foundation.HostConfiguration.RecentHardwareEventArgs> stacwv = recentHwEvents_RecentHardwareChanged;
                staInvoker.Call(stacwv, sender, e);
            }
            else
            {
                // Removed microprocessor entries come first. Their children are gathered into
                // mpMembers, so children that are not being removed themselves can be activated
                // again in the second pass.
                List<IPlatformRegisterInfo> toBeRemoved = new List<IPlatformRegisterInfo>(e.Removed.Where(x => x.PlatformType == PlatformType.MICROPROCESSOR.ToString()));
                List<IPlatformRegisterInfo> mpMembers = new List<IPlatformRegisterInfo>();
                toBeRemoved.ForEach(info => mpMembers.AddRange(info.Children));
                // Next come the removed entries of any other type, and then the changed entries
                // whose Active flag is now false.
                toBeRemoved.AddRange(e.Removed.Where(x => x.PlatformType != PlatformType.MICROPROCESSOR.ToString()));
                toBeRemoved.AddRange(e.Changed.Where(x => x.Active == false));
                // Drops any child that is itself being removed. For example, if microprocessor A
                // with children B and C is removed and B is also listed as removed, mpMembers ends
                // up holding only C.
                mpMembers.RemoveAll(x => toBeRemoved.Any(y => y.Name == x.Name));
                foreach (IPlatformRegisterInfo prInfo in toBeRemoved)
                {
                    string name = prInfo.Name;
                    if (!String.IsNullOrEmpty(name))
                    {
                        // Only names that already exist in platforms are destroyed. Unknown names
                        // are skipped, and their entries stay in the event arguments unchanged.
                        if (platforms.Keys.Contains(name) == true)
                        {
                            bool result = DestroyPlatform(name, PlatformObjectEventArgs.EventReason.RemoveIODevice, false);
                            // When destroying fails, the entry is taken out of e.Removed, or for a
                            // deactivated entry its Active flag is set back to true. After this,
                            // the event arguments no longer report that platform as gone.
                            if (result == false)
                            {
                                if (e.Removed.Contains(prInfo))
                                {
                                    e.Removed.Remove(prInfo);
                                }
                                else
                                {                                    
                                    prInfo.Active = true;
                                }                                
                            }
                        }
                    }
                }
                // Builds the activation order: added microprocessors first, then other added
                // entries, then changed entries that became active, then the surviving children of
                // removed microprocessors.
                List<IPlatformRegisterInfo> prInfos = new List<IPlatformRegisterInfo>(e.Added.Where(x => x.PlatformType == PlatformType.MICROPROCESSOR.ToString()));
                prInfos.AddRange(e.Added.Where(x => x.PlatformType != PlatformType.MICROPROCESSOR.ToString()));
                prInfos.AddRange(e.Changed.Where(x => x.Active == true));
                prInfos.AddRange(mpMembers);
                // The list is passed by reference, so this call may replace or shorten it before
                // the activation loop.
                FilterOutChildren(ref prInfos, "Activating");
                foreach (IPlatformRegisterInfo prInfo in prInfos)
                {
                    string name = prInfo.Name;
                    if (!String.IsNullOrEmpty(name))
                    {
                        PlatformType? pfType = PlatformObjectTypeConverter.ConvertPlatformType(prInfo.PlatformType);
                        // Takes the first seeker whose provided type matches the entry's type. If
                        // that seeker does not implement IPlatformSeekerInternal, the cast yields
                        // null and the entry is skipped.
                        IPlatformSeekerInternal pSeeker = seekers.Values.FirstOrDefault(x => x.ProvidedPlatformType == pfType) as IPlatformSeekerInternal;
                        if (pSeeker != null)
                        {
                            IPlatformObject activeObj = pSeeker.ActivatePlatform(prInfo);
                            if (activeObj != null)
                            {
                                // Only entries that activate into a non-null object are removed
                                // from e.Added. Entries that fail stay listed as added.
                                if (e.Added.Contains(prInfo))
                                {
                                    e.Added.Remove(prInfo);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create a dynamically added seeker platform
        /// </summary>
        /// <param name="platformType">to be created</param>
        /// <param name="platformName">to be created</param>
        public IPlatformObject CreateSeeker(PlatformType platformType, string platformName)
        {
            // Sorts the supported platforms with the same priority comparer that CreateSeekers
            // uses. The loop stops at the first entry that has a seeker and matches the requested
            // type. In every case the method returns null, and platformName is not used.
            var ordered = cfgReader.LocalProductConfiguration.SupportedPlatforms.OrderBy(x => (PlatformType)(int)x.Type, new SeekerTypePriorityComparer());

            foreach (ISupportedPlatform sup in ordered)
            {
                if (sup.HasSeeker)
                {
                    if (platformType == ((PlatformType)((int)sup.Type)))
                    {
                        break;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Create a seeker platforms
        /// </summary>
        public virtual void CreateSeekers()
        {            
            IAdvancedProgressProvider progressBarProvider = (IAdvancedProgressProvider)featureManager.GetFeature("ProgressbarProvider");
            // iCookie equal to -1 means the manager is not yet attached to the global progress
            // activity. This test keeps repeated calls from attaching more than once.
            if (progressBarProvider != null && (iCookie == -1))
            {
                iCookie = progressBarProvider.AttachToGlobalActivity(5, 1, "Seeking platforms...", 100);
            }
            // The priority comparer decides the order in which seekers are created. This order
            // matters, because each name chosen depends on the names that are already taken.
            var ordered = cfgReader.LocalProductConfiguration.SupportedPlatforms.OrderBy(x => (PlatformType)(int)x.Type, new SeekerTypePriorityComparer());

            foreach (ISupportedPlatform sup in ordered)
            {
                if (sup.HasSeeker)
                {
                    PlatformType pt = ((PlatformType)((int)sup.Type));
                    try
                    {                        
                        // The factory always receives a null configuration. The real configuration
                        // element reaches the seeker only through the parameters passed to Create.
                        XmlElement configuration = null;
                        string creInfo = sup.CreationInfo;
                        // check for duplicate platform names
                        string poName = FindUniqueName(platformNames[(int)sup.Type], 1);
                        IPlatformSeeker seeker = poFactory.CreatePlatformObject(pt, PlatformObjectType.OT_PLATFORMSEEKER, creInfo, configuration, poName) as IPlatformSeeker;
                        if (seeker != null)
                        {
                            // If a seeker with this name is already registered, the new one is
                            // dropped. It is never created and never subscribed.
                            if (seekers.ContainsKey(seeker.PoName) == false)
                            {
                                // The seeker is stored and subscribed before Create runs, so the
                                // manager's handlers are already attached during creation.
                                seekers.Add(seeker.PoName, seeker);
                                RegisterPlatformEvents(seeker, true);
                                RegisterSeekerEvents(seeker, true);
                                Dictionary<string, object> parameters = new Dictionary<string, object>();
                                parameters["CreationInfo"] = creInfo;
                                parameters["Configuration"] = sup.Configuration;
                                if (seeker.Create(featureManager, parameters))
                                {
                                    // Create may rename the seeker. If so, the dictionary entry
                                    // stored under the old name is moved to the new name. If the
                                    // new name is still free in the name server, it is also
                                    // registered there with an empty second argument. Otherwise
                                    // another generated name is given to the seeker. If the old
                                    // key cannot be removed, nothing is moved.
                                    if (poName != seeker.PoName)
                                    {
                                        if (seekers.Remove(poName))
                                        {
                                            platformNameServer.RemoveSeekerNames(new[] { poName });
                                            if (!platformNameServer.IsSeekerNameInUse(seeker.PoName))
                                            {
                                                seekers.Add(seeker.PoName, seeker);
                                                platformNameServer.AddSeekerName(seeker.PoName, String.Empty);
                                            }
                                            else
                                            {
                                                seeker.PoName = FindUniqueName(platformNames[(int)sup.Type], 1);
                                                seekers.Add(seeker.PoName, seeker);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // A failed Create undoes the earlier registration: the
                                    // dictionary entry is removed and both event subscriptions are
                                    // dropped.
                                    if (seeker != null)
                                    {
                                        seekers.Remove(seeker.PoName);
                                        RegisterPlatformEvents(seeker, false);
                                        RegisterSeekerEvents(seeker, false);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // An exception for one platform is swallowed, and the loop continues with
                        // the next platform. A message is sent only when a message handler exists.
                        if (msgHandler != null)
                        {
                            string[] pfTypes = Enum.GetNames(typeof(PlatformType));
                            // Indexes the enum names by the numeric value of pt. The guard keeps
                            // that index inside the names array, so an out-of-range value only
                            // skips the message.
                            if (pfTypes.Length > (int)pt && (int)pt >= 0)
                            {
                                msgHandler.SubmitMessage(new IDS_SEEKER_CREATION_FAILED(pfTypes[(int)pt]));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns 10 unless the platform's configuration element has a SeekerPriority child.
        /// Comment nodes are ignored, and if several SeekerPriority children exist, the last one
        /// wins. For example, a child with text 3 gives 3. Text that is not a number makes
        /// Int32.Parse throw.
        /// </summary>
        private int GetSeekerPriority(ISupportedPlatform platform)
        {
            int priority = 10;
            XmlElement element = platform.Configuration as XmlElement;
            if (element != null && element.HasChildNodes)
            {
                foreach (XmlNode node in element.ChildNodes)
                {
                    if (node.NodeType != XmlNodeType.Comment)
                    {
                        string name = node.Name;
                        switch (name)
                        {
                            case "SeekerPriority":
                                priority = Int32.Parse(node.InnerText);
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            return priority;
        }
        
        /// <summary>
        /// Raises OnNewPlatformObject first, and then the coordinator's added event, but only when
        /// the coordinator implements the internal interface. When checkLicense is true, it finally
        /// raises OnCheckPlatformLicense with the same event arguments object.
        /// </summary>
        private void FinalizeNewPlatformCreated(IPlatformObject newPlatform, bool checkLicense)
        {
            PlatformObjectEventArgs argNewPlatformObject = new PlatformObjectEventArgs(newPlatform.ProvidedPlatformType, newPlatform);
            DynamicDelegateInvoker.InvokeEvent(OnNewPlatformObject, this, argNewPlatformObject);
            IPlatformManagementCoordinatorInternal pmcInternal = pmCoordinator as IPlatformManagementCoordinatorInternal;
            if (pmcInternal != null)
            {
                pmcInternal.RaisePlatformAddedEvent(newPlatform, EventArgs.Empty);
            }
            if (checkLicense)
            {
                DynamicDelegateInvoker.InvokeEvent(OnCheckPlatformLicense, this, argNewPlatformObject);
            }
        }

        /// <summary>
        /// Acts only on objects that implement ISeekerEvents, and does nothing for other objects.
        /// Pass true to subscribe and false to unsubscribe. Calling with true twice attaches the
        /// handler twice.
        /// </summary>
        private void RegisterSeekerEvents(IPlatformObject seeker, bool register)
        {
            ISeekerEvents seekerEvents = seeker as ISeekerEvents;
            if (seekerEvents != null)
            {
                if (register)
                {
                    seekerEvents.PlatformRegistered += seekerEvents_PlatformRegistered;
                }
                else
                {
                    seekerEvents.PlatformRegistered -= seekerEvents_PlatformRegistered;
                }
            }
        }

        /// <summary>
        /// Subscribes to, or unsubscribes from, the base platform events and to each optional event
        /// interface the object implements. The unsubscribe branch mirrors the subscribe branch
        /// exactly, so a true call followed by a false call leaves no handlers behind. Objects that
        /// do not implement IPlatformObjectEvents are ignored completely, including their optional
        /// interfaces.
        /// </summary>
        private void RegisterPlatformEvents(IPlatformObject newObject, bool register)
        {
            IPlatformObjectEvents events = newObject as IPlatformObjectEvents;
            if (newObject != null && events != null)
            {
                if (register)
                {
                    events.OnRecreate += PlatformObject_OnRecreate;
                    events.OnUpdate += PlatformObject_OnUpdate;
                    events.OnUpdateNode += PlatformObject_OnUpdateNode;
                    events.OnPlatformDirty += PlatformObject_OnPlatformDirty;
                    events.OnRemovePlatformTree += PlatformObject_OnRemovePlatformTree;
                    events.OnCreatePlatformTree += PlatformObject_OnCreatePlatformTree;

                    IRTPEvents tpEvents = newObject as IRTPEvents;
                    if (tpEvents != null)
                    {
                        tpEvents.RealTimeApplicationLoaded += po_RealTimeApplicationLoaded;
                        tpEvents.RealTimeApplicationStarted += po_RealTimeApplicationStarted;
                        tpEvents.RealTimeApplicationStopped += po_RealTimeApplicationStopped;
                        tpEvents.RealTimeApplicationUnloaded += po_RealTimeApplicationUnloaded;
                        tpEvents.RealTimeApplicationPaused += po_RealTimeApplicationPaused;
                    }
                    IConnectionEvents connectionEvents = newObject as IConnectionEvents;

                    if (connectionEvents != null)
                    {
                        connectionEvents.PlatformPlugged += po_PlatformPlugged;
                        connectionEvents.PlatformUnplugged += po_PlatformUnplugged;
                        connectionEvents.PlatformDisconnected += po_PlatformDisconnected;
                    }
                    IPlatformGroupEvents groupEvents = newObject as IPlatformGroupEvents;
                    if (groupEvents != null)
                    {
                        groupEvents.ChildAdded += platformGroupEvents_ChildAdded;
                        groupEvents.ChildRemoved += platformGroupEvents_ChildRemoved;
                    }
                }
                else
                {
                    events.OnRecreate -= PlatformObject_OnRecreate;
                    events.OnUpdate -= PlatformObject_OnUpdate;
                    events.OnUpdateNode -= PlatformObject_OnUpdateNode;
                    events.OnPlatformDirty -= PlatformObject_OnPlatformDirty;
                    events.OnRemovePlatformTree -= PlatformObject_OnRemovePlatformTree;
                    events.OnCreatePlatformTree -= PlatformObject_OnCreatePlatformTree;

                    IRTPEvents tpEvents = newObject as IRTPEvents;
                    if (tpEvents != null)
                    {
                        tpEvents.RealTimeApplicationLoaded -= po_RealTimeApplicationLoaded;
                        tpEvents.RealTimeApplicationStarted -= po_RealTimeApplicationStarted;
                        tpEvents.RealTimeApplicationStopped -= po_RealTimeApplicationStopped;
                        tpEvents.RealTimeApplicationUnloaded -= po_RealTimeApplicationUnloaded;
                        tpEvents.RealTimeApplicationPaused -= po_RealTimeApplicationPaused;
                    }
                    IConnectionEvents connectionEvents = newObject as IConnectionEvents;

                    if (connectionEvents != null)
                    {
                        connectionEvents.PlatformPlugged -= po_PlatformPlugged;
                        connectionEvents.PlatformUnplugged -= po_PlatformUnplugged;
                        connectionEvents.PlatformDisconnected -= po_PlatformDisconnected;
                    }
                    IPlatformGroupEvents groupEvents = newObject as IPlatformGroupEvents;
                    if (groupEvents != null)
                    {
                        groupEvents.ChildAdded -= platformGroupEvents_ChildAdded;
                        groupEvents.ChildRemoved -= platformGroupEvents_ChildRemoved;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first supported platform whose Type equals the numeric value of
        /// platformType. It returns null when the local product configuration is missing or when no
        /// entry matches.
        /// </summary>
        private ISupportedPlatform GetSupportedPlatform(PlatformType platformType)
        {
            ISupportedPlatform sup = null;
            if (cfgReader.LocalProductConfiguration != null)
            {
                foreach (ISupportedPlatform platform in cfgReader.LocalProductConfiguration.SupportedPlatforms)
                {
                    if (platform.Type.Equals((long)platformType))
                    {
                        sup = platform;
                        break;
                    }
                }
            }
            return sup;
        }

        /// <summary>
        /// Looks up a platform object of seeker kind whose provided type matches. The result is
        /// null if none is found or if the found object is not an IPlatformSeeker.
        /// </summary>
        private IPlatformSeeker GetSeeker(PlatformType platformType)
        {
            return FindPlatform(PlatformObjectType.OT_PLATFORMSEEKER, x => ((IPlatformObjectBase)x).ProvidedPlatformType == platformType) as IPlatformSeeker;
        }
        #endregion
    }
}
