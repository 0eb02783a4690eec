/*
 * Assigns the member platforms of a multi-processor system object from a new assignment
 * description, reusing, registering or creating member platforms as needed. Prepare runs first: it
 * decides whether anything changed and queues the system's current members. SeekMPMemberPlatforms
 * runs next: it fills a pool of three queues (Available, Registered, Unavailable) and adds
 * children to the final system register info. Apply then uses that pool to re-register existing
 * members, create new ones and connect the system, and it returns false unless
 * AllMPMemberRegistered is true. When a search finds another system whose members cover the
 * request, that system's members are taken over instead. Processor names key the members inside
 * the system, so reassigned members first get a prefixed temporary key that is later swapped for
 * the real name.
 */
using torneTec.Common.Automation;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using static torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject;
using torneTec.InterfaceDefinitions.PlatformManagement.MPPlatformInterfaces;

using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Holds the state of one assignment run across Prepare, SeekMPMemberPlatforms and Apply.
    /// Prepare does not clear the lists or the pool, so entries from an earlier run on the same
    /// instance stay in them.
    /// </summary>
    internal sealed class MPAssignment
    {
        /// <summary>
        /// Prefix that forms a temporary processor key. UpdateAndRemoveTempProcessorNames cuts
        /// exactly this many characters off to get the real name back, so "__tmp__pn_P1" becomes
        /// "P1".
        /// </summary>
        private const string tmpProcessorNamePraef = "__tmp__pn_";

        private readonly MPDeviceDetection detect;
        /// <summary>
        /// Compares assignment infos. Prepare uses it to decide whether assignment is needed, and
        /// Apply uses it to match old children against new ones. It is built on the member comparer
        /// below, so processor names count in the comparison.
        /// </summary>
        private readonly AssignmentInfoComparer aiComp;
        private readonly IPlatformRegisterInfoServer pfRegServer;
        private readonly IPlatformObjectManager2 pom;
        /// <summary>
        /// Search over existing assignable platforms. It finds a platform for each assignment info
        /// and, in AreAllMCCoresAssignable, a platform for each core.
        /// </summary>
        private readonly AssignablePlatformSearch lookUp;
        private readonly MPMemberRegisterInfoComparer mpMemberRegInfoComparer;
        /// <summary>
        /// Queues of member candidates, grouped by pool type. The seek step fills them and the
        /// Apply helpers drain them in FIFO order.
        /// </summary>
        private AssignablePlatformPool platformPool;

        /// <summary>
        /// System being configured. It is null when a new system must be created, in which case
        /// Apply creates one and stores it here.
        /// </summary>
        private IMPConfiguration mpSystem;
        private IAssignmentInfo assignmentInfoNew;
        private IAssignmentInfo assignmentInfoOld;
        /// <summary>
        /// Existing members of the system, reassigned in queue order. Prepare fills it only when
        /// assignment is needed and a system exists, and the Apply helpers drain it.
        /// </summary>
        private Queue<IPlatformObject> memberToUpdate = new Queue<IPlatformObject>();
        /// <summary>
        /// Child assignments of the new info. Prepare collects them only when assignment is needed,
        /// and the memberwise seek searches them.
        /// </summary>
        private readonly List<IAssignmentInfo> newAssignments = new List<IAssignmentInfo>();
        /// <summary>
        /// Register infos that could not become hidden members because the pool held Unavailable
        /// entries. Apply creates standalone platforms for them at its end.
        /// </summary>
        private readonly List<IPlatformRegisterInfo> toBeCreated = new List<IPlatformRegisterInfo>();
        /// <summary>
        /// Members without a processor name, marked by Prepare for an unconnected system that has
        /// more members than the new info has children. They are removed only when no pool entry is
        /// left for them.
        /// </summary>
        private readonly List<IPlatformObject> toBeRemoved = new List<IPlatformObject>();

        private bool systemConnected;
        /// <summary>
        /// Detection object for the members' platform type, set by SeekMPMemberPlatforms. The MC
        /// core check, TryRegisterMPMember and the standalone creation in Apply use it, so they
        /// need the seek step to have run.
        /// </summary>
        private PlatformSeeker mpTypeSeeker;
        /// <summary>
        /// Copied from the new info. Only when it is true does Apply actually connect the system
        /// and handle a failed connection.
        /// </summary>
        private bool checkTopology;
        /// <summary>
        /// When true (tolerant mode), members that cannot be registered are kept as Unavailable
        /// entries instead of stopping the search, and a failed connection dismantles the system.
        /// When false (strict mode), the first failure stops registration and a failed connection
        /// destroys the system.
        /// </summary>
        private readonly bool allowUnregisteredMember;
        /// <summary>
        /// Register info the system receives at the end of Apply. Its children are added one at a
        /// time as members are found or registered.
        /// </summary>
        private IPlatformRegisterInfo finalAssignedMPSystem;
        /// <summary>
        /// True when the object manager still resolves the system's name to this same object. It
        /// forces reassignment when false, and it enables cloning in Apply.
        /// </summary>
        private bool hasBeenConnected;
        /// <summary>
        /// True when an identical system was found and all of its members yielded assignment data.
        /// It selects the identical path in SeekMPMemberPlatforms and the rebuild branch in Apply.
        /// </summary>
        private bool assignedIdentical;
        /// <summary>
        /// Search result for an existing system whose members cover the request, or null. When
        /// non-null, Apply goes through ApplyExistingSystem.
        /// </summary>
        private PlatformAssignmentData identicalSystem;

        /// <summary>
        /// The register server's comparer backs the member comparer, the assignment comparer and
        /// the pool, so all three treat register infos the same way.
        /// </summary>
        public MPAssignment(MPDeviceDetection detect, IPlatformObjectManager2 pom, AssignablePlatformSearch lookUp, bool allowUnregistedMember)
        {
            this.detect = detect;
            this.pom = pom;
            this.lookUp = lookUp;
            this.pfRegServer = pom.PlatformRegisterInfoServer;
            mpMemberRegInfoComparer = new MPMemberRegisterInfoComparer(pfRegServer.Comparer);
            aiComp = new AssignmentInfoComparer(mpMemberRegInfoComparer);
            allowUnregisteredMember = allowUnregistedMember;
            platformPool = new AssignablePlatformPool(pfRegServer.Comparer);
        }

        /// <summary>
        /// Configuration keys left out when copying configuration between register infos, so a copy
        /// never overwrites the processor name that keys the member. A new array is built on each
        /// read.
        /// </summary>
        private static string[] IgnoreProcName
        {
            get
            {
                return new string[] { "ProcessorName" };
            }
        }

        public IMessageWrapper MessageWrapper { get; set; }

        /// <summary>
        /// The system as a platform object. It is null when no system is set or the system does not
        /// implement IPlatformObject.
        /// </summary>
        public IPlatformObject MPSystem
        {
            get
            {
                return mpSystem as IPlatformObject;
            }
        }

        /// <summary>
        /// Gate for Apply. SeekMPMemberPlatforms sets it to its result, and Apply returns false at
        /// once while it is false.
        /// </summary>
        public bool AllMPMemberRegistered { get; set; }

        /// <summary>
        /// Register info built by Prepare and extended by the seek step. It comes from the old info
        /// when no assignment was needed.
        /// </summary>
        public IPlatformRegisterInfo AssignedMPSystemRegisterInfo
        {
            get
            {
                return finalAssignedMPSystem;
            }
        }

        /// <summary>
        /// The inputs are stored before the null check. Returns false when the new info is null. It
        /// also returns false when the old info equals the new one and the system is either absent
        /// or previously connected. Every other case needs assignment.
        /// </summary>
        public bool Prepare(IMPConfiguration mpSystemToConfigure, IAssignmentInfo assignmentInfoOld, IAssignmentInfo assignmentInfoNew)
        {
            mpSystem = mpSystemToConfigure;
            this.assignmentInfoNew = assignmentInfoNew;
            this.assignmentInfoOld = assignmentInfoOld;

            if (assignmentInfoNew == null)
            {
                return false;
            }

            // Only the first child with an OS connection is considered. The caller's new info
            // object itself is changed here, so the comparison below and every holder of that
            // object see the copied net client.
            IAssignmentInfo osConfig = assignmentInfoNew.Children.FirstOrDefault(x => x.ConnectionType == InterfaceConnectionType.OS);
            // The OS child's net client is copied to the system only when it is not null or empty.
            if (osConfig != null && !string.IsNullOrEmpty(osConfig.NetClient))
            {
                this.assignmentInfoNew.NetClient = osConfig.NetClient;
                this.assignmentInfoNew.ConnectionType = InterfaceConnectionType.OS;
            }

            bool assignmentNeeded = true;

            // Computed before the comparison because an unconnected system overrides its result
            // further down.
            hasBeenConnected = PreviouslyConnected(mpSystem as IPlatformObject);

            if (this.assignmentInfoOld != null)
            {
                // With an old info, assignment is skipped only when the assignment comparer finds
                // both infos equal. Without an old info, assignment stays needed.
                assignmentNeeded = !aiComp.Equals(this.assignmentInfoOld, this.assignmentInfoNew);
            }

            // A system the object manager no longer resolves to this object is always reassigned,
            // whatever the comparison said.
            if (!hasBeenConnected && mpSystemToConfigure != null)
            {
                assignmentNeeded = true;
                int platformCount = mpSystemToConfigure.Platforms.Count;
                int assignmentInfoCount = this.assignmentInfoNew != null ? this.assignmentInfoNew.Children.Count() : 0;
                // Members without a processor name are marked only when the new info has fewer
                // children than the system has members. For example, three members and two
                // children, with one member lacking a name, mark that one member. Removal happens
                // later in ApplyMemberwiseAssignment.
                if (assignmentInfoCount < platformCount && this.assignmentInfoNew != null)
                {
                    string name;
                    foreach (IPlatformObject member in mpSystemToConfigure.Platforms)
                    {
                        name = GetProcessorName(member);
                        if (string.IsNullOrEmpty(name))
                        {
                            toBeRemoved.Add(member);
                        }
                    }
                }
            }

            List<IPlatformObject> toBeAssignedMPMember = new List<IPlatformObject>();
            if (assignmentNeeded)
            {
                // The identical-system search runs only when assignment is needed. Its result
                // decides which path SeekMPMemberPlatforms and Apply take.
                identicalSystem = TryFindIdenticalMPSystem(lookUp, this.assignmentInfoNew);
                assignedIdentical = identicalSystem != null;
                // Built from the new info but emptied of children, because the seek step adds one
                // child for each member it actually finds or registers.
                finalAssignedMPSystem = PlatformRegisterInfo.Create(this.assignmentInfoNew);
                finalAssignedMPSystem.RemoveAllChildren();
                if (mpSystem != null)
                {
                    systemConnected = hasBeenConnected;
                    foreach (IPlatformObject member in mpSystemToConfigure.Platforms)
                    {
                        toBeAssignedMPMember.Add(member);
                    }
                }

                newAssignments.AddRange(assignmentInfoNew.Children);
            }
            else
            {
                // Nothing changed, so the old info becomes the final register info. The member
                // queue, new assignments and pool stay empty.
                finalAssignedMPSystem = PlatformRegisterInfo.Create(assignmentInfoOld);
            }

            // Replaces the queue, so no members from an earlier call remain. It stays empty when
            // no assignment is needed or no system exists.
            memberToUpdate = new Queue<IPlatformObject>(toBeAssignedMPMember);
            checkTopology = this.assignmentInfoNew.TopologyCheck;
            return assignmentNeeded;
        }

        /// <summary>
        /// Fills the pool from the identical system's members instead of searching. Each member
        /// with both register and assignment data becomes an Available entry. Its register info is
        /// created from the member's register info, or from its assignment info when there is none.
        /// </summary>
        private bool SeekIdenticalMPMemberPlatforms()
        {
            AllMPMemberRegistered = true;
            // The final system takes the identical system's object name.
            finalAssignedMPSystem.Name = identicalSystem.Platform.PoName;
            IMPConfiguration mpConfig = identicalSystem.Platform as IMPConfiguration;
            List<PlatformAssignmentData> mpMemberDataList = new List<PlatformAssignmentData>();
            foreach (IPlatformObject platformFromIdenticalMpSys in mpConfig.Platforms)
            {
                PlatformAssignmentData identifiedPlatformData = null;
                IPlatformRegister register = platformFromIdenticalMpSys as IPlatformRegister;
                IPlatformAssignment assignment = platformFromIdenticalMpSys as IPlatformAssignment;
                if (register != null && assignment != null)
                {
                    IAssignmentInfo assignmentInfo = assignment.AssignmentInfo;
                    if (assignmentInfo != null)
                    {
                        IPlatformRegisterInfo registerInfoFromIdentSystem = register.RegisterInfo != null ?
                            register.RegisterInfo
                            : PlatformRegisterInfo.Create(assignmentInfo);

                        //if processorname of identifiedSystem member is different than in new MPSystem, the system should be used to update register (right op and such)
                        IPlatformRegisterInfo copy = PlatformRegisterInfo.Create(registerInfoFromIdentSystem);
                        // A member that the register comparer matches to one of the new child
                        // assignments is taken as requested. A member with no match is marked
                        // auto-detected and keeps its own configuration.
                        IAssignmentInfo matchingAssigments = newAssignments.FirstOrDefault(x =>
                                                                pfRegServer.Comparer.Equals(copy, PlatformRegisterInfo.Create(x)));
                        bool autoDetected = matchingAssigments == null;
                        if (!autoDetected)
                        {
                            // Copies the requested configuration onto the member's info, keeping
                            // the member's processor name.
                            detect.CopyConfigurationProperties(PlatformRegisterInfo.Create(matchingAssigments), copy, IgnoreProcName);
                        }

                        identifiedPlatformData = new PlatformAssignmentData()
                        {
                             Platform = platformFromIdenticalMpSys,
                             RegisterInfo = copy,
                             Mode = assignmentInfo.Mode,
                             AutoDetected = autoDetected,
                             AssignmentInfo = matchingAssigments,
                        };

                        mpMemberDataList.Add(identifiedPlatformData);
                    }
                }

                // A member without register or assignment data turns off the identical path. The
                // pool is cleared and both flags are reset, so SeekMPMemberPlatforms reports
                // failure and Apply refuses to run.
                if (identifiedPlatformData == null)
                {
                    platformPool.Clear();
                    assignedIdentical = false;
                    AllMPMemberRegistered = false;
                }
            }

            // OrderBy is stable and false sorts before true. Requested members are therefore
            // enqueued first, in their original order, ahead of auto-detected ones, and each also
            // becomes a child of the final system info.
            foreach (PlatformAssignmentData memberData in mpMemberDataList.OrderBy(x => x.AutoDetected))
            {
                platformPool.Enqueue(PlatformPoolType.Available, memberData);
                finalAssignedMPSystem.AddChild(memberData.RegisterInfo);
            }

            return AllMPMemberRegistered;
        }

        /// <summary>
        /// Uses the pool filled by the seek step. Returns true only when all of these hold: every
        /// step succeeded, the pool had no Unavailable entries, no old child conflicted, and (with
        /// topology checking) the system really connected.
        /// </summary>
        public bool Apply()
        {
            if (!AllMPMemberRegistered)
            {
                return false;
            }

            STAInvoker invoker = Foundation.Utils.STAInvokerAccess.STAInvoker;
            // When the invoker says the call is on the wrong thread, the whole method runs again
            // through the detection object and that result is returned. Without an invoker, the
            // body runs on the calling thread.
            if (invoker != null && invoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool> call = new STAInvoker.STACallWrapper<bool>(Apply);
                return detect.SafeSTAInvokerCall(call);
            }

            IPlatformObjectAccessInternal pomInternal = pom as IPlatformObjectAccessInternal;
            IPlatformObjectAccess pomAccess = pom as IPlatformObjectAccess;

            bool applied = true;
            bool createNewSystem = mpSystem == null;
            // Any Unavailable entry makes the members unusable. The memberwise path then does not
            // take over platform names, and the system cannot end up connected.
            bool memberUsable = platformPool.PoolTypeCount(PlatformPoolType.Unavailable) == 0;
            bool closedSystemMemberRemoved = false;
            // For a previously connected system with unusable members, any old child also present
            // in the new info marks the run as conflicting. With a message wrapper, each such
            // child produces one message carrying its name, or its board name when the name is
            // empty.
            if (hasBeenConnected && !memberUsable && assignmentInfoOld != null)
            {
                closedSystemMemberRemoved = assignmentInfoOld.Children.Any(x => assignmentInfoNew.Children.Contains(x, aiComp));
                if (MessageWrapper != null)
                {
                    foreach (IAssignmentInfo mismatch in assignmentInfoOld.Children.Where(x => assignmentInfoNew.Children.Contains(x, aiComp)))
                    {
                        IPlatformRegisterInfo info = PlatformRegisterInfo.Create(mismatch);
                        string objectName = !string.IsNullOrEmpty(info.Name) ? info.Name : info.BoardName;
                        MessageWrapper.SubmitAndForget(new MPMemberIsPartOfOtherSystem(objectName));
                    }
                }
            }

            // A system object is created only now. Prepare and the seek step therefore ran with no
            // system and an empty member queue, so every pool entry becomes a new member.
            if (createNewSystem)
            {
                mpSystem = detect.CreateMPSystemPlatform() as IMPConfiguration;
            }

            // Maps temporary processor keys set during member updates to their members. It is
            // resolved mid-way before auto-detected inserts, and again below only on success.
            Dictionary<string, IPlatformObject> tmpProcessorNames = new Dictionary<string, IPlatformObject>();
            if (identicalSystem != null)
            {
                applied = ApplyExistingSystem(tmpProcessorNames);
            }
            else
            {
                applied = ApplyMemberwiseAssignment(tmpProcessorNames, memberUsable);
                if (applied)
                {
                    // For a previously connected system, a connected clone is rebuilt from the
                    // register info stored under its current name, and the object being reassigned
                    // loses that name.
                    if (hasBeenConnected)
                    {
                        CloneAvailableMPSystem(mpSystem);
                    }
                }
                else if (createNewSystem)
                {
                    // A system created in this call is destroyed again, by its object name, when
                    // the memberwise assignment fails.
                    pom.DestroyPlatform(((IPlatformObject)mpSystem).PoName);
                }
            }

            if (applied)
            {
                UpdateAndRemoveTempProcessorNames(tmpProcessorNames);
            }

            IPlatformObject systemPO = mpSystem as IPlatformObject;
            IPlatformRegister systemReg = mpSystem as IPlatformRegister;

            // Without topology checking, this value alone decides the connection outcome. With it,
            // the value is confirmed by actually connecting the system.
            bool connected = memberUsable && applied && !closedSystemMemberRemoved;
            if (connected && checkTopology)
            {
                try
                {
                    // On failure, the system is explicitly set to disconnected before any cleanup.
                    connected = detect.SetConnectionState(systemPO, ConnectionState.Connected);
                    if (!connected)
                    {
                        detect.SetConnectionState(systemPO, ConnectionState.Disconnected);
                        if (MessageWrapper != null)
                        {
                            MessageWrapper.SubmitAndForget(new FailedToCreatedConnectedPlatform(systemPO.PoName));
                        }

                        // In tolerant mode the failed system is dismantled rather than destroyed.
                        // Each member loses its hidden name, object name and register info and is
                        // disconnected.
                        if (allowUnregisteredMember)
                        {
                            foreach (IPlatformObject platform in mpSystem.Platforms)
                            {
                                pomAccess.RemoveHiddenPlatformObject(platform.PoName);
                                platform.PoName = "";
                                (platform as IPlatformRegister).Register(new PlatformRegisterInfo());
                                (platform as IBasePlatform).Disconnect();
                            }

                            //needed in case the system could be connected and switched to an undefined state without any problems
                            //e.g: System could be connected but a mcp member is not physically connected
                            //the cores should be still assignable
                            if (!string.IsNullOrEmpty(systemPO.PoName) && hasBeenConnected)
                            {
                                string name = systemPO.PoName;
                                pomInternal.TransformPlatforms(null, systemPO);
                                pomAccess.RemoveHiddenPlatformObject(name);
                            }

                            // Without an identical system, each final child not yet in the
                            // register server gets a standalone platform, created through the
                            // member seeker.
                            if (!assignedIdentical)
                            {
                                //create rest of mpmember, which could not be part of the system
                                foreach (IPlatformRegisterInfo mpMemberRegInfo in finalAssignedMPSystem.Children)
                                {
                                    if (!pfRegServer.ContainsRegisterInfo(mpMemberRegInfo))
                                    {
                                        IPlatformObject newPO = mpTypeSeeker.PlatformDetection.CreatePlatform(mpMemberRegInfo, true, false);
                                    }
                                }
                            }
                            else
                            {
                                // With an identical system, that system is rebuilt as a new
                                // connected system from its register info. If any member cannot be
                                // created, the partly built system is destroyed instead.
                                IMPConfiguration newSystem = detect.CreateMPSystemPlatform() as IMPConfiguration;
                                bool newSystemMPMemberSuccessfulCreated = true;
                                foreach (IPlatformRegisterInfo regInfo in identicalSystem.RegisterInfo.Children)
                                {
                                    IPlatformObject platformFromIdenticalMpSys = detect.CreateMPMember(regInfo, true);
                                    if (platformFromIdenticalMpSys != null)
                                    {
                                        newSystem.Platforms.Insert(platformFromIdenticalMpSys);
                                    }
                                    else
                                    {
                                        newSystemMPMemberSuccessfulCreated = false;
                                    }
                                }

                                if (newSystemMPMemberSuccessfulCreated)
                                {
                                    pfRegServer.AddRegisterInfo(identicalSystem.RegisterInfo);
                                    (newSystem as IPlatformRegister).Register(identicalSystem.RegisterInfo);
                                    detect.SetConnectionState(newSystem as IPlatformObject, ConnectionState.Connected);
                                }
                                else if (newSystem != null)
                                {
                                    RemovePlatform(null, newSystem as IPlatformObject, true);
                                }
                            }
                        }
                        else if (systemPO != null)
                        {
                            // In strict mode the system is destroyed and the run fails.
                            RemovePlatform(null, systemPO, true);
                            applied = false;
                        }
                    }
                }
                catch (Exception)
                {
                    // Any exception during connection handling fails both the apply result and the
                    // connection result.
                    applied = false;
                    connected = false;
                }
            }

            if (applied)
            {
                // Runs before the connection check below. A system can therefore receive the final
                // info here even though the method then returns false.
                systemReg.Register(finalAssignedMPSystem);
            }

            //even if assigning the mp member function is called the function detects if we want change it and acts accordingly
            //this is why we have to set the name when the system is connected
            if (connected)
            {
                // An unnamed connected system is added to the object manager. The name it then
                // carries is written into the final info, which lets the register server entry
                // below be added.
                if (string.IsNullOrEmpty(systemPO.PoName))
                {
                    pomInternal.AddForgottenPlatformObject(systemPO);
                    finalAssignedMPSystem.Name = systemPO.PoName;
                }
            }
            else
            {
                // An unconnected system makes the method return false.
                applied = false;
            }

            // Standalone platforms for the register infos deferred by the memberwise path are
            // created whatever the outcome. Creation is skipped for infos already in the register
            // server.
            foreach (var regInfo in toBeCreated)
            {
                CreateAvailableSingleBoard(regInfo);
            }

            // Only a successful run with a named final info is added to the register server.
            if (applied && !string.IsNullOrEmpty(finalAssignedMPSystem.Name))
            {
                pfRegServer.AddRegisterInfo(finalAssignedMPSystem);
            }

            return applied;
        }

        /// <summary>
        /// Takes over an identical system. The found system is disconnected and destroyed when it
        /// is a different object from the one being configured. Its pool entries then go onto the
        /// current members, and any extra entries create new members. Returns false if
        /// disconnecting, removing, cloning, or any member creation or removal failed.
        /// </summary>
        private bool ApplyExistingSystem(Dictionary<string, IPlatformObject> tmpProcessorNames)
        {
            IPlatformObjectAccess pomAccess = pom as IPlatformObjectAccess;
            bool applied = true;
            IPlatformObject existingSystem = identicalSystem.Platform;
            applied = detect.SetConnectionState(existingSystem, ConnectionState.Disconnected);

            // Removal is attempted only if disconnecting succeeded. Cloning is attempted either
            // way, and its result is combined with the earlier one.
            if (existingSystem != mpSystem)
            {
                if (applied)
                {
                    applied = RemovePlatform(null, existingSystem, true);
                }

                if (hasBeenConnected)
                {
                    applied = CloneAvailableMPSystem(mpSystem) && applied;
                }
            }

            // Existing members are paired with Available entries in order. Members left without an
            // entry are removed, but only when the configured system is not the identical system
            // itself.
            while (memberToUpdate.Count > 0)
            {
                IPlatformObject memberPO = memberToUpdate.Dequeue();
                IPlatformRegister memberPOReg = (IPlatformRegister)memberPO;
                if (platformPool.HasItems(PlatformPoolType.Available))
                {
                    //insert new member
                    PlatformAssignmentData availablePlatform = platformPool.Dequeue(PlatformPoolType.Available);
                    SetMemberAssignmentInfo(memberPO, availablePlatform);
                    IPlatformRegisterInfo availableRegInfo = availablePlatform.RegisterInfo;
                    detect.RegisterMPMember(memberPO, availablePlatform.RegisterInfo, availablePlatform.Mode);
                    // The member takes the name of the identical system's member and is registered
                    // as hidden under it.
                    memberPO.PoName = availableRegInfo.Name;
                    pomAccess.AddHiddenPlatformObject(memberPO.PoName);

                    // The final child with that same name supplies the processor name for the
                    // temporary key. Without such a child, the name is empty and no key is set.
                    IPlatformRegisterInfo assignedRegInfo = finalAssignedMPSystem.Children.
                                                            FirstOrDefault(x => x.Name == availableRegInfo.Name);
                    UpdateAndAddTempProcessorName(tmpProcessorNames, mpSystem, memberPO, assignedRegInfo);
                }
                else if (mpSystem != existingSystem)
                {
                    //remove member from mpsys
                    if (!RemovePlatform(mpSystem, memberPO, true))
                    {
                        applied = false;
                    }
                }
            }

            // Remaining entries become new members. For an auto-detected entry, pending temporary
            // keys are resolved and the map cleared first. The member is then inserted without the
            // add-child event, and its final child, found by reference, gets the entry's
            // configuration except the processor name.
            while (platformPool.HasItems(PlatformPoolType.Available))
            {
                PlatformAssignmentData availablePlatform = platformPool.Dequeue(PlatformPoolType.Available);
                IPlatformRegisterInfo regInfo = availablePlatform.RegisterInfo;
                IPlatformObject newPlatform = detect.CreateMPMember(regInfo, true);

                // Called before the null check. A null member fails the interface test inside, so
                // nothing is set for it.
                SetMemberAssignmentInfo(newPlatform, availablePlatform);

                if (newPlatform != null)
                {
                    if (availablePlatform.AutoDetected)
                    {
                        UpdateAndRemoveTempProcessorNames(tmpProcessorNames);
                        tmpProcessorNames.Clear();
                        mpSystem.Platforms.InsertNoAddChildEvent(newPlatform);
                        IPlatformRegisterInfo finalRegInf = finalAssignedMPSystem.Children.
                                                            FirstOrDefault(x => x == availablePlatform.RegisterInfo);
                        if (finalRegInf != null)
                        {
                            detect.CopyConfigurationProperties(regInfo, finalRegInf, IgnoreProcName);
                        }
                    }
                    else
                    {
                        mpSystem.Platforms.Insert(newPlatform);
                        detect.RegisterMPMember(newPlatform, regInfo, availablePlatform.Mode);
                    }
                }
                else
                {
                    applied = false;
                }
            }

            return applied;
        }

        /// <summary>
        /// Gives the member the entry's assignment info passed through Clone(). Members without
        /// IPlatformAssignment, and entries without an info, are left unchanged.
        /// </summary>
        private static void SetMemberAssignmentInfo(IPlatformObject mpMember, PlatformAssignmentData availablePlatform)
        {
            if (availablePlatform.AssignmentInfo != null
                            && mpMember is IPlatformAssignment)
            {
                (mpMember as IPlatformAssignment).AssignmentInfo
                                = availablePlatform.AssignmentInfo.Clone() as IAssignmentInfo;
            }
        }

        /// <summary>
        /// Reassigns each queued member from the pool in the priority Available, Registered,
        /// Unavailable, then turns every entry left in the pool into a new member. isCreatable is
        /// false when the pool held Unavailable entries. In that case names are not taken over, and
        /// registered platforms are deferred to toBeCreated.
        /// </summary>
        private bool ApplyMemberwiseAssignment(Dictionary<string, IPlatformObject> tmpProcessorNames, bool isCreatable)
        {
            bool applied = true;
            IPlatformObjectAccessInternal pomInternal = pom as IPlatformObjectAccessInternal;
            IPlatformObjectAccess pomAccess = pom as IPlatformObjectAccess;
            // Register infos whose MC cores were already expanded, so the cores of one multi-core
            // board are handled once in this run.
            HashSet<IPlatformRegisterInfo> handledMCBoards = new HashSet<IPlatformRegisterInfo>(pfRegServer.Comparer);
            while (memberToUpdate.Count > 0)
            {
                IPlatformObject memberPO = memberToUpdate.Dequeue();
                IPlatformRegister register = memberPO as IPlatformRegister;
                IPlatformAssignment assignment = memberPO as IPlatformAssignment;
                // The member's hidden name is released before reassignment. A name is set again
                // only when the member takes over another platform's name below.
                if (!string.IsNullOrEmpty(memberPO.PoName))
                {
                    pomAccess.RemoveHiddenPlatformObject(memberPO.PoName);
                }

                if (platformPool.HasItems(PlatformPoolType.Available))
                {
                    PlatformAssignmentData availablePlatform = platformPool.Dequeue(PlatformPoolType.Available);
                    assignment.AssignmentInfo = availablePlatform.AssignmentInfo;
                    IPlatformRegisterInfo availableRegInfo = availablePlatform.RegisterInfo;
                    // The final child named like the found platform supplies the processor name
                    // for the temporary key.
                    IPlatformRegisterInfo assignedRegInfo = finalAssignedMPSystem.Children.
                                                            FirstOrDefault(x => x.Name == availablePlatform.Platform.PoName);
                    // When creatable, the found standalone platform is destroyed and the member
                    // carries its name as a hidden object. Otherwise that platform stays, and the
                    // member keeps its object name without being hidden again.
                    if (isCreatable)
                    {
                        RemovePlatform(null, availablePlatform.Platform, true);
                        memberPO.PoName = availableRegInfo.Name;
                        pomAccess.AddHiddenPlatformObject(memberPO.PoName);
                    }

                    detect.RegisterMPMember(memberPO, availablePlatform.RegisterInfo, availablePlatform.Mode);
                    UpdateAndAddTempProcessorName(tmpProcessorNames, mpSystem, memberPO, assignedRegInfo);
                    // Core expansion can enqueue more auto-detected entries, which the second loop
                    // below turns into members.
                    if (!CheckAndRegisterMCPlatformCores(memberPO, availablePlatform.RegisterInfo, handledMCBoards))
                    {
                        applied = false;
                    }
                }
                else if (platformPool.HasItems(PlatformPoolType.Registered))
                {
                    // A newly registered platform has no object yet. When creatable, the member
                    // carries its name. Otherwise the member is left unnamed, and a standalone
                    // platform is created for the info at the end of Apply.
                    PlatformAssignmentData regPlatform = platformPool.Dequeue(PlatformPoolType.Registered);
                    assignment.AssignmentInfo = regPlatform.AssignmentInfo;
                    IPlatformRegisterInfo availableRegInfo = regPlatform.RegisterInfo;
                    IPlatformRegisterInfo oldRegInfo = register.RegisterInfo;
                    detect.RegisterMPMember(memberPO, availableRegInfo, regPlatform.Mode);
                    if (isCreatable)
                    {
                        memberPO.PoName = availableRegInfo.Name;
                        pomAccess.AddHiddenPlatformObject(memberPO.PoName);
                    }
                    else
                    {
                        memberPO.PoName = null;
                        toBeCreated.Add(availableRegInfo);
                    }

                    UpdateAndAddTempProcessorName(tmpProcessorNames, mpSystem, memberPO, availableRegInfo);
                    if (!CheckAndRegisterMCPlatformCores(memberPO, availableRegInfo, handledMCBoards))
                    {
                        applied = false;
                    }
                }
                else if (platformPool.HasItems(PlatformPoolType.Unavailable))
                {
                    // An Unavailable entry still gives the member its register info and temporary
                    // key, but the member stays unnamed and no cores are expanded.
                    PlatformAssignmentData unavailablePlatform = platformPool.Dequeue(PlatformPoolType.Unavailable);
                    assignment.AssignmentInfo = unavailablePlatform.AssignmentInfo;
                    detect.RegisterMPMember(memberPO, unavailablePlatform.RegisterInfo, unavailablePlatform.Mode);
                    UpdateAndAddTempProcessorName(tmpProcessorNames, mpSystem, memberPO, unavailablePlatform.RegisterInfo);
                    memberPO.PoName = null;
                }
                else if (toBeRemoved.Contains(memberPO))
                {
                    if (RemovePlatform(mpSystem, memberPO, true))
                    {
                        toBeRemoved.Remove(memberPO);
                    }
                }
            }

            // Entries left over, including those added by core expansion during the first loop,
            // become new members.
            while (platformPool.Count > 0)
            {
                PlatformAssignmentData newMpMemData = null;
                IPlatformObject newMpMemPO = null;
                if (platformPool.HasItems(PlatformPoolType.Available))
                {
                    newMpMemData = platformPool.Dequeue(PlatformPoolType.Available);
                    // When creatable, the found standalone platform itself becomes the member: it
                    // is disconnected, transformed and hidden under its own name. Otherwise a
                    // fresh member is created from the register info.
                    if (isCreatable)
                    {
                        detect.SetConnectionState(newMpMemData.Platform, ConnectionState.Disconnected);
                        pomInternal.TransformPlatforms(null, newMpMemData.Platform);
                        pomAccess.AddHiddenPlatformObject(newMpMemData.Platform.PoName);
                        newMpMemPO = newMpMemData.Platform;
                    }
                    else
                    {
                        newMpMemPO = detect.CreateMPMember(newMpMemData.RegisterInfo, false);
                    }
                }
                else if (platformPool.HasItems(PlatformPoolType.Registered))
                {
                    newMpMemData = platformPool.Dequeue(PlatformPoolType.Registered);
                    // The creation flag follows isCreatable. When not creatable, the info is also
                    // deferred to toBeCreated.
                    newMpMemPO = detect.CreateMPMember(newMpMemData.RegisterInfo, isCreatable);
                    if (!isCreatable)
                    {
                        toBeCreated.Add(newMpMemData.RegisterInfo);
                    }
                }
                else if (platformPool.HasItems(PlatformPoolType.Unavailable))
                {
                    // Unavailable entries create a member that is also assigned from the register
                    // info using the entry's mode.
                    newMpMemData = platformPool.Dequeue(PlatformPoolType.Unavailable);
                    newMpMemPO = detect.CreateMPMember(newMpMemData.RegisterInfo, false);
                    if (newMpMemPO is IPlatformAssignment)
                    {
                        (newMpMemPO as IPlatformAssignment).AssignFromRegisterInfo(newMpMemData.Mode, newMpMemData.RegisterInfo);
                    }
                }

                if (newMpMemData != null)
                {
                    if (newMpMemPO != null)
                    {
                        SetMemberAssignmentInfo(newMpMemPO, newMpMemData);
                        detect.RegisterMPMember(newMpMemPO, newMpMemData.RegisterInfo, newMpMemData.Mode);
                        // Pending temporary keys are resolved and the map cleared before the
                        // auto-detected insert. The final child, found by reference, then takes
                        // the configuration from the member's assignment info, keeping its
                        // processor name.
                        if (newMpMemData.AutoDetected)
                        {
                            UpdateAndRemoveTempProcessorNames(tmpProcessorNames);
                            tmpProcessorNames.Clear();
                            mpSystem.Platforms.InsertNoAddChildEvent(newMpMemPO);

                            IPlatformRegisterInfo finalRegInf = finalAssignedMPSystem.Children.
                                                                    FirstOrDefault(x => x == newMpMemData.RegisterInfo);
                            if (finalRegInf != null)
                            {
                                IPlatformRegisterInfo autoDetRegInfo = PlatformRegisterInfo.Create((newMpMemPO as IPlatformAssignment).AssignmentInfo);
                                detect.CopyConfigurationProperties(autoDetRegInfo, finalRegInf, IgnoreProcName);
                            }
                        }
                        else
                        {
                            // Requested members are inserted with the normal event and may expand
                            // their MC cores, which can add more pool entries for this loop.
                            mpSystem.Platforms.Insert(newMpMemPO);
                            if (!CheckAndRegisterMCPlatformCores(newMpMemPO, newMpMemData.RegisterInfo, handledMCBoards))
                            {
                                applied = false;
                            }
                        }
                    }
                    else
                    {
                        // A member that could not be created fails the run, but the loop continues
                        // with the remaining entries.
                        applied = false;
                    }
                }
            }

            return applied;
        }

        /// <summary>
        /// Rekeys each temporarily keyed member to its real processor name by cutting off the
        /// prefix. The map itself is left unchanged, and rename failures are ignored.
        /// </summary>
        private void UpdateAndRemoveTempProcessorNames(Dictionary<string, IPlatformObject> tmpProcessorNames)
        {
            foreach (KeyValuePair<string, IPlatformObject> tmpNameToMemberPO in tmpProcessorNames)
            {
                string newProcName = tmpNameToMemberPO.Key.Substring(tmpProcessorNamePraef.Length);
                UpdateProcessorName(mpSystem, tmpNameToMemberPO.Value, newProcName);
            }
        }

        /// <summary>
        /// Expands a multi-core board. When the member can be connected and is an MC platform, each
        /// core not yet handled and not in the pool becomes a new CreateArbitrary assignment,
        /// searched and registered as auto-detected. For example, with cores A, B and C, where A is
        /// in the pool and B was handled for another member, only C is added. Exceptions are
        /// swallowed and leave the result as it stood.
        /// </summary>
        private bool CheckAndRegisterMCPlatformCores(IPlatformObject mpMember, IPlatformRegisterInfo regInfo, HashSet<IPlatformRegisterInfo> mcData)
        {
            bool success = true;

            //if newMpMemRegInfo is contained in handledMCBoards, the mc cores are handled by another mcp member and other processing is not needed
            if (!mcData.Contains(regInfo))
            {
                try
                {
                    ConnectionState originalState = detect.GetConnectionState(mpMember);
                    if (mpMember is IMCInformation &&
                            detect.SetConnectionState(mpMember, ConnectionState.Connected))
                    {
                        if (mpTypeSeeker.PlatformDetection.IsMCPlatform(mpMember))
                        {
                            IMCInformation mcprocessor = mpMember as IMCInformation;
                            AssignmentMode memberMode = AssignmentMode.CreateArbitrary;
                            List<IAssignmentInfo> unhandledAssignment = new List<IAssignmentInfo>();
                            foreach (IPlatformRegisterInfo mcDevRegInfo in mpTypeSeeker.PlatformDetection.GetMCAllCoresRegisterInfos(mcprocessor))
                            {
                                // Add returns false for a core already handled, so each core is
                                // considered once across all members of this run.
                                if (mcData.Add(mcDevRegInfo) && !platformPool.Contains(mcDevRegInfo))
                                {
                                    unhandledAssignment.Add(new AssignmentInfo(memberMode, mcDevRegInfo));
                                }
                            }

                            success = SeekAndRegisterAssignableMPMember(unhandledAssignment, true);
                        }

                        // The original state is restored for every member that was connected here.
                        detect.SetConnectionState(mpMember, originalState);
                    }
                }
                catch (Exception)
                {
                }
            }

            return success;
        }

        /// <summary>
        /// Keys the member with the prefixed processor name from the register info and records it
        /// for later renaming. Nothing happens when the info has no processor name or the key
        /// update fails. The prefixed key does not equal an unprefixed processor name still held by
        /// another member.
        /// </summary>
        private void UpdateAndAddTempProcessorName(IDictionary<string, IPlatformObject> tmpNames, IMPConfiguration mpConfig,
                                                    IPlatformObject member, IPlatformRegisterInfo regInfo)
        {
            string name = GetProcessorName(regInfo);
            if (!string.IsNullOrEmpty(name))
            {
                string tmpProcName = tmpProcessorNamePraef + name;
                if (UpdateProcessorName(mpConfig, member, tmpProcName))
                {
                    tmpNames[tmpProcName] = member;
                }
            }
        }

        /// <summary>
        /// Creates a standalone platform for a register info not yet in the register server.
        /// Returns false both when creation yields null and when the info is already registered.
        /// </summary>
        private bool CreateAvailableSingleBoard(IPlatformRegisterInfo regInfo)
        {
            IPlatformObject poLocal = null;
            if (!pfRegServer.ContainsRegisterInfo(regInfo))
            {
                poLocal = mpTypeSeeker.PlatformDetection.CreatePlatform(regInfo, true, true);
            }

            return poLocal != null;
        }

        /// <summary>
        /// Moves a connected system's registered identity onto a fresh system object. The info
        /// stored under the system's name is looked up, and the old object is transformed, unhidden
        /// and left nameless. A new system with members built from that info's children is then
        /// registered, added and connected. Members that cannot be created are skipped. Only
        /// whether the new object exists decides the return value.
        /// </summary>
        private bool CloneAvailableMPSystem(IMPConfiguration mpSystemConfig)
        {
            bool success = true;
            IPlatformObjectAccessInternal pomInternal = pom as IPlatformObjectAccessInternal;
            IPlatformObjectAccess pomAccess = pom as IPlatformObjectAccess;
            IPlatformObject mpSystemPO = mpSystemConfig as IPlatformObject;

            // Lookup is by object name, so the register server is expected to hold an entry under
            // the system's current name.
            IPlatformRegisterInfo regInfoClone =
                pfRegServer.RegisteredPlatforms.FirstOrDefault(x => x.Name == mpSystemPO.PoName);

            //system could be connected and should be switched to an undefined state
            //e.g: System could be connected but a mcp member is not physically connected
            //the cores should be still assignable

            pomInternal.TransformPlatforms(null, mpSystemPO);
            pomAccess.RemoveHiddenPlatformObject(regInfoClone.Name);

            mpSystemPO.PoName = string.Empty;

            IPlatformObject newMPSys = pomInternal.CreateAndForgetPlatformObject(PlatformType.MPSystem);
            IMPConfiguration newMpConfig = newMPSys as IMPConfiguration;
            foreach (IPlatformRegisterInfo regInfoMPMember in regInfoClone.Children)
            {
                IPlatformObject newMPMember = detect.CreateMPMember(regInfoMPMember, true);
                if (newMPMember != null)
                {
                    newMpConfig.Platforms.Insert(newMPMember);
                }
            }

            (newMPSys as IPlatformRegister).Register(regInfoClone);
            success = pomInternal.AddForgottenPlatformObject(newMPSys);
            success = detect.SetConnectionState(newMPSys, ConnectionState.Connected);

            success = newMPSys != null;

            return success;
        }

        /// <summary>
        /// Searches for an existing system whose members cover the request, passing the current
        /// system to the new search object. If the built register info has no children, they are
        /// added from the assignment's children so the member comparison has something to match.
        /// </summary>
        private PlatformAssignmentData TryFindIdenticalMPSystem(AssignablePlatformSearch lookUp, IAssignmentInfo mpSystemAssignment)
        {
            AssignablePlatformSearch search = new AssignablePlatformSearch(pom, lookUp.IsAssignable, mpSystem as IPlatformObject);
            IPlatformRegisterInfo mpSystemRegInfo = PlatformRegisterInfo.Create(mpSystemAssignment);
            if (!mpSystemRegInfo.Children.Any())
            {
                foreach (IAssignmentInfo member in mpSystemAssignment.Children)
                {
                    mpSystemRegInfo.AddChild(PlatformRegisterInfo.Create(member));
                }
            }

            PlatformAssignmentData mpSystemData = search.Search(x => IdentMPSysFunc(mpSystemRegInfo, x));
            return mpSystemData;
        }

        /// <summary>
        /// Matches when the platform types are equal and every requested child is among the
        /// candidate's children under MpPlatformRegisterInfoComparer. For example, a request for A
        /// and B matches a candidate with A, B and C, but not one with A and C. A request with no
        /// children matches any candidate of the same type. Two nulls match; a single null does
        /// not.
        /// </summary>
        private bool IdentMPSysFunc(IPlatformRegisterInfo lookUp, IPlatformRegisterInfo x)
        {
            if (lookUp == null || x == null)
            {
                return lookUp == x;
            }

            //found system should be identical (presets could be different)
            if (!object.Equals(lookUp.PlatformType, x.PlatformType))
            {
                return false;
            }

            return lookUp.Children.All(regInfo => x.Children.Contains(regInfo, new MpPlatformRegisterInfoComparer()));
        }

        /// <summary>
        /// Linear search by Equals over the members, skipping null entries. Returns the first
        /// matching position, or -1.
        /// </summary>
        public static int GetMpMemberIndex(IMPConfiguration mpSystem, IPlatformObject platform)
        {
            int index = -1;
            for (int i = 0; i < mpSystem.Platforms.Count; i++)
            {
                IPlatformObject localPO = mpSystem.Platforms.Item(i);
                if (localPO != null && localPO.Equals(platform))
                {
                    index = i;
                    break;
                }
            }

            return index;
        }

        /// <summary>
        /// With a system, removes the member by its processor-name key, or by position when it has
        /// none, and disposes it when destroy is set. This branch returns true whenever it
        /// completes without an exception. Without a system, a named platform is destroyed through
        /// the object manager and an unnamed one is disposed, which returns false. Exceptions give
        /// false.
        /// </summary>
        private bool RemovePlatform(IMPConfiguration mpSystem, IPlatformObject platform, bool destroy)
        {
            bool success = false;
            string name = platform.PoName;

            try
            {
                if (mpSystem != null)
                {
                    string key = GetProcessorName(platform);
                    if (!string.IsNullOrEmpty(key))
                    {
                        success = mpSystem.Platforms.Remove(key);
                        if (destroy)
                        {
                            platform.Dispose();
                        }
                    }
                    else
                    {
                        int index = GetMpMemberIndex(mpSystem, platform);
                        if (index != -1)
                        {
                            success = mpSystem.Platforms.Remove(index);
                            if (destroy)
                            {
                                platform.Dispose();
                            }
                        }
                    }

                    success = true;
                }
                else if (destroy)
                {
                    if (!string.IsNullOrEmpty(name))
                    {
                        success = pom.DestroyPlatform(name);
                    }
                    else
                    {
                        platform.Dispose();
                    }
                }
            }
            catch (Exception)
            {
            }

            return success;
        }

        /// <summary>
        /// Rekeys poMember in the field system under the processor name read from poToAssign's
        /// assignment info. Returns false when that name is empty or the key update fails.
        /// </summary>
        private bool UpdateProcessorName(IPlatformObject poToAssign, IPlatformObject poMember)
        {
            string name = GetProcessorName(poToAssign);
            bool success = !string.IsNullOrEmpty(name) && mpSystem.Platforms.UpdateKey(poMember, name);
            return success;
        }

        /// <summary>
        /// Rekeys poMember in the given system. An empty name fails without touching the system.
        /// </summary>
        private bool UpdateProcessorName(IMPConfiguration mpSys, IPlatformObject poMember, string newProcessorName)
        {
            bool success = !string.IsNullOrEmpty(newProcessorName) && mpSys.Platforms.UpdateKey(poMember, newProcessorName);
            return success;
        }

        /// <summary>
        /// Comparison is by reference, so a different object registered under the same name counts
        /// as not connected.
        /// </summary>
        private bool PreviouslyConnected(IPlatformObject platform)
        {
            if (platform != null)
            {
                IPlatformObjectAccess pomAccess = pom as IPlatformObjectAccess;

                return platform == pomAccess.GetPlatformObject(platform.PoName);
            }

            return false;
        }

        /// <summary>
        /// Handles assignments that matched no existing platform. Each is looked up through
        /// detection and, failing that, registered anew unless its mode is AssignDefault.
        /// Successful ones become Registered entries and the rest become Unavailable. In strict
        /// mode, infos X, Y and Z with Y failing stop at Y, enqueue nothing and return false. In
        /// tolerant mode all three are enqueued and true is returned.
        /// </summary>
        private bool TryRegisterMPMember(PlatformDetectionBase detection, IEnumerable<IAssignmentInfo> assignmentInfos, bool autoAssigned)
        {
            bool noProblems = true;
            List<KeyValuePair<PlatformAssignmentData, bool>> os2RegisterData = new List<KeyValuePair<PlatformAssignmentData, bool>>();
            // Register infos claimed in this call, plus requested infos already queued as
            // Available, used to detect two infos resolving to the same platform.
            HashSet<IPlatformRegisterInfo> uniqueRegInfos = new HashSet<IPlatformRegisterInfo>(pfRegServer.Comparer);
            foreach (IAssignmentInfo info in assignmentInfos)
            {
                IPlatformRegisterInfo searchRegInf = null;
                IPlatformRegisterInfo searchReg = PlatformRegisterInfo.Create(info);
                bool inPoolUnvail = platformPool.Contains(PlatformPoolType.Available, searchReg);
                if (inPoolUnvail && !uniqueRegInfos.Contains(searchReg))
                {
                    uniqueRegInfos.Add(searchReg);
                }

                try
                {
                    searchRegInf = mpTypeSeeker.PlatformDetection.GetAvailablePlatform(PlatformRegisterInfo.Create(info));

                    if (searchRegInf != null
                        && !pfRegServer.ContainsRegisterInfo(searchRegInf))
                    {
                        searchRegInf = null;
                    }
                }
                catch
                {
                }

                // Without a match, a new registration is attempted unless the mode is
                // AssignDefault. Tolerant mode uses TryRegisterPlatform with the mode. Strict mode
                // uses RegisterPlatforms with a one-element array and takes its first result.
                if (searchRegInf == null && info.Mode != AssignmentMode.AssignDefault)
                {
                    if (allowUnregisteredMember)
                    {
                        searchRegInf = detection.TryRegisterPlatform(info.Mode, searchReg);
                    }
                    else
                    {
                        searchRegInf = detection.RegisterPlatforms(new IPlatformRegisterInfo[] { searchReg }).FirstOrDefault();
                    }
                }

                bool platformAvailable = searchRegInf != null;
                bool conflicting = false;
                if (platformAvailable)
                {
                    // A result already claimed in this call, or already in the register server, is
                    // a conflict and counts as not available.
                    conflicting = uniqueRegInfos.Contains(searchRegInf) || pfRegServer.ContainsRegisterInfo(searchRegInf);
                    platformAvailable = !conflicting;
                }

                if (platformAvailable)
                {
                    // The found info replaces the requested one and takes the request's
                    // configuration, except the processor name.
                    searchReg = searchRegInf;
                    detect.CopyConfigurationProperties(PlatformRegisterInfo.Create(info), searchReg, IgnoreProcName);
                }
                else
                {
                    // Errors are reported only in strict mode with a message wrapper: one for a
                    // failed registration, another for a conflict.
                    if (!allowUnregisteredMember && MessageWrapper != null)
                    {
                        if (searchRegInf == null)
                        {
                            detect.SubmitPlatformRegisterFailedError(searchReg);
                        }
                        else if (conflicting)
                        {
                            detect.SubmitPlatformAlreadyRegistered(searchReg);
                        }
                    }

                    noProblems = false;
                    if (!allowUnregisteredMember)
                    {
                        break;
                    }
                }

                // Claimed even when unavailable, so a later info resolving to the same platform
                // conflicts.
                uniqueRegInfos.Add(searchReg);
                os2RegisterData.Add(new KeyValuePair<PlatformAssignmentData, bool>(
                    new PlatformAssignmentData()
                    {
                        RegisterInfo = searchReg,
                        Mode = info.Mode,
                        AutoDetected = autoAssigned,
                        AssignmentInfo = info,
                    }, platformAvailable));
            }

            // Strict mode enqueues only when every info succeeded, while tolerant mode enqueues
            // all. Both Registered and Unavailable entries become children of the final system
            // info.
            bool enqueueAll = noProblems || allowUnregisteredMember;
            if (enqueueAll)
            {
                foreach (KeyValuePair<PlatformAssignmentData, bool> data2QueueData in os2RegisterData)
                {
                    PlatformAssignmentData mpMemberData = data2QueueData.Key;
                    bool platformAvailable = data2QueueData.Value;
                    if (platformAvailable)
                    {
                        platformPool.Enqueue(PlatformPoolType.Registered, mpMemberData);
                    }
                    else
                    {
                        platformPool.Enqueue(PlatformPoolType.Unavailable, mpMemberData);
                    }

                    finalAssignedMPSystem.AddChild(mpMemberData.RegisterInfo);
                }
            }

            return enqueueAll;
        }

        /// <summary>
        /// Second step after Prepare. It finds the member seeker for the requested member type,
        /// then fills the pool either from the identical system or by searching and registering
        /// each new child assignment. When no seeker is found, it returns false without changing
        /// AllMPMemberRegistered.
        /// </summary>
        public bool SeekMPMemberPlatforms()
        {
            bool success = true;

            mpTypeSeeker = GetMpMemberSeeker(pom, assignmentInfoNew);
            if (mpTypeSeeker == null)
            {
                return false;
            }

            if (assignedIdentical)
            {
                success = SeekIdenticalMPMemberPlatforms();
            }
            else
            {
                success = SeekAndRegisterAssignableMPMember(newAssignments, false);
            }

            AllMPMemberRegistered = success;
            return success;
        }

        /// <summary>
        /// For each assignment, an existing platform is searched first by register-info equality,
        /// then by mode. Found platforms are checked for free MC cores and queued as Available
        /// (also added to the final info) or as Unavailable. Assignments with no platform go
        /// together to TryRegisterMPMember, whose result is returned; with none, the result is
        /// true.
        /// </summary>
        private bool SeekAndRegisterAssignableMPMember(IEnumerable<IAssignmentInfo> assignmentInfos, bool autoDetected)
        {
            List<IAssignmentInfo> assignmentLookUp = new List<IAssignmentInfo>();
            HashSet<IPlatformRegisterInfo> alreadyFound = new HashSet<IPlatformRegisterInfo>(pfRegServer.Comparer);
            HashSet<IPlatformRegisterInfo> allAssigned = new HashSet<IPlatformRegisterInfo>(pfRegServer.Comparer);

            // Register infos of the current members count as assigned, so a board's cores that are
            // already members do not block it.
            if (mpSystem != null)
            {

                foreach (var platform in mpSystem.Platforms)
                {
                    IPlatformRegisterInfo alreadyAssigned = PlatformRegisterInfo.Create((platform as IPlatformRegister).RegisterInfo);
                    allAssigned.Add(alreadyAssigned);
                }
            }

            foreach (IAssignmentInfo info in assignmentInfos)
            {
                IPlatformRegisterInfo regInfoLookUp = PlatformRegisterInfo.Create(info);
                Func<IPlatformRegisterInfo, bool> searchFunc = ri => pom.PlatformRegisterInfoServer.Comparer.Equals(ri, regInfoLookUp);

                // alreadyFound excludes platforms matched to earlier assignments, so one platform
                // does not serve two assignments.
                PlatformAssignmentData searchedData = lookUp.Search(searchFunc, alreadyFound);
                if (searchedData == null)
                {
                    searchedData = lookUp.Search(info.Mode, regInfoLookUp, alreadyFound);
                }

                if (searchedData != null)
                {
                    alreadyFound.Add(searchedData.RegisterInfo);
                    bool canBeAssigned = true;

                    ConnectionState originalState = detect.GetConnectionState(searchedData.Platform);
                    // Only an MC platform that can be connected is checked, and its earlier
                    // connection state is restored right after the check.
                    if (searchedData.Platform is IMCInformation
                        && detect.SetConnectionState(searchedData.Platform, ConnectionState.Connected))
                    {
                        if (detect.IsMCPlatform(searchedData.Platform))
                        {
                            canBeAssigned = AreAllMCCoresAssignable(allAssigned, alreadyFound, info.Mode, searchedData.Platform);
                        }


                        detect.SetConnectionState(searchedData.Platform, originalState);
                    }

                    if (canBeAssigned)
                    {
                        // The request's configuration is copied onto the found info, processor
                        // name excepted. The entry then records the request's mode, its info and
                        // the auto-detected flag.
                        allAssigned.Add(searchedData.RegisterInfo);
                        IPlatformRegisterInfo newRegInf = searchedData.RegisterInfo;
                        detect.CopyConfigurationProperties(regInfoLookUp, newRegInf, IgnoreProcName);
                        searchedData.RegisterInfo = newRegInf;
                        searchedData.Mode = info.Mode;
                        searchedData.AutoDetected = autoDetected;
                        searchedData.AssignmentInfo = info;
                        platformPool.Enqueue(PlatformPoolType.Available, searchedData);
                        finalAssignedMPSystem.AddChild(searchedData.RegisterInfo);
                    }
                    else
                    {
                        // A board whose cores are not all free is queued as Unavailable and not
                        // added to the final info, which later makes Apply treat the members as
                        // unusable.
                        platformPool.Enqueue(PlatformPoolType.Unavailable, searchedData);
                    }

                    continue;
                }

                assignmentLookUp.Add(info);
            }

            bool success = true;
            if (assignmentLookUp.Count > 0)
            {
                success = TryRegisterMPMember(mpTypeSeeker.PlatformDetection, assignmentLookUp, autoDetected);

            }

            return success;
        }

        /// <summary>
        /// True when each core is either found by the search in the given mode among platforms not
        /// yet found, or is already assigned. The check stops at the first core that is neither.
        /// For example, cores C0 and C1, where C0 is a current member and C1 is found by the
        /// search, give true. Found cores are not added to foundAssignments.
        /// </summary>
        private bool AreAllMCCoresAssignable(HashSet<IPlatformRegisterInfo> assignedChildren, HashSet<IPlatformRegisterInfo> foundAssignments,
                                             AssignmentMode mode, IPlatformObject mcPlatform)
        {
            bool canBeAssigned = true;
            IEnumerable<IPlatformRegisterInfo> coreRegInfos = detect.GetMCAllCoresRegisterInfos(mcPlatform as IMCInformation);
            foreach (IPlatformRegisterInfo coreRegInfo in coreRegInfos)
            {
                PlatformAssignmentData assignData = lookUp.Search(mode, coreRegInfo, foundAssignments);
                canBeAssigned &= assignData != null || assignedChildren.Contains(coreRegInfo);
                if (!canBeAssigned)
                {
                    break;
                }
            }

            return canBeAssigned;
        }

        /// <summary>
        /// Processor name from the platform's assignment info. It is empty when the platform lacks
        /// the assignment interface or has no info.
        /// </summary>
        private static string GetProcessorName(IPlatformObject po)
        {
            IPlatformAssignment pa = po as IPlatformAssignment;
            if (pa != null)
            {
                IAssignmentInfo ai = pa.AssignmentInfo;
                if (ai != null)
                {
                    return GetProcessorName(PlatformRegisterInfo.Create(ai));
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Reads the ProcessorName configuration entry. The result is empty for a null info or a
        /// missing key, and null when the stored value is not a string.
        /// </summary>
        private static string GetProcessorName(IPlatformRegisterInfo registerInfo)
        {
            string procName = string.Empty;
            if (registerInfo != null)
            {
                object value = null;
                if (registerInfo.Configuration.TryGetValue("ProcessorName", out value))
                {
                    procName = value as string;
                }
            }

            return procName;
        }

        /// <summary>
        /// Only the first child's platform type is used. Returns the detection object that provides
        /// that type, or null when the info has no children, nothing provides the type, or the
        /// object found is not a PlatformSeeker.
        /// </summary>
        public static PlatformSeeker GetMpMemberSeeker(IPlatformObjectManager2 pom, IAssignmentInfo mpSystemInfo)
        {
            if (mpSystemInfo == null || mpSystemInfo.Children.IsNullOrEmpty())
            {
                return null;
            }

            PlatformSeeker result = null;
            IAssignmentInfo mpMemberInfo = mpSystemInfo.Children.FirstOrDefault();
            if (mpMemberInfo != null)
            {
                PlatformType mpSystemType = mpMemberInfo.PlatformType;
                result = pom.FindPlatform(PlatformObjectType.Detection, x => ((IPlatformObjectBase)x).ProvidedPlatformType == mpSystemType) as PlatformSeeker;
            }

            return result;
        }

        /// <summary>
        /// Member equality that extends the base comparer by also requiring equal processor names.
        /// Hashing uses only the base comparer.
        /// </summary>
        private sealed class MPMemberRegisterInfoComparer : IEqualityComparer<IPlatformRegisterInfo>
        {
            private readonly IEqualityComparer<IPlatformRegisterInfo> baseCmp;
            private readonly string MpSystemType = PlatformType.MPSystem.ToString();

            public MPMemberRegisterInfoComparer(IEqualityComparer<IPlatformRegisterInfo> baseCmp)
            {
                this.baseCmp = baseCmp;
            }

            public bool Equals(IPlatformRegisterInfo x, IPlatformRegisterInfo y)
            {
                // Only x is tested: an x of the MP system type equals any y.
                if (x.PlatformType == MpSystemType)
                {
                    return true;
                }

                bool equals = baseCmp.Equals(x, y);
                if (equals)
                {
                    // Processor names compare by value, and two missing names count as equal. For
                    // example, the same base data with P1 and P2 gives false.
                    return object.Equals(GetProcessorName(x), GetProcessorName(y));
                }

                return equals;
            }

            public int GetHashCode(IPlatformRegisterInfo obj)
            {
                return baseCmp.GetHashCode(obj);
            }

            /// <summary>
            /// Unlike the outer helper, this returns null rather than empty when the key is
            /// missing, so a missing name and an empty one compare unequal here.
            /// </summary>
            private static string GetProcessorName(IPlatformRegisterInfo regInfo)
            {
                object name = null;
                string processorName = null;
                if (regInfo.Configuration.TryGetValue("ProcessorName", out name))
                {
                    processorName = name as string;
                }

                return processorName;
            }
        }

        /// <summary>
        /// Three FIFO queues of candidate members keyed by pool type, plus a set of the register
        /// infos present in the queues for membership tests with the register comparer.
        /// </summary>
        private class AssignablePlatformPool
        {
            private readonly HashSet<IPlatformRegisterInfo> uniqueRegInfos;
            private readonly Dictionary<PlatformPoolType, Queue<PlatformAssignmentData>> pool
                = new Dictionary<PlatformPoolType, Queue<PlatformAssignmentData>>();

            public AssignablePlatformPool(IEqualityComparer<IPlatformRegisterInfo> regInfoComparer)
            {
                uniqueRegInfos = new HashSet<IPlatformRegisterInfo>(regInfoComparer);
                pool[PlatformPoolType.Available] = new Queue<PlatformAssignmentData>();
                pool[PlatformPoolType.Registered] = new Queue<PlatformAssignmentData>();
                pool[PlatformPoolType.Unavailable] = new Queue<PlatformAssignmentData>();
            }

            /// <summary>
            /// Always returns true. Equal infos may be queued more than once, while the set holds
            /// each info once.
            /// </summary>
            public bool Enqueue(PlatformPoolType type, PlatformAssignmentData assignmentData)
            {
                uniqueRegInfos.Add(assignmentData.RegisterInfo);
                pool[type].Enqueue(assignmentData);
                return true;
            }

            /// <summary>
            /// Returns null when the queue is empty. The info leaves the set only if no other queue
            /// holds an equal info. For example, an info queued as both Available and Unavailable
            /// stays in the set after the Available entry is taken.
            /// </summary>
            public PlatformAssignmentData Dequeue(PlatformPoolType type)
            {
                PlatformAssignmentData data = null;
                if (HasItems(type))
                {
                    data = pool[type].Dequeue();
                    bool hasNoOtherItems = true;
                    foreach (PlatformPoolType otherTyps in pool.Keys)
                    {
                        if (!otherTyps.Equals(type))
                        {
                            Queue<PlatformAssignmentData> otherQueue = pool[otherTyps];
                            hasNoOtherItems = otherQueue.FirstOrDefault(x => uniqueRegInfos.Comparer.Equals(x.RegisterInfo, data.RegisterInfo))
                                == null;
                            if (!hasNoOtherItems)
                            {
                                break;
                            }
                        }
                    }

                    if (hasNoOtherItems)
                    {
                        uniqueRegInfos.Remove(data.RegisterInfo);
                    }
                }

                return data;
            }

            public bool HasItems(PlatformPoolType type)
            {
                return pool[type].Count > 0;
            }

            /// <summary>
            /// Total number of entries over all three queues. The second loop of
            /// ApplyMemberwiseAssignment runs until this reaches zero.
            /// </summary>
            public int Count
            {
                get {
                    int count = 0;
                    foreach (PlatformPoolType type in pool.Keys)
                    {
                        count += pool[type].Count;
                    }

                    return count;
                }
            }

            public int PoolTypeCount(PlatformPoolType type)
            {
                return pool[type].Count;
            }

            public void Clear()
            {
                foreach (KeyValuePair<PlatformPoolType, Queue<PlatformAssignmentData>> typeToAssignment in pool)
                {
                    typeToAssignment.Value.Clear();
                }
            }

            /// <summary>
            /// Set lookup across the queues, using the register comparer.
            /// </summary>
            public bool Contains(IPlatformRegisterInfo regInfo)
            {
                return uniqueRegInfos.Contains(regInfo);
            }

            /// <summary>
            /// Scans a single queue using the set's comparer.
            /// </summary>
            public bool Contains(PlatformPoolType type, IPlatformRegisterInfo regInfo)
            {
                PlatformAssignmentData data = pool[type].FirstOrDefault(x => uniqueRegInfos.Comparer.Equals(x.RegisterInfo, regInfo));
                return data != null;
            }
        }

        /// <summary>
        /// Available holds existing platforms that can be assigned. Registered holds platforms
        /// newly registered through detection. Unavailable holds requests that could not be
        /// satisfied, and any entry there makes Apply treat the members as unusable.
        /// </summary>
        private enum PlatformPoolType
        {
            Available = 0,
            Registered = 1,
            Unavailable = 2,
        }
    }
}
