/*
 * Detects DS2301 and DS2302 I/O boards plugged into a base board or flash platform and registers
 * them with CLib as non plug-and-play platforms. The constructor subscribes to the seeker's
 * PlatformRegistered event, and each qualifying event runs the detection pass. That pass lists the
 * parent's DS230x boards, matches each against the recent-hardware list, registers it or adopts an
 * existing CLib registration, and rebuilds the parent's recent entry with the resulting infos as
 * children. RegisterDs230x registers one board at a port address chosen by the caller, and
 * RegisterRecentPlatforms re-registers DS230x entries from a given recent list. All state kept
 * across calls lives in the platform object manager's recent-hardware list, and CLib registration
 * is serialized by one lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using torneTec.Common.Automation;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.IOPlatforms;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.PlatformManagement.PlatformObjects.Utils;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// This class handles all stuff that has to do with detection of DS230x boards
    /// plugged into an arbitrary base board or into a different platform (e.g. a p1007 flash pro).
    /// </summary>
    public class DS230xDetection : IDs230xSeeker, IDisposable
    {
        // map that maps the DS230x type name to the constant used by CLib
        static Dictionary<string, ClibPlatformType> mapTypeToBoardNameIdx = InitMap();

        #region IDs230x related methods/members providing detection and registration

        /// <summary>
        /// This methods detects all DS230x boards plugged into the given platform.
        /// </summary>
        /// <param name="parentPlatform"></param>
        public void DetectDs230xBoards(IPlatformObject parentPlatform)
        {
            // The public entry always passes false for showDialog, so a board with no recent
            // match, no CLib registration and no positive port address is skipped without asking
            // the user.
            DetectDs230xBoards(parentPlatform, false);
        }

        /// <summary>
        /// Acts only on BaseBoard or Flash parents. Each detected board gets a registration info
        /// from the recent list, from an existing CLib registration or from a new registration. The
        /// infos are then handed to the board objects and written back as children of the parent's
        /// recent entry.
        /// </summary>
        private void DetectDs230xBoards(IPlatformObject parentPlatform, bool showDialog)
        {
            // the given platform must have the capability to host DS230x boards ...
            if (((IPlatformObjectBase)parentPlatform).ProvidedPlatformType == PlatformType.BaseBoard ||
                ((IPlatformObjectBase)parentPlatform).ProvidedPlatformType == PlatformType.Flash)
            {
                // this records the platform registration info the DS230x boards will be a child of
                List<IPlatformRegisterInfo> boardRegInfos = new List<IPlatformRegisterInfo>();


                // Recent entries replaced by a fresh registration info during this pass; they are
                // removed from the recent list at the end so that stale copies do not pile up.
                List<IPlatformRegisterInfo> vanishedBoardRegInfos = new List<IPlatformRegisterInfo>();
                // Candidate recent entries: DS230x items that IsAvailableDs230xBoard does not find
                // listed as a child of another owner device. A set is used so that a matched entry
                // can be removed and is not matched by a second board.
                HashSet<IPlatformRegisterInfo> recentRegInfos = new HashSet<IPlatformRegisterInfo>(GetRecent230xBoards(null, IsAvailableDs230xBoard));


                // Parent matched by platform type and exact PoName. When it is null, only boards
                // CLib already knows are adopted, in the else branch below, and the recent list is
                // not updated.
                IPlatformRegisterInfo parentRegInfo = GetFromRecent(parentPlatform);
                if (parentRegInfo != null)
                {
                    // The parent's current children join the candidates and are then detached, so
                    // the parent's child list is rebuilt from the boards found now. A former child
                    // that is not detected again is not re-attached.
                    foreach (var child in parentRegInfo.Children)
                    {
                        recentRegInfos.Add(child);
                    }
                    (parentRegInfo as PlatformRegisterInfo).RemoveAllChildren();
                }

                // get the relevant DS230x boards out platform ...
                var ds230xBoards = GetDs230xBoards(parentPlatform);

                // if we found some
                if (ds230xBoards.Count() > 0)
                {
                    #region check ...

                    // let's check if they are already registered ...
                    foreach (var ds230xBoard in ds230xBoards)
                    {
                        // stores the detected port address
                        int portAddress = (int)ds230xBoard.GetPlatformInformation(PlatformInformation.PlatformPortAddress);

                        string baseBoardName = ds230xBoard.BoardName;

                        // if the parent has been found in recent list (only this is really needed!) ...
                        if (parentRegInfo != null)
                        {
                            // ... we are able to create a register info instance for the DS230x board ...
                            IPlatformRegisterInfo regInfo = null;  // needed later when we want to store the reg info of the detected board


                            // Built from the board's discovery data: the parent's connection type
                            // and IP address, the discovered port and base address, and the
                            // parent's name as owner.
                            IPlatformRegisterInfo detectedRegInfo = CreateRegisterInfo(ds230xBoard, parentRegInfo);
                            // The first candidate the comparer field treats as equal to the
                            // detected board; the comparer decides which fields count.
                            IPlatformRegisterInfo recentRegInfo = recentRegInfos.FirstOrDefault(x => comparer.Equals(x, detectedRegInfo));
                            if (recentRegInfo != null)
                            {
                                string name;
                                // Asks CLib whether a platform with the recent entry's board type
                                // and port address exists; on a match, name receives CLib's board
                                // name.
                                bool isRegistered = IsPlatformRegistered(recentRegInfo, out name);
                                // first of all, we check if the detected device is already registered, e.g. another instance of RMM might have
                                // registered the board in the meantime.
                                if (!isRegistered)
                                {
                                    // Registers using the recent entry's stored data, so a port
                                    // address chosen earlier, for example in the dialog, is reused
                                    // without asking again.
                                    regInfo = RegisterBoard(recentRegInfo);

                                    if (regInfo != null)
                                    {
                                        recentRegInfos.Remove(recentRegInfo);
                                        vanishedBoardRegInfos.Add(recentRegInfo);
                                    }
                                }
                                else
                                {
                                    // CLib already knows the board, so the recent entry is copied
                                    // and only its names are taken from CLib; the old entry is
                                    // replaced like a fresh registration.
                                    regInfo = PlatformRegisterInfo.Create(recentRegInfo);
                                    regInfo.Name = name;
                                    regInfo.BoardName = name;
                                    recentRegInfos.Remove(recentRegInfo);
                                    vanishedBoardRegInfos.Add(recentRegInfo);
                                }
                            }
                            else
                            {
                                string baseName;
                                // No recent match, so the freshly built info, with the discovered
                                // port address, is checked against CLib.
                                bool isRegistered = IsPlatformRegistered(detectedRegInfo, out baseName);

                                // first of all, we check if the detected device is already registered, e.g. another instance of RMM might have
                                // registered the board in the meantime.
                                if (isRegistered)
                                {
                                    regInfo = PlatformRegisterInfo.Create(detectedRegInfo);
                                    regInfo.Name = baseName;
                                    regInfo.BoardName = baseName;
                                }
                                else
                                // now we check if it contains at least a valid port address we can use to proceed ...
                                if (portAddress > 0)
                                {
                                    // A positive discovered port address is used for registration
                                    // directly; zero or below falls through to the dialog path.
                                    regInfo = RegisterBoard(detectedRegInfo);
                                }
                                else if(showDialog)
                                {
                                    // let the user select the port address he wants to use ...
                                    // get the provider implementing setup of that event handler ...
                                    IRegisterDs230xProvider provider = featureManager.GetFeature("RegisterDs230xProvider") as IRegisterDs230xProvider;
                                    // if we got the provider ...
                                    if (provider != null)
                                    {
                                        // The physical bus base address, shown to the user as hex,
                                        // for example 0x1F0, and used for the DS2302 check.
                                        object phsBusAdddress = ds230xBoard.GetPlatformInformation(PlatformInformation.PlatformBaseaddress);
                                        string strPhsBusAddress = string.Format("0x{0:X}", phsBusAdddress);
                                        // The message's result is read as a DialogResult; only OK
                                        // goes on to port selection, and any other answer leaves
                                        // the board unregistered.
                                        DialogResult res = (DialogResult)msgWrapper.Submit(new Ds230xDetected(ds230xBoard.BoardType, strPhsBusAddress));
                                        if (res == DialogResult.OK)
                                        {
                                            // Repeats the port dialog until registration succeeds
                                            // or the dialog returns a port of zero or below.
                                            // Example: an entered address that fails the DS2302
                                            // check shows a mismatch error, regInfo stays null,
                                            // and the dialog opens again.
                                            do
                                            {
                                                portAddress = provider.ShowRegisterDs230xDialog(ds230xBoard);

                                                if (portAddress > 0)
                                                {
                                                    try
                                                    {
                                                        // The wait cursor is restored in finally, so a
                                                        // registration exception cannot leave it active.
                                                        Cursor.Current = Cursors.WaitCursor;

                                                        bool usePort = false;
                                                        // DS2302 boards must pass the check below; any other
                                                        // type, here DS2301, accepts the entered port as is.
                                                        if (string.Equals(detectedRegInfo.PlatformType, "DS2302",
                                                               StringComparison.CurrentCultureIgnoreCase))
                                                        {
                                                            // if it is an integrated DS2302 board we don't need to validate the port address as done
                                                            // with external DS2302, cause they are configured to use exactly that address requested ...
                                                            if (ds230xBoard is DS230xIOPlatform)
                                                                usePort = true;

                                                            // This check runs after the DS230xIOPlatform test,
                                                            // so for a board that implements IDS2302Board its
                                                            // result overrides that test.
                                                            IDS2302Board iDs2302Board = ds230xBoard as IDS2302Board;
                                                            if (iDs2302Board != null)
                                                                usePort = iDs2302Board.PortAddressBelongsToPhsBusAddress(portAddress, Convert.ToInt32(phsBusAdddress));
                                                        }
                                                        else
                                                            usePort = true;

                                                        // if we expect the port address to be fine
                                                        if (usePort)
                                                        {
                                                            // store it within registration infos ...
                                                            detectedRegInfo.PortAddress = portAddress;
                                                            // PortAddress and the PCPortAddress configuration
                                                            // entry are both set, because CreateRegisterInfo
                                                            // filled both with the discovered port and they must
                                                            // agree.
                                                            detectedRegInfo.Configuration["PCPortAddress"] = FormatHelper.GetHexString(portAddress);

                                                            // ... and register the detected device
                                                            regInfo = RegisterBoard(detectedRegInfo);

                                                            // A failed registration shows an error, and because
                                                            // regInfo stays null with a positive port, the
                                                            // dialog is shown again.
                                                            if (regInfo == null)
                                                                msgWrapper.Submit(new RegisterDs230xFailed());
                                                        }
                                                        else
                                                        {
                                                            // the user might have entered a port address that does not belong to the physical
                                                            // port address we got originating from ds230xBoards ...
                                                            string selPortAddr = string.Format("0x{0:X}", portAddress);
                                                            // inform the user ...
                                                            msgWrapper.Submit(new ErrorDs230xPortAddrPhsAddrMismatch(selPortAddr, strPhsBusAddress));
                                                        }
                                                    }
                                                    finally
                                                    {
                                                        Cursor.Current = Cursors.Default;
                                                    }
                                                }
                                            } while (regInfo == null && portAddress > 0);
                                        }
                                    }
                                }
                            }

                            // cache it for later ...
                            if (regInfo != null)
                            {
                                // can have a reference ...
                                boardRegInfos.Add(regInfo);

                                // and register that DS230x board with infos ...
                                var iplatform = ds230xBoard as IPlatformRegister;
                                // The board object receives its registration info only when one
                                // was obtained, and the info is collected so that it is attached
                                // to the parent and added to the recent list below.
                                if (iplatform != null)
                                    iplatform.Register(regInfo);
                            }
                        }
                        else
                        if (portAddress > 0)
                        {
                            // Without a recent entry for the parent, nothing new is registered; a
                            // board is adopted only when CLib already lists it at its discovered
                            // port address.
                            var platformRegsiter = parentPlatform as IPlatformRegister;
                            if (platformRegsiter != null)
                            {
                                IPlatformRegisterInfo detectedRegInfo = null;
                                // create the registration info out of what we found ...
                                IPlatformRegisterInfo regInfo = CreateRegisterInfo(ds230xBoard, platformRegsiter.RegisterInfo);
                                if (regInfo != null)
                                {
                                    string name;
                                    bool isRegistered = IsPlatformRegistered(regInfo, out name);
                                    if (isRegistered)
                                    {
                                        detectedRegInfo = PlatformRegisterInfo.Create(regInfo);
                                        detectedRegInfo.Name = name;
                                        detectedRegInfo.BoardName = name;
                                    }
                                }

                                if (detectedRegInfo != null)
                                {
                                    // can have a reference ...
                                    boardRegInfos.Add(detectedRegInfo);

                                    // and register that DS230x board with infos ...
                                    var iplatform = ds230xBoard as IPlatformRegister;
                                    if (iplatform != null)
                                    {
                                        iplatform.Register(detectedRegInfo);
                                        // In this branch the child is attached to the parent's own
                                        // RegisterInfo, because there is no recent entry to
                                        // update.
                                        var parentRegisterInfo = platformRegsiter.RegisterInfo as PlatformRegisterInfo;
                                        if (parentRegisterInfo != null)
                                            parentRegisterInfo.AddChild(detectedRegInfo);
                                    }
                                }
                            }
                        }
                    }

                    #endregion
                }

                #region update recent platforms ...

                // Order matters: superseded entries leave the recent list before the new infos are
                // added. The parent's rebuilt children are then pushed back as an update of the
                // parent's item.
                if (parentRegInfo != null)
                {
                    RemoveFromRecent(vanishedBoardRegInfos);
                    AddToRecent(boardRegInfos);

                    foreach (var boardReg in boardRegInfos)
                    {
                        (parentRegInfo as PlatformRegisterInfo).AddChild(boardReg);
                    }

                    GetPom().PlatformRegisterInfoServer.RecentHardware.UpdateItems(new IPlatformRegisterInfo[] { parentRegInfo });
                }
                #endregion
            }
        }


        /// <summary>
        /// Collects every non-zero port address of the platforms CLib reports as available through
        /// an accessor built for the given info, which callers pass as the parent. An empty set
        /// means no port is taken yet.
        /// </summary>
        private HashSet<int> GetUsedPortAddresses(IPlatformRegisterInfo regInfo)
        {
            HashSet<int> retVal = new HashSet<int>();

            using (SafeClibAccessor clibAcc = new SafeClibAccessor(regInfo, clibFac, true, false))
            {
                IClibPlatformInfoList boardList = clibAcc.CibAccessManagementWrapper.GetAvailablePlatforms();
                if (boardList != null)
                {
                    IClibPlatformInfo boardInfo = boardList.GetFirstPlatformInfo();
                    // CLib's list is walked as a chain: GetNextPlatformInfo returns the entry
                    // after the given one, and null ends the walk.
                    while (boardInfo != null)
                    {
                        if (boardInfo.PortAddress != 0)
                        {
                            retVal.Add(boardInfo.PortAddress);
                        }
                        boardInfo = boardList.GetNextPlatformInfo(boardInfo);
                    }
                }
            }
            return retVal;
        }
        #endregion

        /// <summary>
        /// Registers one DS230x board at a caller-chosen port address. Returns null when the parent
        /// has no recent entry, the DS2302 check fails or registration fails. When the port is
        /// already in use, it returns the board's current RegisterInfo, which may be null, whether
        /// or not the board was accepted.
        /// </summary>
        public IPlatformRegisterInfo RegisterDs230x(int portAddress, object ds230xBoard, IPlatformObject parent)
        {
            IPlatformRegisterInfo retVal = null;
            IPlatformRegisterInfo parentRegInfo = GetFromRecent(parent) as IPlatformRegisterInfo;

            if (parentRegInfo != null)
            {
                // The board is expected to be an IIOBoard; every following call goes through this
                // cast.
                IIOBoard iIoBoard = ds230xBoard as IIOBoard;
                IPlatformRegisterInfo regInfo = CreateRegisterInfo(iIoBoard, parentRegInfo);
                // adjust tha portAddress ...
                regInfo.PortAddress = portAddress;
                // The port is applied to the freshly built info before the recent lookup, so if a
                // recent match replaces regInfo below, the matched entry's own port and
                // configuration are what carry on.
                regInfo.Configuration["PCPortAddress"] = FormatHelper.GetHexString(portAddress);

                // The bus base address feeds both the DS2302 check and the hex text of the
                // mismatch message.
                object obj = iIoBoard.GetPlatformInformation(PlatformInformation.PlatformBaseaddress);

                List<IPlatformRegisterInfo> foundRegInfos = new List<IPlatformRegisterInfo>();

                // Candidates come from the recent list, excluding boards claimed as a child by
                // another owner device, the same way as in the detection pass.
                HashSet<IPlatformRegisterInfo> recentRegInfos = new HashSet<IPlatformRegisterInfo>(GetRecent230xBoards(null, IsAvailableDs230xBoard));
                IPlatformRegisterInfo recentRegInfo = recentRegInfos.FirstOrDefault(x => comparer.Equals(x, regInfo));
                // A matching recent entry replaces the new info and is recorded so that it can be
                // removed from the recent list after a successful registration.
                if (recentRegInfo != null)
                {
                    regInfo = recentRegInfo;
                    foundRegInfos.Add(recentRegInfo);
                }

                // A DS2302 is accepted only if it implements IDS2302Board and the port belongs to
                // its bus address; other types are accepted as is.
                bool usePort = false;
                if (string.Equals(regInfo.PlatformType, "DS2302",
                    StringComparison.CurrentCultureIgnoreCase))
                {
                    IDS2302Board iDs2302Board = ds230xBoard as IDS2302Board;
                    if (iDs2302Board != null)
                        usePort = iDs2302Board.PortAddressBelongsToPhsBusAddress(portAddress, Convert.ToInt32(obj));
                }
                else
                    usePort = true;

                // Port addresses CLib already has in use through the parent's accessor.
                var alreadyUsedPortAddresses = GetUsedPortAddresses(parentRegInfo);

                // Port already in use: no new CLib registration is attempted. A DS2301 is always
                // refused here. A DS2302 that passed the check is attached to the board unless the
                // parent already has a child with the same name and port.
                if (alreadyUsedPortAddresses.Contains(portAddress))
                {
                    if (string.Equals(regInfo.PlatformType, "DS2301",
                                    StringComparison.CurrentCultureIgnoreCase))
                    {
                        usePort = false;
                    }

                    // Name reset to the board object's name and serial cleared before comparing
                    // with the parent's children and before any attachment.
                    regInfo.Name = iIoBoard.BoardName;
                    regInfo.SerialNumber = string.Empty;
 
                    // Check also the name of the physical resource
                    IPlatformRegisterInfo regInfoFromModel = parentRegInfo.Children.FirstOrDefault(x => x.Name.Equals(regInfo.Name) && x.PortAddress.Equals(portAddress));
                    // Accepted: the board gets the info directly, the recent list swaps the
                    // matched entry for this one, and the parent's updated entry is written back.
                    if (usePort && regInfoFromModel == null)
                    {
                        var regIoBoard = iIoBoard as IPlatformRegister;
                        if (regIoBoard != null)
                            regIoBoard.Register(regInfo);

                        RemoveFromRecent(foundRegInfos);
                        AddToRecent(new IPlatformRegisterInfo[] { regInfo });
                        (parentRegInfo as PlatformRegisterInfo).AddChild(regInfo);

                        GetPom().PlatformRegisterInfoServer.RecentHardware.UpdateItems(new IPlatformRegisterInfo[] { parentRegInfo });
                    }
                    else
                    {
                        // A child with the same name and port gives an already-registered error;
                        // any other refusal, such as a DS2301 or a failed DS2302 check, reports
                        // the port as already in use.
                        if (regInfoFromModel != null)
                        {
                            msgWrapper.Submit(
                                new ErrorDs230xWithPortAddrAlreadyRegistered(iIoBoard.BoardName, string.Format("0x{0:X}", portAddress)));
                        }
                        else
                        {
                            msgWrapper.Submit(new IDS_ALREADY_IN_USE(iIoBoard.BoardName, string.Format("0x{0:X}", portAddress)));
                        }
                    }
                    // Every already-in-use case returns here, so the free-port code below runs
                    // only for unused addresses.
                    var regAble = iIoBoard as IPlatformRegister;
                    return regAble != null ? regAble.RegisterInfo : null;
                }
                // Free port that passed the type check: CLib registration is attempted, and on
                // success the board, recent list and parent entry are updated like in the branch
                // above.
                if (usePort)
                {
                    retVal = RegisterBoard(regInfo);

                    if (retVal != null)
                    {
                        var iPlatformRegister = iIoBoard as IPlatformRegister;
                        if (iPlatformRegister != null)
                            iPlatformRegister.Register(retVal);

                        RemoveFromRecent(foundRegInfos);
                        AddToRecent(new IPlatformRegisterInfo[] { retVal });
                        (parentRegInfo as PlatformRegisterInfo).AddChild(retVal);

                        GetPom().PlatformRegisterInfoServer.RecentHardware.UpdateItems(new IPlatformRegisterInfo[] { parentRegInfo });
                    }
                    else
                    {
                        // Registration failure, including a port already registered in CLib for
                        // this type, is reported with the board name and hex port.
                        msgWrapper.Submit(new IDS_REGISTER_FAILED(iIoBoard.BoardName,
                            string.Format("0x{0:X}", portAddress)));
                    }
                }
                else
                {
                    // The DS2302 check failed, so both addresses are shown as hex, for example
                    // 0x300 against 0x1F0.
                    string selPortAddr = string.Format("0x{0:X}", portAddress);
                    string strPhsBusAddress = string.Format("0x{0:X}", obj);
                    msgWrapper.Submit(new ErrorDs230xPortAddrPhsAddrMismatch(selPortAddr, strPhsBusAddress));
                }
            }
            return retVal;
        }

        #region Constructors

        ///<summary>
        /// Standard constructor.
        ///</summary>
        /// <param name="msgWrapper"></param>
        /// <param name="featureManager"/>
        /// <param name="seeker"></param>
        public DS230xDetection(IMessageWrapper msgWrapper, IFeatureManager featureManager, IPlatformSeeker seeker)
        {
            // Only a seeker that raises events triggers automatic detection; otherwise seekerType
            // keeps its default and only the public methods do anything.
            seekerEvents = seeker as ISeekerEvents;
            if (seekerEvents != null)
            {
                seekerEvents.PlatformRegistered += seekerEvents_PlatformRegistered;
                // Events are later filtered against this type, so only platforms of the seeker's
                // own kind start detection.
                seekerType = ((IPlatformObjectBase)seeker).ProvidedPlatformType;
            }


            this.featureManager = featureManager;
            this.msgWrapper = msgWrapper;

            IObjectFactory old = featureManager as IObjectFactory;
            // Factory behind every SafeClibAccessor in this class; it is created from the feature
            // manager acting as an object factory.
            clibFac = old.CreateFromQualifiedName<IClibAccessWrapperFactory>(ObjectFactoryTypeNames.ClibAccessWrapperFactory, true);
        }
        #endregion

        /// <summary>
        /// Runs detection for each platform the seeker registers, skipping multi-core devices on
        /// any core other than 0 and platforms of another type. The dialog is allowed only when not
        /// running automated.
        /// </summary>
        private void seekerEvents_PlatformRegistered(object sender, PlatformRegisteredEventArgs e)
        {
            // here we filter devices we are not interested in ...
            bool cleared = true;
            if (e.RegisteredPlatform is IMCInformation)
            {
                IMCInformation mcInfo = e.RegisteredPlatform as IMCInformation;
                if (mcInfo.InstanceIsMCDevice() && mcInfo.GetCurrentCoreNumber() != 0)
                    cleared = false;
            }

            if (cleared)
            {
                // filter events that are not generated by the seeker we depend on ...
                if (((IPlatformObjectBase)e.RegisteredPlatform).ProvidedPlatformType == seekerType)
                {
                    bool showDialog = !AutomationFlag.IsAutomated;
                    DetectDs230xBoards(e.RegisteredPlatform, showDialog);
                }
            }
        }

        #region IRecentHWProvider Members
        /// <summary>
        /// Re-registers every DS230x entry in the given list; the predicate accepts all, so
        /// ownership is not checked here. Entries that fail to register are left out of the result
        /// without any message.
        /// </summary>
        public IEnumerable<IPlatformRegisterInfo> RegisterRecentPlatforms(IEnumerable<IPlatformRegisterInfo> platformRegisterInfos)
        {
            List<IPlatformRegisterInfo> retVal = new List<IPlatformRegisterInfo>();

            IEnumerable<IPlatformRegisterInfo> ds230xInfos = GetRecent230xBoards(platformRegisterInfos, x => true);

            foreach (IPlatformRegisterInfo regInfo in ds230xInfos)
            {
                IPlatformRegisterInfo info = RegisterBoard(regInfo);
                if (info != null)
                {
                    retVal.Add(info);
                }
            }
            return retVal;
        }
        #endregion

        /// <summary>
        /// Keys are lower case because every lookup lowercases PlatformType first. Types outside
        /// these two are never registered, and IsPlatformRegistered reports them as not registered.
        /// </summary>
        private static Dictionary<string, ClibPlatformType> InitMap()
        {
            Dictionary<string, ClibPlatformType> retVal = new Dictionary<string, ClibPlatformType>();
            retVal["ds2301"] = ClibPlatformType.ClibPlatformTypeRtiSTPDS2301IOBoard;
            retVal["ds2302"] = ClibPlatformType.ClibPlatformTypeRtiSTPDS2302IOBoard;
            return retVal;
        }


        #region helpers
        /// <summary>
        /// Registers the board in CLib under its mapped type and port address and returns a copy of
        /// the info carrying CLib's board name. It returns null for an unmapped type, for a board
        /// already registered at that port, on a failed registration or lookup, and when a
        /// ClibAccessException is thrown.
        /// </summary>
        private IPlatformRegisterInfo RegisterBoard(IPlatformRegisterInfo regInfo)
        {
            IPlatformRegisterInfo retVal = null;
            try
            {
                // Serializes CLib registration, which runs both from seeker events and from the
                // public methods.
                lock (syncRoot)
                {
                    using (SafeClibAccessor clibAcc = new SafeClibAccessor(regInfo, clibFac, true, false))
                    {
                        bool registered = false;
                        int portAddress = regInfo.PortAddress;
                        ClibPlatformType idxBoard = ClibPlatformType.ClibPlatformTypeUnknown;
                        if (mapTypeToBoardNameIdx.TryGetValue(regInfo.PlatformType.ToLower(), out idxBoard))
                        {
                            IClibPlatformInfo pInfo = IsPlatformRegistered(clibAcc, idxBoard, portAddress);
                            registered = pInfo != null;
                            if (!registered)
                            {
                                // Existing DS2301 and DS2302 names are gathered in lower case so
                                // that the new board does not reuse one of them.
                                IEnumerable<IClibPlatformInfo> avPlatforms = clibAcc.CibAccessManagementWrapper.GetAvailablePlatforms(
                                    platformInfo => platformInfo.BoardType == ClibPlatformType.ClibPlatformTypeRtiSTPDS2301IOBoard ||
                                                    platformInfo.BoardType == ClibPlatformType.ClibPlatformTypeRtiSTPDS2302IOBoard);

                                List<string> boardNames = new List<string>();
                                foreach (IClibPlatformInfo platformInfo in avPlatforms)
                                {
                                    boardNames.Add(platformInfo.BoardName.ToLower());
                                }

                                // if the CLib was not able to identify the device name and no default name has been provided as being
                                // the one retrieved during discovery we will provide a default name generated by RMM ... which provides
                                // a 1..n indexed name ...
                                string name = regInfo.Name;
                                // An empty or already used name is replaced by one derived from
                                // the lowercased type. Example: "ds2302" already taken gives
                                // "ds2302_2", or "ds2302_3" if that is taken too.
                                if (boardNames.Contains(regInfo.Name) || string.IsNullOrEmpty(regInfo.Name))
                                {
                                    name = GetName(regInfo.PlatformType.ToLower(), boardNames);
                                }

                                string defName = name;

                                // The name is passed by reference and CLib may change it, so the
                                // board is looked up again by type and port to read the name CLib
                                // actually stored.
                                registered = clibAcc.CibAccessManagementWrapper.TryRegisterNonPlugPlayPlatform(
                                    idxBoard,
                                    clibAcc.ExpansionInterfaceIndex,
                                    portAddress,
                                    ref name);
                                
                                if (registered)
                                {
                                    pInfo = IsPlatformRegistered(clibAcc, idxBoard, portAddress);

                                    if (pInfo != null)
                                    {
                                        // The returned info is a copy; the caller's info keeps its
                                        // old names.
                                        retVal = PlatformRegisterInfo.Create(regInfo);
                                        retVal.BoardName = pInfo.BoardName;
                                        retVal.Name = pInfo.BoardName;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (ClibAccessException)
            {
            }

            return retVal;
        }

        /// <summary>
        /// With a null list, the full recent list is read from the platform object manager. Items
        /// qualify when PlatformType starts with "DS230" (case-sensitive) and the filter accepts
        /// them.
        /// </summary>
        private IEnumerable<IPlatformRegisterInfo> GetRecent230xBoards(IEnumerable<IPlatformRegisterInfo> recentHw, Predicate<IPlatformRegisterInfo> filter)
        {
            if (recentHw == null)
            {
                var pom = GetPom();
                recentHw = pom.PlatformRegisterInfoServer.RecentHardware.GetItems(null, true);
            }
            List<IPlatformRegisterInfo> retVal = new List<IPlatformRegisterInfo>();
            // first of all, get all DS230x boards from recent list ...
            IEnumerable<IPlatformRegisterInfo> ds230xInfos = from x in recentHw
                                                             where !string.IsNullOrEmpty(x.PlatformType) && x.PlatformType.StartsWith("DS230")
                                                             select x;
            foreach (IPlatformRegisterInfo regInfo in ds230xInfos)
            {
                if (filter(regInfo))
                    retVal.Add(regInfo);
            }
            return retVal;
        }


        /// <summary>
        /// Returns false with an empty name for a null info or an unmapped type. Otherwise it
        /// reports whether CLib lists that type at the info's port address and returns CLib's board
        /// name.
        /// </summary>
        private bool IsPlatformRegistered(IPlatformRegisterInfo regInfo, out string name)
        {
            name = string.Empty;

            if (regInfo == null)
                return false;

            bool registered = false;
            using (SafeClibAccessor clibAcc = new SafeClibAccessor(regInfo, clibFac, true, false))
            {
                ClibPlatformType idxBoard = ClibPlatformType.ClibPlatformTypeUnknown;
                if (mapTypeToBoardNameIdx.TryGetValue(regInfo.PlatformType.ToLower(), out idxBoard))
                {
                    IClibPlatformInfo pInfo = IsPlatformRegistered(clibAcc, idxBoard, regInfo.PortAddress);
                    registered = pInfo != null;
                    if (pInfo != null)
                    {
                        name = pInfo.BoardName;
                    }
                }
            }
            return registered;
        }

        /// <summary>
        /// Searches CLib's platforms for one matching both board type and port address; callers
        /// treat a null result as not registered.
        /// </summary>
        private IClibPlatformInfo IsPlatformRegistered(SafeClibAccessor clibAcc, ClibPlatformType boardType,
                                                       int portAddress)
        {
            IClibPlatformInfo pInfo = clibAcc.CibAccessManagementWrapper.Find(
                platformInfo => IsMatchingPlatform(platformInfo, boardType, portAddress));
            return pInfo;
        }

        private bool IsMatchingPlatform(IClibPlatformInfo pInfo, ClibPlatformType boardType, int portAddress)
        {
            return pInfo.BoardType == boardType && pInfo.PortAddress == portAddress;
        }


        /// <summary>
        /// Returns the parent's DS2301 and DS2302 boards, with the type compared
        /// case-insensitively. A parent that does not support I/O boards yields an empty list.
        /// </summary>
        private IEnumerable<IIOBoard> GetDs230xBoards(IPlatformObject parentPlatform)
        {
            List<IIOBoard> retVal = new List<IIOBoard>();
            if (parentPlatform is IIOBoardSupportingPlatform)
            {
                IIOBoard[] ioBoards = (parentPlatform as IIOBoardSupportingPlatform).IOBoards.ToArray();
                foreach (var ioBoard in ioBoards)
                {
                    if (string.Equals(ioBoard.BoardType, "DS2301",
                                      StringComparison.CurrentCultureIgnoreCase) ||
                        string.Equals(ioBoard.BoardType, "DS2302",
                                      StringComparison.CurrentCultureIgnoreCase))
                        retVal.Add(ioBoard);
                }
            }
            return retVal;
        }

        private IPlatformObjectManager2 GetPom()
        {
            return featureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;
        }

        /// <summary>
        /// Finds a platform's recent entry among items of its own platform type whose Name equals
        /// its PoName exactly; null when the list or the match is missing.
        /// </summary>
        private IPlatformRegisterInfo GetFromRecent(IPlatformObject platform)
        {
            var pom = GetPom();
            IEnumerable<IPlatformRegisterInfo> regInfos = pom.PlatformRegisterInfoServer.RecentHardware.GetItems(
                new PlatformType[] { ((IPlatformObjectBase)platform).ProvidedPlatformType }, true);
            if (regInfos != null)
            {
                return regInfos.FirstOrDefault(x => x.Name == platform.PoName);
            }
            return null;
        }

        /// <summary>
        /// Removes the given items from the shared recent-hardware list.
        /// </summary>
        private void RemoveFromRecent(IEnumerable<IPlatformRegisterInfo> ds230xInfos)
        {
            var pom = GetPom();
            pom.PlatformRegisterInfoServer.RecentHardware.RemoveItems(ds230xInfos);
        }

        /// <summary>
        /// Adds the given items to the shared recent-hardware list.
        /// </summary>
        private void AddToRecent(IEnumerable<IPlatformRegisterInfo> ds230xInfos)
        {
            var pom = GetPom();
            pom.PlatformRegisterInfoServer.RecentHardware.AddItems(ds230xInfos);
        }

        /// <summary>
        /// A board counts as available unless its Owner device exists, has a recent entry, and
        /// lists the board as a child under the comparer. Example: Owner "X", device X found, and
        /// X's recent children contain the board gives false, so another parent's detection pass
        /// does not claim it.
        /// </summary>
        private bool IsAvailableDs230xBoard(IPlatformRegisterInfo ds230xBoardInfo)
        {
            var pom = GetPom();

            string ownerName = GetOwner(ds230xBoardInfo);

            if (string.IsNullOrEmpty(ownerName))
                return true;

            var platformObject = pom.FindPlatform(PlatformObjectType.Device,
                    po => string.Equals(po.PoName, ownerName, StringComparison.CurrentCultureIgnoreCase));
            if (platformObject == null)
                return true;

            IPlatformRegisterInfo ownerRegister = GetFromRecent(platformObject);
            if (ownerRegister == null)
                return true;

            IPlatformRegisterInfo ownerChild = ownerRegister.Children.FirstOrDefault(x => comparer.Equals(x, ds230xBoardInfo));
            if (ownerChild == null)
                return true;

            return false;
        }

        private string GetOwner(IPlatformRegisterInfo ds320xInfo)
        {
            object obj;
            // Reads back the Owner entry that CreateRegisterInfo writes; a missing configuration
            // gives an empty string, and a non-string value gives null.
            if (ds320xInfo.Configuration != null && ds320xInfo.Configuration.TryGetValue("Owner", out obj))
                return obj as string;

            return string.Empty;
        }

        /// <summary>
        /// Builds a new info from the board's discovery data; the connection type and IP address
        /// come from the parent, because the board is reached through it.
        /// </summary>
        private IPlatformRegisterInfo CreateRegisterInfo(IIOBoard ds230xBoard, IPlatformRegisterInfo parent)
        {
            // now let's create a platform register info for the detected device ...
            PlatformRegisterInfo retVal = new PlatformRegisterInfo();
            // get the connection type used to reach the platform the device is connected to ...
            retVal.ConnectionType = parent.ConnectionType;
            // take the IP address ...
            retVal.IPAddress = parent.IPAddress;
            // take the phsical port address (read out during discovery) as default value ...
            retVal.PortAddress = (int)ds230xBoard.GetPlatformInformation(PlatformInformation.PlatformPortAddress);
            // take the platform type of that board ...
            retVal.PlatformType = ds230xBoard.BoardType;

            // add configuration that is needed when register with 'offline' solution ...
            retVal.Configuration.Add("BoardBaseAddress",
                FormatHelper.GetHexString((int)ds230xBoard.GetPlatformInformation(PlatformInformation.PlatformBaseaddress)));
            // PCPortAddress holds the same port as PortAddress, as a hex string.
            retVal.Configuration["PCPortAddress"] = FormatHelper.GetHexString(retVal.PortAddress);

            // we need to know the owner ...
            retVal.Configuration["Owner"] = parent.Name;
            return retVal;
        }

        /// <summary>
        /// Returns baseName when it is free, otherwise the first free name among baseName_2 to
        /// baseName_9, then further candidates from a second loop. If every candidate is reserved,
        /// the result is an empty string.
        /// </summary>
        private string GetName(string baseName, IEnumerable<string> reservedNames)
        {
            // nothing to do if we got a unique name ...
            if (!reservedNames.Contains(baseName))
                return baseName;

            string retVal = string.Empty;
            for (int i = 2; i < 10; i++)
            {
                string newName = baseName + "_" + i;
                if (!reservedNames.Contains(newName))
                {
                    retVal = newName;
                    break;
                }
            }
            if (!string.IsNullOrEmpty(retVal))
                return retVal;

            for (int i = 0; i <= ('z' - 'a') + 1; i++)
            {
                string newName = baseName + "_" + ('a' + i);
                if (!reservedNames.Contains(newName))
                {
                    retVal = newName;
                    break;
                }
            }
            return retVal;
        }
        #endregion


        #region IDisposable Members

        /// <summary>
        /// Unsubscribes from the seeker's event once; later calls return at once because disposed
        /// is set.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            if (disposed)
                return;

            if (disposing && seekerEvents != null)
            {
                seekerEvents.PlatformRegistered -= seekerEvents_PlatformRegistered;
                seekerEvents = null;
            }

            disposed = true;
        }
        #endregion

        #region Fields
        /// <summary>
        /// CLib accessor factory shared by all accessors this class opens.
        /// </summary>
        readonly IClibAccessWrapperFactory clibFac;
        IMessageWrapper msgWrapper;
        IFeatureManager featureManager;
        /// <summary>
        /// Lock object for RegisterBoard.
        /// </summary>
        readonly object syncRoot = new object();
        ISeekerEvents seekerEvents;
        bool disposed;
        /// <summary>
        /// Platform type of the seeker; only registered platforms of this type start detection.
        /// </summary>
        PlatformType seekerType;
        /// <summary>
        /// Decides when a detected board and a recent entry count as the same board, both in
        /// matching and in the ownership check.
        /// </summary>
        ds230xRegisterInfoComparer comparer = new ds230xRegisterInfoComparer();
        #endregion
    }
}
