using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using torneTec.Common.Automation;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.MPPlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.Messages;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Detects platforms.
    /// </summary>
    /// <remarks>
    /// This class is not thread-safe.
    /// </remarks>
    internal sealed class MPDeviceDetection : DeviceDetection
    {
        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        /// <param name="seeker">Corresponding seeker</param>
        /// <param name="featureManager">Feature manager object.</param>
        /// <param name="updateSeeker">The method that will be called when seeking manually.</param>
        /// <param name="msgWrapper">message wrapper instance to create messages with</param>
        public MPDeviceDetection(
          IPlatformSeeker seeker,
          IFeatureManager featureManager,
          EventHandler<EventArgs> updateSeeker,
          IMessageWrapper msgWrapper) :
          base(seeker, featureManager, updateSeeker, msgWrapper)
        {
        }

        /// <summary>
        /// Registers all platforms connected to the MP system.
        /// </summary>
        /// <param name="platformRegisterInfo">
        /// Platform search information. May be null to get all platforms.
        /// </param>
        /// <param name="seekingRecentHW">
        /// If true, no communication with DAMI happens.
        /// </param>
        /// <returns>
        /// Information about all MP platforms found.
        /// </returns>
        protected override IEnumerable<IPlatformRegisterInfo> RegisterPlatformsInternal(
          IEnumerable<IPlatformRegisterInfo> platformRegisterInfo,
          bool seekingRecentHW)
        {
            // Returns an empty sequence whatever the arguments. MP systems in this class come from
            // supplied register infos through RegisterAndCreatePlatforms or CreatePlatform, not
            // from this seek step.
            return new EmptyEnumerable<IPlatformRegisterInfo>();
        }

        /// <summary>
        /// Some platforms cannot be detected (e.g. MicroLabBoxes). Thus SupportsDetectAvailablePlatforms shall return false.
        /// </summary>
        [DebuggerNonUserCode]
        public override bool SupportsDetectAvailablePlatforms
        {
            get
            {
                // Constant false; GetAvailablePlatforms below likewise yields nothing for this
                // detection.
                return false;
            }
        }

        /// <summary>
        /// Creates one specific platform type.
        /// </summary>
        /// <remarks>
        /// Could also be used to create a single platform instance. But we never
        /// should do this since it is never required. We always create all platforms
        /// sharing the same connection, e.g. to create one master we create the master
        /// and all its slaves.
        /// The method returns the topmost platform created. This platform no longer
        /// is managed by the ADS.
        /// </remarks>
        public override IPlatformObject CreatePlatform(
          IPlatformRegisterInfo regInfo,
          bool connect,
          bool submitErrorMsg)
        {
            // When an STA invoker exists and the caller is on another thread, the call is routed
            // back into this same method through SafeSTAInvokerCall, so the body after the if only
            // ever runs on the invoker's thread or when there is no invoker.
            STAInvoker staInvoker = STAInvokerAccess.STAInvoker;
            if (staInvoker != null && staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IPlatformObject, IPlatformRegisterInfo, bool, bool>
                  callWrapper = CreatePlatform;
                return this.SafeSTAInvokerCall<IPlatformObject, IPlatformRegisterInfo, bool, bool>(callWrapper, regInfo, connect, submitErrorMsg);
            }
            // seekRecentHW is false here, so a failed creation reports FailedRegisterMpSystem or
            // FailedToCreatedConnectedPlatform to the user.
            return CreatePlatformInternal(regInfo, connect, submitErrorMsg, false);
        }

        /// <summary>
        /// Registers then creates a list of MP platforms.
        /// </summary>
        /// <param name="platforms">List of MP systems to create.</param>
        /// <returns>A list of all MP members of all MP systems. This list does not contain all other child
        /// platforms of the created MP systems.</returns>
        public override IEnumerable<IPlatformObject> RegisterAndCreatePlatforms(
          IEnumerable<IPlatformRegisterInfo> platforms)
        {
            // Stays null until the first MP system is created, so the method returns null rather
            // than an empty list when nothing was created, including for empty input.
            // TryRegisterMpPlatforms callers test for both null and zero count.
            List<IPlatformObject> createdMpPlatforms = null;
            foreach (var eachPlatform in platforms)
            {
                #region MPSystem must be builded from platforms with same connection type and net_client

                // A system mixing serial and network members is rejected with a message, and the
                // loop moves on to the next system. Other systems in the input are still
                // processed.
                if (eachPlatform.Children.Any(x => x.ConnectionType == torneTec.PlatformManagement.Automation.InterfaceConnectionType.InterfaceConnectionSerial) &&
                    eachPlatform.Children.Any(x => x.ConnectionType == torneTec.PlatformManagement.Automation.InterfaceConnectionType.InterfaceConnectionNetwork))
                {
                    MessageWrapper.SubmitAndForget(new DifferntConnectionTypeError());
                    continue;
                }
                else if (eachPlatform.Children.Any(x => x.ConnectionType == torneTec.PlatformManagement.Automation.InterfaceConnectionType.InterfaceConnectionNetwork))
                {
                    // The else-if guarantees at least one network child, so ElementAt(0) exists.
                    // Every child must carry the same IPAddress as the first one; for example,
                    // children on A and A pass, while A and B are rejected.
                    var netClient = eachPlatform.Children.ElementAt(0).IPAddress;
                    if (eachPlatform.Children.Any(x => x.IPAddress != netClient))
                    {
                        MessageWrapper.SubmitAndForget(new DifferentNetClientsError());
                        continue;
                    }
                }

                #endregion

                // For a TMC register info this uses the override at the end of the class, which
                // counts the system as registered when some registered TMC entry already contains
                // all of its children.
                if (!IsPlatformRegisteredAtRegisterServer(eachPlatform))
                {
                    // Maps each member's register info to its platform object. A null value marks
                    // a member that could not be registered or is not assignable, and any null
                    // here later blocks creation of the MP system.
                    Dictionary<IPlatformRegisterInfo, IPlatformObject> createdPlatforms = new Dictionary<IPlatformRegisterInfo, IPlatformObject>();
                    // The seeker is chosen by the first child's platform type. If no seeker is
                    // found, the loop below only records processor names and adds no members.
                    var seeker = GetMpMemberSeeker(eachPlatform);
                    string processorNameSettingKey = "ProcessorName";

                    // Holds the processor names of the supplied children, so names generated for
                    // added MC cores further down cannot repeat one of them (compared
                    // case-insensitively).
                    var usedProcessorNames = new List<string>();

                    #region create all mp member platforms, if mp system has been seeked by an assigned seeker

                    // get all equal mp member platforms which are registered at register server already
                    foreach (var childItem in eachPlatform.Children.OrderBy(x => x.PortAddress))
                    {
                        // Children are handled in PortAddress order. The `as string` cast yields
                        // null for a non-string processor name value.
                        usedProcessorNames.Add(childItem.Configuration[processorNameSettingKey] as string);
                        if (seeker != null)
                        {
                            IPlatformObject createdPlatform = null;

                            IPlatformRegisterInfo platformInfoOfChild = childItem;
                            // Unregistered children are registered through the seeker; already
                            // registered ones are reused in the else branch.
                            if (!IsPlatformRegisteredAtRegisterServer(childItem))
                            {
                                // Once an earlier member ended up null, later unregistered
                                // children are not sent to the seeker at all. They are added with
                                // a null platform, and the system will not be built.
                                if (!createdPlatforms.Values.Any(x => x == null))
                                {
                                    // Registers this single child and takes the first returned
                                    // platform object. A null result leaves createdPlatform null.
                                    var registeredPlatforms = seeker.RegisterPlatforms(new[] { childItem });
                                    if (registeredPlatforms != null)
                                    {
                                        createdPlatform = registeredPlatforms.FirstOrDefault();
                                        // After registration the server holds its own entry equal
                                        // to the child under the server comparer. The processor
                                        // name is copied into that entry, and the entry becomes
                                        // the dictionary key instead of the supplied child.
                                        var existingPlatformInfos = PlatformObjectManager.PlatformRegisterInfoServer.RegisteredPlatforms;
                                        var regInfoOfExistingPlatform = existingPlatformInfos.FirstOrDefault(x => PlatformObjectManager.PlatformRegisterInfoServer.Comparer.Equals(x, childItem));
                                        if (regInfoOfExistingPlatform != null)
                                        {
                                            regInfoOfExistingPlatform.Configuration[processorNameSettingKey] = childItem.Configuration[processorNameSettingKey];
                                            platformInfoOfChild = regInfoOfExistingPlatform;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Same lookup as above for a child that was registered before this
                                // call.
                                var existingPlatformInfos = PlatformObjectManager.PlatformRegisterInfoServer.RegisteredPlatforms;
                                var regInfoOfExistingPlatform = existingPlatformInfos.FirstOrDefault(x => PlatformObjectManager.PlatformRegisterInfoServer.Comparer.Equals(x, childItem));
                                if (regInfoOfExistingPlatform != null)
                                {
                                    regInfoOfExistingPlatform.Configuration[processorNameSettingKey] = childItem.Configuration[processorNameSettingKey];
                                    platformInfoOfChild = regInfoOfExistingPlatform;
                                    // The existing platform object is reused by its registered
                                    // name, but only if it is assignable. A non-assignable object
                                    // becomes null and so prevents the MP system from being
                                    // created.
                                    createdPlatform = (PlatformObjectManager as IPlatformObjectAccess).GetPlatformObject(regInfoOfExistingPlatform.Name);
                                    if (createdPlatform != null && !PlatformAccessInternal.IsAssignablePlatform.Invoke(createdPlatform))
                                        createdPlatform = null;
                                }
                            }
                            // Dictionary.Add throws if two children resolve to a key that is
                            // already present.
                            createdPlatforms.Add(platformInfoOfChild, createdPlatform);
                        }
                    }

                    // add core platforms of MCS master, if not detected yet, into MP station
                    if (seeker != null && seeker.ProvidedPlatformType == PlatformType.PlatformDS1006)
                    {
                        // Only applies when the member type is DS1006: MC platforms among the
                        // members may have further cores registered at the server that were not in
                        // the supplied children.
                        var mcPlatforms = createdPlatforms.Values.Where(x => IsMCPlatform(x));
                        // Copied into a list because createdPlatforms gains entries inside this
                        // loop. Enumerating the lazy Where over its Values while adding would
                        // throw InvalidOperationException.
                        var mcPlatformList = new List<IPlatformObject>(mcPlatforms);
                        foreach (var eachMCPlatform in mcPlatformList)
                        {
                            // The cast to IMCInformation feeds the core register infos for this MC
                            // platform.
                            var childRegInfos = GetMCAllCoresRegisterInfos(eachMCPlatform as IMCInformation);
                            foreach (var coreInfo in childRegInfos)
                            {
                                var registeredCoreInfos = PlatformObjectManager.PlatformRegisterInfoServer.RegisteredPlatforms;
                                // A core is added only if the server already has a matching
                                // register info and that info is not yet a member key.
                                var matchingCoreRegInfo = registeredCoreInfos.FirstOrDefault(x => PlatformObjectManager.PlatformRegisterInfoServer.Comparer.Equals(x, coreInfo));
                                if (matchingCoreRegInfo != null && !createdPlatforms.Keys.Contains(matchingCoreRegInfo))
                                {
                                    var addingPlatform = (PlatformObjectManager as IPlatformObjectAccess).GetPlatformObject(matchingCoreRegInfo.Name);
                                    // As for the children, a non-assignable core platform object
                                    // becomes null, which blocks creation of the MP system.
                                    if (addingPlatform != null && !PlatformAccessInternal.IsAssignablePlatform.Invoke(addingPlatform))
                                        addingPlatform = null;
                                    // Generation starts from number 0 and skips every name the
                                    // predicate reports as taken. Taken names are the children's
                                    // names plus the names of cores added earlier, compared with
                                    // current-culture ignore-case.
                                    var procNumber = 0;
                                    Predicate<string> procNameIsExisting = delegate(string name)
                                    {
                                        return usedProcessorNames.Any(x => string.Equals(x, name, StringComparison.CurrentCultureIgnoreCase));
                                    };
                                    var procName = ProcessorNameGenerator.GetProcessorName(procNumber, procNameIsExisting);
                                    // Recording the new name here keeps the next core on this MC
                                    // platform from receiving the same one.
                                    usedProcessorNames.Add(procName);
                                    matchingCoreRegInfo.Configuration[processorNameSettingKey] = procName;
                                    createdPlatforms.Add(matchingCoreRegInfo, addingPlatform);
                                }
                            }
                        }
                    }
                    #endregion

                    #region create mp system platform after all mp member platforms have been detected

                    // The MP system is built only when every member has a platform object;
                    // otherwise FailedRegisterMpSystem is reported.
                    if (!createdPlatforms.Values.Any(x => x == null))
                    {
                        // Created without being added to the object manager. It is added only
                        // after the disconnect check below succeeds, and nothing happens or is
                        // reported if the object is not an IMPConfiguration.
                        var mpSystem = PlatformAccessInternal.CreateAndForgetPlatformObject(PlatformType.PlatformTMC) as IMPConfiguration;
                        if (mpSystem != null)
                        {
                            bool isOk = false;

                            #region Check Topology

                            // A missing EnableTopologyCheck key means false. A present value is
                            // converted to int and then to bool, so 1 gives true and 0 gives
                            // false. Convert.ToInt32 throws FormatException for a non-numeric
                            // string.
                            bool topologyCheck = false;
                            if (eachPlatform.Configuration.TryGetValue("EnableTopologyCheck", out object topologyCheckVal))
                            {
                                int topologyCheckValue = Convert.ToInt32(topologyCheckVal);
                                topologyCheck = Convert.ToBoolean(topologyCheckValue);
                            }

                            mpSystem.TopologyCheckEnabled = topologyCheck;
                            #endregion
                            // A copy of the supplied system info with its children cleared. Only
                            // members that are successfully transformed below are re-added as
                            // children.
                            var regInfoForMpSystem = PlatformRegisterInfo.Create(eachPlatform);
                            regInfoForMpSystem.RemoveAllChildren();
                            // Members are inserted in order of their register info names, not in
                            // port order.
                            foreach (var eachMpMember in createdPlatforms.Keys.OrderBy(x => x.Name))
                            {
                                IPlatformObject createdPlatform = createdPlatforms[eachMpMember];
                                // Each member is marked connected and passed to TransformPlatforms
                                // with a null source. Only on a true result is it inserted into
                                // the MP system and its register info added as a child.
                                SetConnectionState(createdPlatform, ConnectionState.ConnectionStateConnected);
                                isOk = PlatformAccessInternal.TransformPlatforms(null, createdPlatform);
                                if (isOk)
                                {
                                    // The member's processor name property is set only when its
                                    // register info carries that key.
                                    var procKey = "ProcessorName";
                                    if (eachMpMember.Configuration.Keys.Contains(procKey))
                                        (createdPlatform as IPlatformProperties).SetProperty(PlatformProperty.ProcessorName, eachMpMember.Configuration[procKey]);

                                    mpSystem.Platforms.Insert(createdPlatform);
                                    regInfoForMpSystem.AddChild(eachMpMember);
                                }
                            }
                            // The MP system gets the rebuilt register info before the
                            // connection-state test below.
                            if ((mpSystem as IPlatformRegister) != null)
                                (mpSystem as IPlatformRegister).Register(regInfoForMpSystem);

                            // Switching the new MP system to disconnected decides success. On
                            // true, the system is handed to the object manager and returned; on
                            // false, all of its members are rolled back.
                            isOk = SetConnectionState(mpSystem as IPlatformObject, ConnectionState.ConnectionStateDisconnected);
                            if (isOk)
                            {
                                PlatformAccessInternal.AddForgottenPlatformObject(mpSystem as IPlatformObject);
                                // The register info takes the name the MP system object holds
                                // after it has been added.
                                regInfoForMpSystem.Name = (mpSystem as IPlatformObject).PoName;
                                if (createdMpPlatforms == null) createdMpPlatforms = new List<IPlatformObject>();
                                // The list is created lazily, which is why the method can return
                                // null.
                                createdMpPlatforms.Add(mpSystem as IPlatformObject);
                            }
                            else
                            {
                                // Rollback: each member is removed from the MP system by its
                                // processor name, set disconnected and transformed back with a
                                // null target, and then the MP system object is disposed.
                                MessageWrapper.SubmitAndForget(new IDS_CREATE_PLATFORM_FAILED());
                                foreach (var eachMpMember in createdPlatforms.Keys)
                                {
                                    var platform = createdPlatforms[eachMpMember];
                                    isOk = mpSystem.Platforms.Remove(eachMpMember.Configuration[processorNameSettingKey]);
                                    SetConnectionState(platform, ConnectionState.ConnectionStateDisconnected);
                                    isOk = PlatformAccessInternal.TransformPlatforms(platform, null);
                                }
                                (mpSystem as IDisposable).Dispose();
                            }
                            #endregion
                        }
                    }
                    else
                    {
                        // Reached when at least one member platform is null.
                        MessageWrapper.SubmitAndForget(new FailedRegisterMpSystem());
                    }
                }
                else
                {
                    // Already registered systems are reported and skipped, and no object is
                    // created for them.
                    SubmitPlatformAlreadyRegistered(eachPlatform);
                }
            }
            // Contains only the MP system objects, not their members; null when none were created.
            return createdMpPlatforms;
        }

        /// <summary>
        /// Seeks and registers for all already created, recently hardware communicating platforms.
        /// </summary>
        /// <param name="registerInfos">Register info of processed platforms.</param>
        public override void SeekAndRegisterRecentPlatforms(IEnumerable<IPlatformRegisterInfo> registerInfos)
        {
            // Inactive register infos are skipped.
            foreach (var regInfo in registerInfos)
            {
                if (regInfo.Active)
                {
                    // connect is true and seekRecentHW is true. With seekRecentHW set,
                    // CreatePlatformInternal and FinalizeMPSystemCreation suppress their failure
                    // messages.
                    CreatePlatformInternal(regInfo, true, false, true);
                }
            }
        }

        /// <summary>
        /// Returns all available platforms, not all of them usable for experiment!
        /// </summary>
        /// <returns>Register information about all available platforms.</returns>
        /// <remarks>As in MP systems custom bus could be used, creating this custom bus is not practicable.
        /// Also MicroLabBoxes cannot be detected. Thus an empty Enumerable is to be returned()</remarks>
        public override IEnumerable<IPlatformRegisterInfo> GetAvailablePlatforms()
        {
            // Always empty for this detection, whatever is registered.
            return new EmptyEnumerable<IPlatformRegisterInfo>();
        }

        /// <summary>
        /// This function is used to generate the platform register info for a MPSYSTEM from
        /// the MPMEMBERs. These MPMEMBERs could of a previous assignment session
        /// </summary>
        public override IPlatformRegisterInfo CreateRegisterInfo(IPlatformObject platform)
        {
            // The base register info for the MP system itself. Member infos are appended to it
            // below.
            IPlatformRegisterInfo regInfo = GetRegisterInfo(platform);

            if (regInfo != null)
            {
                IMPConfiguration mpSystem = platform as IMPConfiguration;
                // The seeker is chosen by the first member's type. With no members the seeker is
                // null, and the info is returned without children.
                PlatformSeeker seeker = GetMpMemberSeeker(mpSystem);
                if (seeker != null)
                {
                    foreach (IPlatformObject memberPlatform in mpSystem.Platforms)
                    {
                        // Each member's info comes from the member seeker's own detection. If any
                        // member has none, the whole result is null rather than a partial info.
                        IPlatformRegisterInfo memberRegInfo = seeker.PlatformDetection.GetRegisterInfo(memberPlatform);
                        if (memberRegInfo == null)
                        {
                            return null;
                        }
                        // The member info takes the member object's current name.
                        memberRegInfo.Name = memberPlatform.PoName;
                        regInfo.AddChild(memberRegInfo);
                    }
                }
            }

            return regInfo;
        }

        /// <summary>
        /// True when some entry has at least as many children and every child of mpRegInfo has an
        /// equal child in it under the server comparer. For example, {A,B} is a subset of {A,B,C}
        /// but not of {A}. An mpRegInfo with no children matches the first entry because All over
        /// an empty set is true.
        /// </summary>
        private bool IsSubsetOfAny(IEnumerable<IPlatformRegisterInfo> platforms, IPlatformRegisterInfo mpRegInfo)
        {
            bool returnBool = false;

            foreach (var element in platforms)
            {
                if (element.Children.Count() >= mpRegInfo.Children.Count())
                {
                    // The loop stops at the first entry that contains every child.
                    returnBool = mpRegInfo.Children.All(x => (element.Children.FirstOrDefault(y => platformRegSvr.Comparer.Equals(x, y)) != null));
                    if (returnBool)
                        break;
                }
            }
            return returnBool;
        }

        /// <summary>
        /// Applies new assignment infos to the given MP system.
        /// </summary>
        /// <param name="oldAssignmentInfo">Contains information about the
        /// current assignment.</param>
        /// <param name="configuredPlatform">The platform to assign.</param>
        /// <param name="lookUp">Used to find platforms given a predicate.</param>
        /// <returns>the MP platform representing the new assignment.</returns>
        public override IPlatformObject ApplyAssignment(IAssignmentInfo oldAssignmentInfo, IPlatformObject configuredPlatform, AssignablePlatformSearch lookUp)
        {
            // Stays null when there are no children or the connection types are mixed.
            IPlatformObject resultAssignmentPlatform = null;

            IPlatformAssignment oldAssignment = configuredPlatform as IPlatformAssignment;
            // The assignment that gets applied is the one currently set on configuredPlatform.
            IAssignmentInfo newAssignmentInfo = oldAssignment != null ? oldAssignment.AssignmentInfo : null;
            // Without children nothing is changed, and null is returned.
            if (newAssignmentInfo != null && newAssignmentInfo.Children.Count() > 0)
            {
                // All children must share the first child's connection type. Otherwise null is
                // returned before anything is removed or changed.
                var mpSystemConnectionType = newAssignmentInfo.Children.First().ConnectionType;
                var childrenWithNonMatchingConnectionType = newAssignmentInfo.Children.Where(x => x.ConnectionType != mpSystemConnectionType);
                if (childrenWithNonMatchingConnectionType.Count() > 0)
                {
                    return resultAssignmentPlatform;
                }

                // Starts with the configured MP system's current register info, so the system can
                // be re-registered as it was.
                List<IPlatformRegisterInfo> platformsToAssign = new List<IPlatformRegisterInfo>();
                IPlatformRegisterInfo configuredPlatformInfo = null;
                IPlatformRegister mpSystem = configuredPlatform as IPlatformRegister;
                if (mpSystem != null)
                {
                    configuredPlatformInfo = mpSystem.RegisterInfo;
                    if (configuredPlatformInfo != null)
                    {
                        platformsToAssign.Add(configuredPlatformInfo);
                    }
                }

                // Remove whole MP system from register server
                (PlatformObjectManager as IPlatformObjectAccess).RemovePlatformObject(configuredPlatform);
                // The configured system's members are rebuilt to follow the new assignment before
                // matching. The returned member platform type is used to filter candidate MP
                // systems.
                PlatformType mpSystemType = ApplyAssignmentOnMpMembers(configuredPlatform, newAssignmentInfo);
                // Only a fully automatic assignment without board names gets its own register info
                // tried. That info is skipped when its members are already covered by a registered
                // TMC entry or by the configured system's own info.
                if (IsAllowedToRegisterMpPlatform(newAssignmentInfo))
                {
                    var regInfoOfNewAssignment = CreateRegisterInfo(newAssignmentInfo);
                    if (regInfoOfNewAssignment != null)
                    {
                        if (!IsSubsetOfAny(platformRegSvr.RegisteredPlatforms.Where(x => x.PlatformType == PlatformType.PlatformTMC.ToString()), regInfoOfNewAssignment) &&
                            !IsSubsetOfAny(platformsToAssign.Where(x => x.PlatformType == PlatformType.PlatformTMC.ToString()), regInfoOfNewAssignment))
                        {
                            platformsToAssign.Add(regInfoOfNewAssignment);
                        }
                    }
                }

                // Registers whichever of the collected MP infos are not registered yet.
                IEnumerable<IPlatformObject> registeredMpPlatforms = TryRegisterMpPlatforms(platformsToAssign);
                /* if no register info could be used to match, we have to try register according to the mp members */
                if (registeredMpPlatforms == null || registeredMpPlatforms.Count() == 0)
                {
                    // Fallback that builds the MP system from single members already registered at
                    // the server.
                    registeredMpPlatforms = TryRegisterMpPlatformFromSinglePlatforms(newAssignmentInfo);
                }
                // Candidate MP systems must be TMC objects whose first member has the assignment's
                // platform type and connection type, and they must be assignable.
                IEnumerable<IPlatformObject> matchingRegMpPlatforms = PlatformObjectManager.GetRegisteredPlatforms(delegate(IPlatformObject platform)
                {
                    var platformTypeMatch = ((IPlatformObjectBase)platform).ProvidedPlatformType == PlatformType.PlatformTMC;
                    var platformSystemTypeMatch = mpSystemType == GetMpSystemType(platform as IMPConfiguration);
                    var isAssignablePlatform = AssignmentHelper.IsAssignablePlatform(platform, featureManager);
                    var platformSystemConnectionTypeMatch = mpSystemConnectionType == GetMpConnectionType(platform as IMPConfiguration);

                    if (platformTypeMatch && platformSystemTypeMatch && platformSystemConnectionTypeMatch)
                        return isAssignablePlatform;

                    return false;
                });

                // Null when no candidate can take every assigned member.
                resultAssignmentPlatform = FindAssignableMpPlatform(configuredPlatform, newAssignmentInfo, matchingRegMpPlatforms);
            }
            return resultAssignmentPlatform;
        }

        private IEnumerable<IPlatformObject> TryRegisterMpPlatformFromSinglePlatforms(IAssignmentInfo newAssignmentInfo)
        {
            // The register info for the MP system comes from the assignment. Its children are
            // replaced below with infos taken from the server.
            var mpRegInfoToAssign = PlatformRegisterInfo.Create(newAssignmentInfo);
            IEnumerable<IPlatformObject> result = null;
            PlatformType mpSystemType = GetMpSystemType(newAssignmentInfo);
            var matchingMembers = new Dictionary<IAssignmentInfo, IPlatformRegisterInfo>();
            var pfType = mpSystemType.ToString();
            // Candidates are registered member infos with the member type and the assignment's
            // connection type.
            var regInfoOfMath = new List<IPlatformRegisterInfo>(PlatformObjectManager.PlatformRegisterInfoServer.RegisteredPlatforms.Where(x => object.Equals(x.PlatformType, pfType) && object.Equals(x.ConnectionType, newAssignmentInfo.ConnectionType)));
            // Children are processed in descending Mode order. Each matched candidate is removed
            // from the pool, so two children can never claim the same registered member.
            var orderedAssignmentInfos = newAssignmentInfo.Children.OrderByDescending(x => x.Mode);
            foreach (var childAssignment in orderedAssignmentInfos)
            {
                IPlatformRegisterInfo matchingRegInfo = null;
                var infoToCompare = PlatformRegisterInfo.Create(childAssignment);
                // The comparer follows the child's assignment mode, so what counts as equal
                // differs per mode.
                var comparer = new MpMemberRegisterInfoComparer(childAssignment.Mode);
                matchingRegInfo = regInfoOfMath.FirstOrDefault(x => comparer.Equals(x, infoToCompare));
                if (matchingRegInfo != null)
                    regInfoOfMath.Remove(matchingRegInfo);

                // Unmatched children are stored with null. A single null stops the MP system from
                // being registered.
                matchingMembers.Add(childAssignment, matchingRegInfo);
            }
            if (!matchingMembers.Values.Any(x => x == null))
            {
                mpRegInfoToAssign.RemoveAllChildren();
                foreach (var matchingMembKey in matchingMembers.Keys)
                {
                    var addingRegInfo = matchingMembers[matchingMembKey];
                    // A fresh info holding only type, port, IP address and connection type, plus
                    // the assignment's processor name. The registered name is not carried over.
                    var resultRegInfo = new PlatformRegisterInfo();
                    resultRegInfo.PlatformType = addingRegInfo.PlatformType;
                    resultRegInfo.PortAddress = addingRegInfo.PortAddress;
                    resultRegInfo.IPAddress = addingRegInfo.IPAddress;
                    resultRegInfo.ConnectionType = addingRegInfo.ConnectionType;
                    resultRegInfo.Configuration.Add("ProcessorName", matchingMembKey.ProcessorName);
                    mpRegInfoToAssign.AddChild(resultRegInfo);
                }

                // Goes through the full RegisterAndCreatePlatforms path. Result stays null if any
                // child is unmatched.
                result = RegisterAndCreatePlatforms(new[] { mpRegInfoToAssign });
            }
            return result;
        }

        private IPlatformObject FindAssignableMpPlatform(
              IPlatformObject configuredPlatform,
              IAssignmentInfo newAssignmentInfo,
              IEnumerable<IPlatformObject> registeredMpPlatforms)
        {
            // Null unless a candidate MP system matched at least one member.
            IPlatformObject resultAssignmentPlatform = null;
            // Also yields the candidate's members that were not paired with any assignment child.
            FindMatchingMpPlatform(newAssignmentInfo, registeredMpPlatforms, out var matchingMpPlatform, out var matchingMpMembers, out var additionalMpMembers);
            if (matchingMpPlatform != null && matchingMpMembers.Count > 0)
            {
                // The matching registered system is marked connected before it is replaced by
                // configuredPlatform further down.
                SetConnectionState(matchingMpPlatform, ConnectionState.ConnectionStateConnected);

                // Built from the assignment but carries the matching system's registered name. Its
                // children are rebuilt from the matched and extra members.
                var mpRegistertInfo = PlatformRegisterInfo.Create(newAssignmentInfo);
                mpRegistertInfo.Name = (matchingMpPlatform as IPlatformRegister).RegisterInfo.Name;
                mpRegistertInfo.RemoveAllChildren();

                // Children are walked in assignment order. Children without a matched member are
                // left out of the register info.
                for (int memberIdx = 0; memberIdx < newAssignmentInfo.Children.Count(); memberIdx++)
                {
                    IAssignmentInfo childAssignment = newAssignmentInfo.Children.ElementAt(memberIdx);
                    matchingMpMembers.TryGetValue(childAssignment, out var memberPlatform);
                    if (memberPlatform != null)
                    {
                        var regInfoMemberPlatform = (memberPlatform as IPlatformRegister).RegisterInfo;
                        // The matched member's register info takes the processor name from the
                        // assignment.
                        regInfoMemberPlatform.Configuration["ProcessorName"] = childAssignment.ProcessorName;
                        var configuredMemberMpPlatform = configuredPlatform as IMPConfiguration;
                        // The configured member whose assignment equals this child under the mode
                        // comparer is re-registered with the matched info. It also takes the child
                        // assignment and the matched member's name.
                        var comparer = new AssignmentInfoComparer(new MpMemberRegisterInfoComparer(childAssignment.Mode));
                        var matchingMpConfiguredMemberPlatform = configuredMemberMpPlatform.Platforms.FindAll(x => { return comparer.Equals((x as IPlatformAssignment).AssignmentInfo, childAssignment); }).FirstOrDefault();
                        if (matchingMpConfiguredMemberPlatform != null)
                        {
                            (matchingMpConfiguredMemberPlatform as IPlatformRegister).Register(regInfoMemberPlatform);
                            (matchingMpConfiguredMemberPlatform as IPlatformAssignment).AssignmentInfo = childAssignment;
                            // case if platform in matching mp system has other name than in the assignable platform.
                            matchingMpConfiguredMemberPlatform.PoName = memberPlatform.PoName;
                        }
                        // The matched info is added even when no configured member matched the
                        // child.
                        mpRegistertInfo.AddChild(regInfoMemberPlatform);
                    }
                }

                // Members of the matching system that no child claimed are mirrored into
                // configuredPlatform as new objects with the same type, name and register info,
                // but with no assignment.
                foreach (var eachMpMember in additionalMpMembers)
                {
                    var additionalMember = ((PlatformObjectManager as IPlatformObjectAccessInternal).CreateAndForgetPlatformObject(((IPlatformObjectBase)eachMpMember).ProvidedPlatformType));
                    additionalMember.PoName = eachMpMember.PoName;
                    var additionalMemberRegister = (eachMpMember as IPlatformRegister).RegisterInfo;
                    (additionalMember as IPlatformRegister).Register(additionalMemberRegister);
                    (additionalMember as IPlatformAssignment).AssignmentInfo = null;
                    // A new processor name is generated when the extra member has none, or when
                    // its name already appears (invariant ignore-case) among the collected
                    // children. For example, an extra member named like an assigned child gets a
                    // fresh name.
                    object additionalMembersProcName = null;
                    (eachMpMember as IPlatformProperties).GetProperty(PlatformProperty.ProcessorName, out additionalMembersProcName);
                    if (additionalMembersProcName == null || mpRegistertInfo.Children.FirstOrDefault(x => String.Equals((string)x.Configuration["ProcessorName"], (string)additionalMembersProcName, StringComparison.InvariantCultureIgnoreCase)) != null)
                    {
                        // Name generation starts from the configured system's current member count
                        // and skips names already present in the collected children.
                        var cnt = (configuredPlatform as IMPConfiguration).Platforms.Count;
                        Predicate<string> procNumExists = delegate(string name)
                        {
                            return mpRegistertInfo.Children.Any(x => { return String.Equals((string)x.Configuration["ProcessorName"], name, StringComparison.CurrentCultureIgnoreCase); });
                        };
                        var procNumber = ProcessorNameGenerator.GetProcessorName(cnt, procNumExists);
                        additionalMemberRegister.Configuration["ProcessorName"] = procNumber;
                        (eachMpMember as IPlatformProperties).SetProperty(PlatformProperty.ProcessorName, procNumber);
                    }
                    (configuredPlatform as IMPConfiguration).Platforms.InsertNoAddChildEvent(additionalMember);
                    // The extra member's info stays in the register info, so the registered MP
                    // system keeps its full member list.
                    mpRegistertInfo.AddChild(additionalMemberRegister);
                }

                (PlatformObjectManager as IPlatformObjectAccessInternal).ReplacePlatform(matchingMpPlatform, configuredPlatform, true);

                (configuredPlatform as IPlatformRegister).Register(mpRegistertInfo);
                // After the replace, configuredPlatform stands in for the matching registered
                // system, and it is returned.
                resultAssignmentPlatform = configuredPlatform;
            }
            return resultAssignmentPlatform;
        }

        private bool IsAllowedToRegisterMpPlatform(IAssignmentInfo mpAssignment)
        {
            // True only when the assignment and its children are non-null, every child is in
            // automatic mode and no child names a board. An empty child list passes.
            return mpAssignment != null && mpAssignment.Children != null && mpAssignment.Children.All(x => x.Mode == AssignmentMode.AssignmentModeAuto) &&
                mpAssignment.Children.All(x => string.IsNullOrEmpty(x.BoardName));
        }

        private IPlatformRegisterInfo CreateRegisterInfo(IAssignmentInfo mpAssignment)
        {
            // Stays null when the assignment or its children are null.
            IPlatformRegisterInfo mpRegInfo = null;

            if (mpAssignment != null && mpAssignment.Children != null)
            {
                mpRegInfo = PlatformRegisterInfo.Create(mpAssignment);
                // Children are rebuilt one per member assignment, in assignment order.
                mpRegInfo.RemoveAllChildren();

                foreach (IAssignmentInfo memberAssignment in mpAssignment.Children)
                {
                    IPlatformRegisterInfo memberRegInfo = new PlatformRegisterInfo();

                    memberRegInfo.PlatformType = memberAssignment.PlatformType.ToString();
                    memberRegInfo.ConnectionType = memberAssignment.ConnectionType;

                    if (memberAssignment.ConnectionType == torneTec.PlatformManagement.Automation.InterfaceConnectionType.InterfaceConnectionNetwork)
                    {
                        // Only network members carry an IP address, taken from the assignment's
                        // NetClient.
                        memberRegInfo.IPAddress = memberAssignment.NetClient;
                    }

                    memberRegInfo.PortAddress = memberAssignment.PortAddress;
                    // Configuration.Add throws if the key already exists; on a new
                    // PlatformRegisterInfo it is added here for the first time.
                    memberRegInfo.Configuration.Add("ProcessorName", memberAssignment.ProcessorName);
                    mpRegInfo.AddChild(memberRegInfo);
                }
            }

            return mpRegInfo;
        }

        private void FindMatchingMpPlatform(IAssignmentInfo newAssignmentInfo, IEnumerable<IPlatformObject> registeredMpPlatforms, out IPlatformObject matchingMpPlatform, out Dictionary<IAssignmentInfo, IPlatformObject> matchingMpMembers, out List<IPlatformObject> additionalMpMembers)
        {
            // All outputs are set first, so they are valid even when no candidate matches.
            additionalMpMembers = new List<IPlatformObject>();
            matchingMpPlatform = null;
            matchingMpMembers = new Dictionary<IAssignmentInfo, IPlatformObject>();

            if (registeredMpPlatforms != null && registeredMpPlatforms.Count() > 0)
            {
                // A candidate qualifies only if it has at least as many members as the assignment
                // has children.
                int mpMemberCount = newAssignmentInfo.Children.Count();
                foreach (var eachMatchingMpPlatform in registeredMpPlatforms)
                {
                    if (mpMemberCount <= (eachMatchingMpPlatform as IMPConfiguration).Platforms.Count)
                    {
                        // Reset for each candidate. Members paired with a child are removed, so
                        // whatever remains are the candidate's unclaimed members.
                        additionalMpMembers = new List<IPlatformObject>(GetMpMembers(eachMatchingMpPlatform as IMPConfiguration));
                        // Manual children are matched before automatic ones, so they get first
                        // pick of the members. Children with other modes are not matched at all.
                        var assignmentInfos = new List<IAssignmentInfo>(GetPrioritizedAssignmentInfos(newAssignmentInfo.Children));
                        foreach (var eachAssignmentInfo in assignmentInfos)
                        {
                            IPlatformObject platformOfMatchingMode = null;
                            IPlatformRegisterInfo infoToCompare = PlatformRegisterInfo.Create(eachAssignmentInfo);
                            MpMemberRegisterInfoComparer comparer = new MpMemberRegisterInfoComparer(eachAssignmentInfo.Mode);
                            // The comparer uses the child's mode and compares against each
                            // member's register info.
                            platformOfMatchingMode = additionalMpMembers.FirstOrDefault(x => comparer.Equals((x as IPlatformRegister).RegisterInfo, infoToCompare));

                            if (platformOfMatchingMode != null)
                            {
                                // Removing the paired member keeps it from being paired with a
                                // second child.
                                additionalMpMembers.Remove(platformOfMatchingMode);
                                matchingMpMembers.Add(eachAssignmentInfo, platformOfMatchingMode);
                            }
                            else
                            {
                                /* if one MP Member could not be identified,  we have to be sure that it cannot be matched */
                                matchingMpMembers.Clear();
                                // One unmatched child discards every pairing for this candidate,
                                // and the next candidate is tried.
                                break;
                            }
                        }

                        // An assignment with no matchable children never selects a candidate.
                        if (matchingMpMembers.Count > 0)
                        {
                            // A candidate whose topology check fails is dropped, and its pairings
                            // are cleared.
                            var connectionGetsTaken = IsPlatformConnectableWithNewAssignment(newAssignmentInfo, eachMatchingMpPlatform);
                            if (connectionGetsTaken)
                            {
                                matchingMpPlatform = eachMatchingMpPlatform;
                                break;
                            }
                            // Clears the pairings before trying the next candidate.
                            matchingMpMembers.Clear();
                        }
                    }
                }
            }
        }

        private bool IsPlatformConnectableWithNewAssignment(IAssignmentInfo newAssignmentInfo, IPlatformObject matchingMpPlatform)
        {
            // True without any action when the topology check is off or the platform is not
            // currently disconnected.
            bool returnBool = true;

            if (newAssignmentInfo.TopologyCheck)
            {
                object oldConnectionState;
                (matchingMpPlatform as IPlatformProperties).GetProperty(PlatformProperty.PlatformConnectionState, out oldConnectionState);
                // The state property is unboxed to int, which throws if it holds another type.
                if ((int)oldConnectionState == (int)ConnectionState.ConnectionStateDisconnected)
                {
                    // The platform is marked connected, both by call and by property. The
                    // following switch back to disconnected is the actual test, and its result is
                    // the answer.
                    SetConnectionState(matchingMpPlatform, ConnectionState.ConnectionStateConnected);
                    (matchingMpPlatform as IPlatformProperties).SetProperty(PlatformProperty.PlatformConnectionState, (int)ConnectionState.ConnectionStateConnected);

                    returnBool = SetConnectionState(matchingMpPlatform, ConnectionState.ConnectionStateDisconnected);
                    if (!returnBool)
                    {
                        (matchingMpPlatform as IPlatformProperties).SetProperty(PlatformProperty.PlatformConnectionState, oldConnectionState);
                        SetConnectionState(matchingMpPlatform, ConnectionState.ConnectionStateDisconnected);
                    }
                }
            }
            return returnBool;
        }

        private IEnumerable<IPlatformObject> TryRegisterMpPlatforms(IEnumerable<IPlatformRegisterInfo> platformsToRegister)
        {
            // Stays null for empty input, because RegisterAndCreatePlatforms then returns null.
            IEnumerable<IPlatformObject> registeredMpPlatforms = null;

            /* divide seeker of all physical MpMembers */
            PlatformSeeker mpMemberSeeker = null;
            // Only the first non-null seeker found is kept. Later infos in the list do not change
            // it.
            foreach (var regInfo in platformsToRegister)
            {
                if (mpMemberSeeker == null)
                {
                    mpMemberSeeker = GetMpMemberSeeker(regInfo);
                }
            }
            if (mpMemberSeeker != null)
            {
                // The member seeker refreshes its platforms before registration runs.
                mpMemberSeeker.RefreshPlatforms();
            }
            registeredMpPlatforms = RegisterAndCreatePlatforms(platformsToRegister);

            return registeredMpPlatforms;
        }

        private PlatformType ApplyAssignmentOnMpMembers(IPlatformObject configuredPlatform, IAssignmentInfo newAssignmentInfo)
        {
            // Taken from the first child, or DS1005 when there are no children.
            PlatformType mpSystemType = GetMpSystemType(newAssignmentInfo);
            // A snapshot, so the MP configuration can be changed while this list is read.
            List<IPlatformObject> configuredMpMembers = new List<IPlatformObject>(GetMpMembers(configuredPlatform as IMPConfiguration));
            /* remove auto assigned, to be able to reuse them */
            List<IPlatformObject> configuredMembersUsedForAssignment = new List<IPlatformObject>(configuredMpMembers.Where(x => !string.IsNullOrEmpty(x.PoExperimentName)));

            /* go through all MP memebs, try replacing with mp members which are configured already */
            for (int childAssignmentIdx = 0; childAssignmentIdx < newAssignmentInfo.Children.Count(); childAssignmentIdx++)
            {
                // First looks for a named (experiment-bound) member with the child's processor
                // name, compared with invariant ignore-case.
                var childOfNewAssignment = newAssignmentInfo.Children.ElementAt(childAssignmentIdx);
                IPlatformObject member = configuredMembersUsedForAssignment.FirstOrDefault(z => (z as IPlatformAssignment).AssignmentInfo.ProcessorName.Equals(childOfNewAssignment.ProcessorName, StringComparison.InvariantCultureIgnoreCase));
                // Without a direct match, the first configured member whose processor name is
                // absent from the new assignment is reused. If every configured member is named in
                // the assignment, a new member of the system's type is created.
                if (member == null)      //No member matches directly
                {
                    // Processor names of all children of the new assignment.
                    var procNamesFromAssignmentInfo = newAssignmentInfo.Children.Select(x => x.ProcessorName);
                    var mpCnfgMemberNotEquatedWithAssignment = configuredMpMembers.Where(z => !procNamesFromAssignmentInfo.Contains((z as IPlatformAssignment).AssignmentInfo.ProcessorName, StringComparer.InvariantCultureIgnoreCase));
                    if (mpCnfgMemberNotEquatedWithAssignment.Count() > 0)
                    {
                        // A reused member with no experiment name is moved to the end of the
                        // configuration by removing and re-inserting it.
                        member = mpCnfgMemberNotEquatedWithAssignment.First();
                        /* if the mpMember is an auto assigned platform, than we just reuse it */
                        if (string.IsNullOrEmpty(member.PoExperimentName))
                        {
                            (configuredPlatform as IMPConfiguration).Platforms.Remove(member);
                            (configuredPlatform as IMPConfiguration).Platforms.Insert(member);
                        }
                        (member as IPlatformAssignment).AssignmentInfo = childOfNewAssignment;
                        // A reused named member is no longer a leftover, so it is not deleted
                        // below.
                        configuredMembersUsedForAssignment.Remove(member);
                    }
                    else
                    {
                        // Created without being added to the object manager and inserted directly
                        // into the MP configuration.
                        member = (PlatformObjectManager as IPlatformObjectAccessInternal).CreateAndForgetPlatformObject(mpSystemType);
                        (member as IPlatformAssignment).AssignmentInfo = childOfNewAssignment;
                        (configuredPlatform as IMPConfiguration).Platforms.Insert(member);
                    }
                }
                else
                {
                    /* if the mpMember is an auto assigned platform, than we just reuse it */
                    if (string.IsNullOrEmpty(member.PoExperimentName))
                    {
                        /* move to the end */
                        (configuredPlatform as IMPConfiguration).Platforms.Remove(member);
                        (configuredPlatform as IMPConfiguration).Platforms.Insert(member);
                    }
                    (member as IPlatformAssignment).AssignmentInfo = childOfNewAssignment;
                    // A matched member is taken off the leftover list.
                    configuredMembersUsedForAssignment.Remove(member);
                }
            }
            // The delete list holds members with an empty experiment name at this point, plus
            // named members that no child reused.
            configuredMpMembers = new List<IPlatformObject>(configuredMpMembers.Where(x => string.IsNullOrEmpty(x.PoExperimentName)));
            configuredMpMembers.AddRange(configuredMembersUsedForAssignment);
            foreach (var eachToDelete in configuredMpMembers)
            {
                // Removal failures are swallowed, so one failing member does not stop the others
                // from being removed.
                try
                {
                    (configuredPlatform as IMPConfiguration).Platforms.Remove(eachToDelete);
                }
                catch (System.Exception)
                {
                }
            }
            // Only the local list is cleared; the configuration itself is unaffected.
            configuredMpMembers.Clear();
            (configuredPlatform as IPlatformAssignment).AssignmentInfo = newAssignmentInfo;      // Set new assignment info so the MPSYSTEM "knows" its own assignment info

            // Lets the caller filter registered MP systems by member type.
            return mpSystemType;
        }

        private IEnumerable<IAssignmentInfo> GetPrioritizedAssignmentInfos(IEnumerable<IAssignmentInfo> assignmentInfos)
        {
            // Manual children come first and automatic children after, and any other mode is
            // dropped. For example, [Auto a, Manual b, Fixed c] becomes [b, a].
            List<IAssignmentInfo> prioritizedAssignmentInfos = new List<IAssignmentInfo>();

            // manual assignments have higher priority than automatic assignments
            prioritizedAssignmentInfos.AddRange(assignmentInfos.Where(x => x.Mode == AssignmentMode.AssignmentModeManual));
            // Automatic children follow the manual ones.
            prioritizedAssignmentInfos.AddRange(assignmentInfos.Where(x => x.Mode == AssignmentMode.AssignmentModeAuto));

            return prioritizedAssignmentInfos;
        }

        /// <summary>
        /// Copies the members into a new list, so callers can change the configuration while using
        /// the copy.
        /// </summary>
        private IEnumerable<IPlatformObject> GetMpMembers(IMPConfiguration mpPlatform)
        {
            List<IPlatformObject> mpMembers = new List<IPlatformObject>();
            foreach (IPlatformObject eachPlatform in mpPlatform.Platforms)
            {
                mpMembers.Add(eachPlatform);
            }
            return mpMembers;
        }

        /// <summary>
        /// The member platform type of an assignment is taken from its first child, with DS1005 as
        /// the default.
        /// </summary>
        private PlatformType GetMpSystemType(IAssignmentInfo mpAssignment)
        {
            if (mpAssignment != null && mpAssignment.Children.Count() > 0)
            {
                return mpAssignment.Children.First().PlatformType;
            }
            else
            {
                return PlatformType.PlatformDS1005;
            }
        }

        private PlatformType GetMpSystemType(IPlatformRegisterInfo regInfo)
        {
            if (regInfo != null && regInfo.Children.Count() > 0)
            {
                // Enum.Parse throws when the child's type string is not a PlatformType member
                // name.
                object t = Enum.Parse(typeof(PlatformType), regInfo.Children.First().PlatformType);
                var type = (PlatformType)t;
                return type;
            }
            else
            {
                return PlatformType.PlatformDS1005;
            }
        }

        /// <summary>
        /// For a platform object the type is the first member's provided type, with DS1005 when
        /// there are no members.
        /// </summary>
        private PlatformType GetMpSystemType(IMPConfiguration mpPlatform)
        {
            if (mpPlatform != null && mpPlatform.Platforms.Count > 0)
            {
                return ((mpPlatform.Platforms.Item((object)0) as IPlatformObjectBase).ProvidedPlatformType);
            }
            else
            {
                return PlatformType.PlatformDS1005;
            }
        }

        /// <summary>
        /// The connection type is read from the first member's platform information, with Unknown
        /// when there are no members.
        /// </summary>
        private torneTec.PlatformManagement.Automation.InterfaceConnectionType GetMpConnectionType(IMPConfiguration mpPlatform)
        {
            if (mpPlatform != null && mpPlatform.Platforms.Count > 0)
            {
                return (torneTec.PlatformManagement.Automation.InterfaceConnectionType)(mpPlatform.Platforms.Item((object)0) as IPlatformInformation).GetPlatformInformation(PlatformInformation.PlatformConnectionType);
            }
            else
            {
                return torneTec.PlatformManagement.Automation.InterfaceConnectionType.InterfaceConnectionUnknown;
            }
        }

        public override PlatformAssignmentData CreateAndRegisterPlatform(IAssignmentInfo assInfo, bool connect)
        {
            // Returns null for a null assignment, for any manual or fixed child, or when no
            // register info can be built.
            if (assInfo == null)
            {
                return null;
            }

            if (assInfo.Children.Any(x => x.Mode == AssignmentMode.AssignmentModeManual || x.Mode == AssignmentMode.AssignmentModeFixed))
            {
                return null;
            }

            IPlatformRegisterInfo regInfo = PlatformRegisterInfo.Create(assInfo);
            if (regInfo == null)
            {
                return null;
            }

            // Works on a copy of the register info built from the assignment.
            var newRegInfo = PlatformRegisterInfo.Create(regInfo);
            IPlatformObject createdPlatform = null;
            // An already registered system is reported, and no platform is created.
            if (!IsPlatformRegisteredAtRegisterServer(newRegInfo))
            {
                // submitErrorMsg is false, so the MPAssignment gets no message wrapper;
                // seekRecentHW is false, so failure messages are still sent.
                createdPlatform = CreatePlatformInternal(newRegInfo, connect, false, false);
            }
            else
            {
                SubmitPlatformAlreadyRegistered(newRegInfo);
            }

            if (createdPlatform != null)
            {
                // Bundles the new platform with the copied register info and the original
                // assignment.
                return new PlatformAssignmentData()
                {
                    Platform = createdPlatform,
                    RegisterInfo = newRegInfo,
                    AssignmentInfo = assInfo
                };
            }

            return null;
        }

        public override IPlatformObject GetAssignablePlatform(IAssignmentInfo assignmentInfo, AssignablePlatformSearch lookUp)
        {
            IPlatformObject resultAssignmentPlatform = null;
            // Without children, null is returned.
            if (assignmentInfo != null && assignmentInfo.Children.Count() > 0)
            {
                // Mixed connection types among the children give null, as in ApplyAssignment.
                var mpSystemConnectionType = assignmentInfo.Children.First().ConnectionType;
                var childrenWithNonMatchingConnectionType = assignmentInfo.Children.Where(x => x.ConnectionType != mpSystemConnectionType);
                if (childrenWithNonMatchingConnectionType.Count() > 0)
                {
                    return resultAssignmentPlatform;
                }

                // Only fully automatic assignments without board names are registered first. The
                // result is not used directly; the registration just makes the system visible to
                // the search below.
                if (IsAllowedToRegisterMpPlatform(assignmentInfo))
                {
                    var registerInfos = new List<IPlatformRegisterInfo>();
                    var manualAssignmentInfo = CreateRegisterInfo(assignmentInfo);
                    if (manualAssignmentInfo != null)
                        registerInfos.Add(manualAssignmentInfo);

                    var registeredMpPlatforms = TryRegisterMpPlatforms(registerInfos);
                    if (registeredMpPlatforms == null || registeredMpPlatforms.Count() == 0)
                    {
                        registeredMpPlatforms = TryRegisterMpPlatformFromSinglePlatforms(assignmentInfo);
                    }
                }

                // Used by the filter below, which applies the same criteria as ApplyAssignment.
                PlatformType mpSystemType = GetMpSystemType(assignmentInfo);
                // find matching registered mp platforms
                IEnumerable<IPlatformObject> matchingRegMpPlatforms = PlatformObjectManager.GetRegisteredPlatforms(delegate(IPlatformObject platform)
                {
                    var platformTypeMatch = ((IPlatformObjectBase)platform).ProvidedPlatformType == PlatformType.PlatformTMC;
                    var platformSystemTypeMatch = mpSystemType == GetMpSystemType(platform as IMPConfiguration);
                    var isAssignablePlatform = AssignmentHelper.IsAssignablePlatform(platform, featureManager);
                    var platformSystemConnectionTypeMatch = mpSystemConnectionType == GetMpConnectionType(platform as IMPConfiguration);

                    if (platformTypeMatch && platformSystemTypeMatch && platformSystemConnectionTypeMatch)
                        return isAssignablePlatform;

                    return false;
                });

                if (matchingRegMpPlatforms != null && matchingRegMpPlatforms.Count() > 0)
                {
                    // find suitable MP platforms
                    FindMatchingMpPlatform(assignmentInfo, matchingRegMpPlatforms, out resultAssignmentPlatform, out var matchingMpMembers, out var additionalMpMembers);
                    // Each matched member takes its child assignment. The MP system takes the
                    // whole assignment only after that.
                    if (resultAssignmentPlatform != null)
                    {
                        foreach (IAssignmentInfo assignmentInfo_ in matchingMpMembers.Keys)
                        {
                            if (matchingMpMembers[assignmentInfo_] is IPlatformAssignment platformAssignment)
                                platformAssignment.AssignmentInfo = assignmentInfo_;
                        }

                        // Set assignment info after processing the matching mp member platforms
                        (resultAssignmentPlatform as IPlatformAssignment).AssignmentInfo = assignmentInfo;
                    }
                }
            }
            return resultAssignmentPlatform;
        }

        /// <summary>
        /// Copies configuration properties from src to dst.
        /// </summary>
        /// <param name="src"></param>
        /// <param name="target"></param>
        /// <param name="propertyNames">List of property names to copy.</param>
        public bool CopyConfigurationProperties(IPlatformRegisterInfo src,
                                                IPlatformRegisterInfo target,
                                                params string[] propertyNames)
        {
            // Returns false without copying when both configurations are null.
            if (src.Configuration == null && target.Configuration == null)
            {
                return false;
            }

            // Becomes false as soon as one name is missing in src. The copy still continues for
            // the remaining names, and missing names leave the target value untouched.
            bool allPropertiesAvailable = true;
            foreach (string propertyName in propertyNames)
            {
                object value;
                if (src.Configuration.TryGetValue(propertyName, out value))
                {
                    target.Configuration[propertyName] = value;
                }
                else
                {
                    allPropertiesAvailable = false;
                }
            }

            // True with an empty name list, or when every name was copied.
            return allPropertiesAvailable;
        }

        /// <summary>
        /// Creates a new mp system member and registers it at the register server.
        /// </summary>
        /// <param name="mpSystemMemberInfo">The register information for the mp system member to create.</param>
        /// <param name="hidden">If true the platform shall be hidden.</param>
        /// <returns>The created mp member platform object instance.</returns>
        public IPlatformObject CreateMPMember(IPlatformRegisterInfo mpSystemMemberInfo, bool hidden)
        {
            // Same STA re-entry as CreatePlatform.
            STAInvoker staInvoker = STAInvokerAccess.STAInvoker;
            if (staInvoker != null && staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IPlatformObject, IPlatformRegisterInfo, bool> callWrapper = new STAInvoker.STACallWrapper<IPlatformObject, IPlatformRegisterInfo, bool>(CreateMPMember);
                return this.SafeSTAInvokerCall<IPlatformObject, IPlatformRegisterInfo, bool>(callWrapper, mpSystemMemberInfo, hidden);
            }
            IPlatformObject mpMember = null;
            try
            {
                // A hidden member is created quietly under the info's name and then listed as
                // hidden. IsAssignableAsMPMember excludes hidden platforms from assignment
                // searches.
                if (hidden)
                {
                    var objLow = PlatformObjectManager as IPlatformObjectAccess;
                    IPlatformCreationInfo creationInfo = GetPlatformCreationInfo(mpSystemMemberInfo);
                    mpMember = (PlatformObjectManager as IPlatformObjectAccessInternal).CreateNamedPlatformQuietly(PlatformDetectionBase.GetPlatformTypeFromString(mpSystemMemberInfo.PlatformType), creationInfo, mpSystemMemberInfo.Name);
                    if (mpMember != null)
                    {
                        objLow.AddHiddenPlatformObject(mpMember.PoName);
                    }
                }
                else
                {
                    IPlatformObjectAccessInternal objLow = PlatformObjectManager as IPlatformObjectAccessInternal;
                    // A visible member is created without being added to the object manager.
                    mpMember = objLow.CreateAndForgetPlatformObject(PlatformDetectionBase.GetPlatformTypeFromString(mpSystemMemberInfo.PlatformType));
                }

                if (mpMember != null)
                {
                    // Properties from the register info are applied in both branches once an
                    // object exists.
                    PlatformDetectionBase.SetPlatformProperties(mpSystemMemberInfo, mpMember);
                }
            }
            catch (Exception)
            {
                // Any exception is reported. The method still returns whatever object was created
                // before the throw, which may be non-null.
                MessageWrapper.SubmitAndForget(new RegisterPlatformFailed(PlatformDetectionBase.GetValidPlatformIdentifier(mpSystemMemberInfo)));
            }

            return mpMember;
        }

        private IPlatformObject CreatePlatformInternal(
          IPlatformRegisterInfo regInfo,
          bool connect,
          bool submitErrorMsg,
          bool seekRecentHW)
        {
            IPlatformObject createdPlatform = null;

            try
            {
                // The assignment search accepts only assignable, non-hidden platforms as members.
                // Messages reach the user only when submitErrorMsg is true.
                var assignment = new MPAssignment(this, PlatformObjectManager, new AssignablePlatformSearch(PlatformObjectManager, IsAssignableAsMPMember), false);
                if (submitErrorMsg)
                {
                    assignment.MessageWrapper = MessageWrapper;
                }
                // An automatic assignment tree is built one level deep, mirroring the register
                // info and its direct children.
                var assInfo = new AssignmentInfo(AssignmentMode.AssignmentModeAuto, regInfo);
                foreach (IPlatformRegisterInfo child in regInfo.Children)
                {
                    AssignmentInfo childInfo = new AssignmentInfo(AssignmentMode.AssignmentModeAuto, child);
                    assInfo.Add(childInfo);
                }
                // Prepare must succeed before SeekMPMemberPlatforms runs. The short-circuit skips
                // the seek when Prepare fails.
                bool ret = assignment.Prepare(null, null, assInfo);
                if (ret && assignment.SeekMPMemberPlatforms())
                {
                    createdPlatform = FinalizeMPSystemCreation(assignment.AssignedMPSystemRegisterInfo,
                                                         assignment,
                                                         connect,
                                                         seekRecentHW);
                }
                else if (!seekRecentHW)
                {
                    // Failure is reported only outside recent-hardware seeking.
                    MessageWrapper.SubmitAndForget(new FailedRegisterMpSystem());
                }
            }
            catch (Exception)
            {
                if (createdPlatform != null)
                {
                    (PlatformObjectManager as IPlatformObjectManager).DestroyPlatform(createdPlatform.PoName);
                }
                createdPlatform = null;
                // Every exception ends in a null result and a failure message naming the register
                // info. Unlike the path above, this message is sent even during recent-hardware
                // seeking.
                MessageWrapper.SubmitAndForget(new FailedToCreatedConnectedPlatform(
                  PlatformDetectionBase.GetValidPlatformIdentifier(regInfo)));
            }
            return createdPlatform;
        }

        /// <summary>
        /// Create the MPMASTER
        /// </summary>
        private IPlatformObject FinalizeMPSystemCreation(IPlatformRegisterInfo regInfo,
          MPAssignment assignment, bool connect, bool seekRecentHW)
        {
            // Re-enters through the STA invoker like the public entry points, because it can be
            // reached from CreatePlatformInternal on any thread.
            STAInvoker staInvoker = STAInvokerAccess.STAInvoker;
            if (staInvoker != null && staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IPlatformObject, IPlatformRegisterInfo, MPAssignment, bool, bool>
                  callWrapper = FinalizeMPSystemCreation;
                return this.SafeSTAInvokerCall<IPlatformObject,
                  IPlatformRegisterInfo, MPAssignment, bool, bool>(callWrapper,
                  regInfo, assignment, connect, seekRecentHW);
            }

            // Stays true unless the connection test below fails.
            bool createPlatform = true;
            string platformIdentity = regInfo.Name;
            IPlatformObject createdPlatform = null;
            // Nothing is created when Apply fails; the failure message below still follows.
            if (assignment.Apply())
            {
                createdPlatform = assignment.MPSystem;
                if (createdPlatform != null)
                {
                    // Set the rigth  connect/disconnect state
                    if (connect)
                    {
                        // With connect set, the system is kept only if switching it to
                        // disconnected succeeds. Without connect, no state change is tried and the
                        // system is kept.
                        createPlatform = SetConnectionState(createdPlatform, ConnectionState.ConnectionStateDisconnected);
                    }
                    // Recorded before the rename, so a failure message can name the object.
                    platformIdentity = createdPlatform.PoName;
                    if (createPlatform)
                    {
                        (PlatformObjectManager as IPlatformObjectManager).RenamePlatform(createdPlatform, regInfo.Name);
                        // An empty name after the rename is replaced by a generated name built
                        // from the default TMC base name.
                        if (string.IsNullOrEmpty(createdPlatform.PoName))
                        {
                            var defaultBaseName = PlatformObjectManager.PlatformNameServer.GetDefaultName(PlatformType.PlatformTMC);
                            createdPlatform.PoName = PlatformObjectManager.PlatformNameServer.CreatePlatformName(defaultBaseName, null, true);
                        }

                        // The same object as regInfo, so the caller's register info also takes the
                        // final platform name.
                        var registerInfo = regInfo;
                        registerInfo.Name = createdPlatform.PoName;
                        var platObjAccess = (PlatformObjectManager as IPlatformObjectAccess);
                        platObjAccess.AddPlatformObject(createdPlatform);
                        // The MP system's info is added to the register server, and its children's
                        // own entries are then removed from it.
                        PlatformObjectManager.PlatformRegisterInfoServer.AddRegisterInfo(registerInfo);

                        PlatformObjectManager.PlatformRegisterInfoServer.RemoveRegisterInfo(registerInfo.Children,
                          false);
                    }
                }
                // A system that failed the connection test is destroyed, and null is returned.
                if (!createPlatform)
                {
                    if (createdPlatform != null)
                    {
                        (PlatformObjectManager as IPlatformObjectManager).DestroyPlatform(
                          createdPlatform.PoName);
                    }
                    createdPlatform = null;
                }
            }
            // Failure is reported only outside recent-hardware seeking. When no name is known, the
            // seeker's platform type string is used.
            if (createdPlatform == null && !seekRecentHW)
            {
                if (String.IsNullOrEmpty(platformIdentity))
                {
                    platformIdentity = seekerPlatformTypeString;
                }
                MessageWrapper.SubmitAndForget(new FailedToCreatedConnectedPlatform(
                  platformIdentity));
            }
            return createdPlatform;
        }

        /// <summary>
        /// Creates a new MP system.
        /// </summary>
        /// <returns>The new MP system platform instance.</returns>
        public IPlatformObject CreateMPSystemPlatform()
        {
            STAInvoker staInvoker = STAInvokerAccess.STAInvoker;
            if (staInvoker != null && staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IPlatformObject> callWrapper = CreateMPSystemPlatform;
                return this.SafeSTAInvokerCall<IPlatformObject>(callWrapper);
            }
            // Creates an empty TMC platform through the object manager, with null as the second
            // argument.
            return (PlatformObjectManager as IPlatformObjectManager).CreatePlatform(PlatformType.PlatformTMC, null);
        }

        private bool IsAssignableAsMPMember(IPlatformObject platform)
        {
            // A member candidate must pass the general assignability check and must not be hidden.
            return PlatformAccessInternal.IsAssignablePlatform.Invoke(platform) && !(PlatformObjectManager as IPlatformObjectAccess).ContainsHiddenPlatformObject(platform.PoName);
        }

        private PlatformSeeker GetMpMemberSeeker(IPlatformRegisterInfo mpSystemInfo)
        {
            // Null for a missing info or an info without children.
            if (mpSystemInfo == null || EnumerationHelper.IsNullOrEmpty(mpSystemInfo.Children))
            {
                return null;
            }
            // The first child alone decides the member type and so the seeker.
            IPlatformRegisterInfo mpMemberInfo = mpSystemInfo.Children.First();
            PlatformType mpSystemType = PlatformDetectionBase.GetPlatformTypeFromString(mpMemberInfo.PlatformType);
            // Searches seeker objects for one providing the member type. The result is null if
            // none is found or it is not a PlatformSeeker.
            return PlatformObjectManager.FindPlatform(PlatformObjectType.POT_SEEKER,
              delegate (IPlatformObject x)
              {
                  return ((IPlatformObjectBase)x).ProvidedPlatformType == mpSystemType;
              }) as PlatformSeeker;
        }

        private PlatformSeeker GetMpMemberSeeker(IMPConfiguration mpSystem)
        {
            IPlatformObject child = null;
            // The first member alone decides the seeker, and null is returned when the system has
            // no members.
            if (mpSystem.Platforms.Count > 0)
            {
                child = mpSystem.Platforms.Item(0);
            }
            if (child == null)
            {
                return null;
            }

            PlatformType mpSystemType = ((IPlatformObjectBase)child).ProvidedPlatformType;
            return PlatformObjectManager.FindPlatform(PlatformObjectType.POT_SEEKER,
              delegate (IPlatformObject x)
              {
                  return ((IPlatformObjectBase)x).ProvidedPlatformType == mpSystemType;
              }) as PlatformSeeker;
        }

        /// <summary>
        /// Registers the MP member platform at register server and sets its assingmentMode.
        /// </summary>
        /// <param name="mpMember">The MP member which shall be registered.</param>
        /// <param name="regInfo">The register information to be registered for the MP member platform.</param>
        /// <param name="mode">The assignment mode to be set for the MP member platform.</param>
        public void RegisterMPMember(IPlatformObject mpMember, IPlatformRegisterInfo regInfo, AssignmentMode mode)
        {
            // Registration is skipped for a null info, but the assignment mode is always set. Both
            // casts throw if the object lacks the interface.
            if (regInfo != null)
            {
                IPlatformRegister regMember = (IPlatformRegister)mpMember;
                regMember.Register(regInfo);
            }
            IPlatformProperties plfProp = (IPlatformProperties)mpMember;
            plfProp.SetProperty(PlatformProperty.AssignmentMode, mode);
        }

        protected override bool IsPlatformRegisteredAtRegisterServer(IPlatformRegisterInfo regInfo)
        {
            // Non-TMC infos use the base check unchanged.
            if(regInfo.PlatformType != PlatformType.PlatformTMC.ToString())
                return base.IsPlatformRegisteredAtRegisterServer(regInfo);

            bool returnBool = false;

            // Only registered TMC entries with at least as many children as regInfo are
            // considered.
            var registeredMpPlatforms = platformRegSvr.RegisteredPlatforms.Where(x => x.PlatformType == regInfo.PlatformType &&
                                                                                  !(x.Children.Count() < regInfo.Children.Count()));
            foreach (var eachMpPlatform in registeredMpPlatforms)
            {
                // Intersect uses the server comparer and yields distinct elements. For example,
                // regInfo {A,B} against registered {A,B,C} gives {A,B}, so the count matches.
                // Duplicate children in regInfo collapse, so the count can never match.
                var regInfoChilds = regInfo.Children.Intersect(eachMpPlatform.Children, platformRegSvr.Comparer);

                // An info with no children matches any registered TMC entry, because both counts
                // are 0.
                if (regInfoChilds.Count() == regInfo.Children.Count())
                {
                    returnBool = true;
                    break;
                }
            }
            return returnBool;
        }
    }
}
