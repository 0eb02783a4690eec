/*
 * Detects, registers and describes hardware boards for one seeker's platform type through a CLib
 * access layer. Each listing, lookup, reset or registration step opens its own SafeClibAccessor
 * and queries the access management wrapper. The wrapper is queried with a predicate built from
 * the board-type map or from IsMatchingPlatform. Every CLib platform info it returns becomes a
 * register info through SetRegisterInfoFromClibInfo. Registration runs through
 * RegisterPlatformsInternal, which holds the shared syncRoot lock and either reuses an existing
 * CLib registration or registers a non-plug-and-play board under a recent or reserved name. The
 * BoardIndex entry written into a register info's configuration is later moved into the creation
 * info by GetPlatformCreationInfo, so both rely on the same key.
 */
namespace torneTec.PlatformManagement.PlatformObjects
{
    #region Using Directives

    using WInterfaces = torneTec.InterfaceDefinitions.PlatformManagement;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Hcs.DeviceListProvider.Export;
    using torneTec.PlatformManagement.Automation;
    using torneTec.PlatformManagement.Foundation;
    using torneTec.PlatformManagement.Foundation.Utils;
    using torneTec.Common.MessageHandler;
    using torneTec.Common.MessageHandler.ComAdapter;
    using torneTec.Common.MessageHandler.MessageWrapper;
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using WPAssignment = torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
    using WCLibAcc = torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
    using WPropertydef = torneTec.InterfaceDefinitions.PlatformManagement.Propertydef;
    using WSelectPath = torneTec.InterfaceDefinitions.PlatformManagement.SelectPath;
    using torneTec.PlatformManagement.PlatformObjects.Properties;
    using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
    using torneTec.InterfaceDefinitions.PlatformManagement.Internal;

    #endregion  Using Directives

    # region class DeviceDetection
  
    /// <summary>
    /// Seeker-specific detection that talks to CLib for bus and network interfaces and reports
    /// progress and errors through MessageWrapper rather than exceptions wherever it catches them.
    /// </summary>
    internal class DeviceDetection : PlatformDetectionBase
    {
        # region class fields
   
        /// <summary>
        /// Lookup from platform type text to CLib board type, built once by the static initializer.
        /// DS1005 to DS1401 are keyed both by their enum name and by its lowercase form, so
        /// "DS1103" and "ds1103" both resolve. DS2301 and DS2302 exist only in lowercase.
        /// TryGetValue callers skip unknown types, but the indexer in the filtering
        /// GetAvailablePlatforms throws KeyNotFoundException for an unknown seeker type string.
        /// </summary>
        protected static Dictionary<string, WCLibAcc.ClibPlatformType> mapTypeToBoardNameIdx = InitMap();
    
        /// <summary>
        /// Configuration key that carries the CLib board index from SetRegisterInfoFromClibInfo to
        /// GetPlatformCreationInfo, which moves it out of the configuration.
        /// </summary>
        private const string BoardIndex = "BoardIndex";

        /// <summary>
        /// Created only for DS2301 and DS2302 seekers; while it is null, DetectDs320xBoards does
        /// nothing and Dispose has nothing to release.
        /// </summary>
        private DS230xDetection ds230xDetect = null;

        /// <summary>
        /// Factory handed to every SafeClibAccessor this class opens; resolved once in the
        /// constructor from a qualified type name.
        /// </summary>
        protected readonly WCLibAcc.IClibAccessWrapperFactory clibFac;

        # endregion property class fields 
  
        # region class methods

        /// <summary>
        /// Uses indexer assignment instead of Add, so if an enum name were already lowercase, its
        /// second entry would overwrite the first instead of throwing a duplicate key exception.
        /// </summary>
        protected static Dictionary<string, WCLibAcc.ClibPlatformType> InitMap()
        {
            Dictionary<string, WCLibAcc.ClibPlatformType> map = new Dictionary<string, WCLibAcc.ClibPlatformType>();
            map[PlatformType.DS1005.ToString().ToLower()] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1005;
            map[PlatformType.DS1006.ToString().ToLower()] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1006;
            map[PlatformType.DS1103.ToString().ToLower()] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1103;
            map[PlatformType.DS1104.ToString().ToLower()] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1104;
            map[PlatformType.DS1401.ToString().ToLower()] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1401;
            map[PlatformType.DS1005.ToString()] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1005;
            map[PlatformType.DS1006.ToString()] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1006;
            map[PlatformType.DS1103.ToString()] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1103;
            map[PlatformType.DS1104.ToString()] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1104;
            map[PlatformType.DS1401.ToString()] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1401;
            // Only the lowercase form is mapped here, so these two types resolve only through
            // ToLower() lookups, not through an exact-case "DS2301".
            map["ds2301"] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS2301;
            map["ds2302"] = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS2302;

            return map;
        }

        /// <summary>
        ///   Initializes a new instance of the <see cref="DeviceDetection"/> class.
        /// </summary>
        public DeviceDetection(WInterfaces.IPlatformSeeker seeker,
            WInterfaces.IFeatureManager featureManager, EventHandler<EventArgs> updateSeeker,
            IMessageWrapper msgWrapper)
            : base(seeker, featureManager, updateSeeker, msgWrapper)
        {
            // The DS230x helper depends on the seeker's provided type, which is fixed at
            // construction, so it is created here or never.
            if (Seeker.ProvidedPlatformType == PlatformType.DS2301 ||
                Seeker.ProvidedPlatformType == PlatformType.DS2302)
            {
                ds230xDetect = new DS230xDetection(msgWrapper, featureManager, seeker);
            }

            // Every later CLib access goes through this factory, so construction has to succeed in
            // creating it before any detection method can work.
            clibFac = TypeFactory.CreateFromQualifiedName<WCLibAcc.IClibAccessWrapperFactory>(
                WInterfaces.ObjectFactoryTypeNames.ClibAccessWrapperFactory, true);
        }

        #region CLibAccess Initialization

        public override int DetectionTypeId
        {
            get { return 1; }
        }

        /// <summary>
        /// Runs registration in normal mode: platforms already known to the register server produce
        /// a message, and CLib registration failures are reported as errors.
        /// </summary>
        public override IEnumerable<WInterfaces.IPlatformRegisterInfo> RegisterPlatforms(IEnumerable<WInterfaces.IPlatformRegisterInfo> platformRegisterInfo)
        {
            return RegisterPlatformsInternal(platformRegisterInfo, false); ;
        }

        /// <summary>
        /// Handles only manual assignments that carry no board name; any other mode or a named
        /// board returns null without reaching the base implementation.
        /// </summary>
        public override PlatformAssignmentData CreateAndRegisterPlatform(WPAssignment.IAssignmentInfo assInfo, bool connect)
        {
            PlatformAssignmentData result = null;

            if (assInfo.Mode == AssignmentMode.Manual && string.IsNullOrEmpty(assInfo.BoardName))
            {
                result = base.CreateAndRegisterPlatform(assInfo, connect);
            }

            return result;
        }

        /// <summary>
        /// Gets the available platforms.
        /// </summary>
        /// <param name="connectionType">Type of the connection.</param>
        /// <returns>the available platforms</returns>
        public override IEnumerable<IPlatformRegisterInfo> GetAvailablePlatforms(InterfaceConnectionType connectionType)
        {
            IEnumerable<IPlatformRegisterInfo> platforms;

            // Translates the interface connection type into the CLib connection type; any other
            // value returns an empty sequence without opening an accessor.
            if (connectionType == InterfaceConnectionType.BusInterface)
            {
                platforms = GetAvailablePlatforms(WCLibAcc.ConnectionType.CLIB_BUS);
            }
            else if (connectionType == InterfaceConnectionType.NetworkInterface)
            {
                platforms = GetAvailablePlatforms(WCLibAcc.ConnectionType.CLIB_NET);
            }
            else
            {
                platforms = new EmptyEnumerable<IPlatformRegisterInfo>();
            }

            return platforms;
        }

        /// <summary>
        /// Limits the listing to boards whose CLib type matches the seeker's own type. The map
        /// lookup runs inside the predicate, so it is evaluated once for each platform that CLib
        /// offers.
        /// </summary>
        protected virtual IEnumerable<IPlatformRegisterInfo> GetAvailablePlatforms(WCLibAcc.ConnectionType connectionType)
        {
            return GetAvailablePlatforms(connectionType,
                x => x.BoardType == mapTypeToBoardNameIdx[seekerPlatformTypeString]);
        }

        /// <summary>
        /// Looks up a single board described by regInfo and returns a fresh register info built
        /// from CLib data, or null if the type is unknown or no CLib platform matches.
        /// </summary>
        public override IPlatformRegisterInfo GetAvailablePlatform(IPlatformRegisterInfo regInfo)
        {
            // get the register informations
            int portAddress = regInfo.PortAddress;

            // A missing serial number leaves 0, and TryParse also yields 0 for text that is not a
            // number, so matching then falls back to a serial of 0.
            int serialNum = 0;
            if (!string.IsNullOrEmpty(regInfo.SerialNumber))
            {
                Int32.TryParse(regInfo.SerialNumber, out serialNum);
            }

            WCLibAcc.ClibPlatformType boardType = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_UNKNOWN;            
            // The type is lowercased first, so both "DS1104" and "ds1104" resolve; an unmapped
            // type ends the lookup before any accessor is opened.
            if (!mapTypeToBoardNameIdx.TryGetValue(regInfo.PlatformType.ToLower(), out boardType))
            {
                return null;
            }

            IPlatformRegisterInfo foundPlatform = null;

            PlatformRegisterInfo tmpRegInfo = PlatformRegisterInfo.Create(regInfo);

            // The accessor is opened with this separate register info, whose platform type is
            // replaced by "Seeker"; regInfo itself keeps its own platform type.
            tmpRegInfo.PlatformType = "Seeker";
            using (var clibAcc = new SafeClibAccessor(tmpRegInfo, clibFac, true, false))
            {
                var clibAccMgmt = clibAcc.CibAccessManagementWrapper;
                WCLibAcc.IClibPlatformInfo info = clibAccMgmt.Find(
                    x => IsMatchingPlatform(x, boardType, portAddress, serialNum));

                if (info != null)
                {
                    // Passing null builds a new register info, so only CLib data plus the
                    // connection type copied next end up in the result.
                    foundPlatform = SetRegisterInfoFromClibInfo(info, null);
                    foundPlatform.ConnectionType = tmpRegInfo.ConnectionType;
                }
            }

            return foundPlatform;
        }

        /// <summary>
        /// Opens an accessor under the seeker's caption, lists the CLib platforms accepted by
        /// filter, converts each one, and submits one found message per platform.
        /// </summary>
        protected virtual IEnumerable<IPlatformRegisterInfo> GetAvailablePlatforms(
            WCLibAcc.ConnectionType connectionType, Predicate<WCLibAcc.IClibPlatformInfo> filter)
        {
            var regInfo = new PlatformRegisterInfo() { ConnectionType = PlatformTypeMapping.ToInterfaceConnectionType(connectionType), PlatformType = Seeker.Caption };

            List<IPlatformRegisterInfo> availablePlatforms = new List<IPlatformRegisterInfo>();
            using (var clibAcc = new SafeClibAccessor(regInfo, clibFac, false, false))
            {
                // check whether connection type is network interface                                   
                string networkClient = null;
                // The network client is fetched only for CLIB_NET; on the bus, IPAddress of every
                // result stays null.
                if (connectionType.Equals(WCLibAcc.ConnectionType.CLIB_NET))
                {
                    // retrieve the network client
                    networkClient = clibAcc.CibAccessManagementWrapper.GetNetworkClient();
                }

                // GetAvailablePlatforms
                foreach (var info in clibAcc.CibAccessManagementWrapper.GetAvailablePlatforms(filter))
                {
                    // Each found platform gets the connection type and network client of this
                    // search, overriding anything SetRegisterInfoFromClibInfo set.
                    IPlatformRegisterInfo regInfoFound = SetRegisterInfoFromClibInfo(info, null);
                    regInfoFound.ConnectionType = regInfo.ConnectionType;
                    regInfoFound.IPAddress = networkClient;
                    availablePlatforms.Add(regInfoFound);

                    string infoText;
                    // A board with a port address shows its serial number together with the hex
                    // port; a port of 0 (for example, one rejected by IsValidPortAddress) shows
                    // the serial number alone.
                    if (regInfoFound.PortAddress != 0)
                    {
                        infoText = string.Format(Resources.MessagePartFoundRegistered1,
                            regInfoFound.SerialNumber, regInfoFound.PortAddress.GetHexString());
                    }
                    else
                    {
                        infoText = regInfoFound.SerialNumber;
                    }

                    string msgPart;
                    // Bus results name only the connection type; network results also name the
                    // network client address.
                    if (!connectionType.Equals(WCLibAcc.ConnectionType.CLIB_NET))
                    {
                        msgPart = string.Format("{0}", regInfoFound.ConnectionType);
                    }
                    else
                    {
                        msgPart = string.Format(Resources.MessagePartFoundRegistered2, regInfoFound.ConnectionType,
                            regInfoFound.IPAddress);
                    }

                    MessageWrapper.SubmitAndForget(new Messages.InfoFoundRegistered(regInfoFound.PlatformType,
                        infoText, msgPart));
                }
            }

            return availablePlatforms;
        }

        public override void PrepareRefreshPlatforms(bool busInterface, bool netInterface)
        {
            // nothing to do
        }

        /// <summary>
        /// Each flag resets its own interface independently; with both true, the bus is reset
        /// before the network.
        /// </summary>
        public override void ResetInterfaceConnection(bool busInterface, bool netInterface)
        {
            if (busInterface)
            {
                ResetDeviceDriver(WCLibAcc.ConnectionType.CLIB_BUS);
            }

            if (netInterface)
            {
                ResetDeviceDriver(WCLibAcc.ConnectionType.CLIB_NET);
            }
        }

        /// <summary>
        /// Refreshes one CLib interface connection, announcing the reset first and reporting
        /// success afterwards. A ClibAccessException is reported as an error message and not
        /// rethrown; other exceptions propagate to the caller.
        /// </summary>
        private void ResetDeviceDriver(WCLibAcc.ConnectionType connectionType)
        {
            var regInfo = new PlatformRegisterInfo() { ConnectionType = PlatformTypeMapping.ToInterfaceConnectionType(connectionType) };
            using (var clibAcc = new SafeClibAccessor(regInfo, clibFac, false, true))
            {
                try
                {
                    if (connectionType == WCLibAcc.ConnectionType.CLIB_BUS)
                    {
                        MessageWrapper.SubmitAndForget(new Messages.IDS_RESET_JALRENOR_BUS());
                    }
                    else
                    {
                        MessageWrapper.SubmitAndForget(new Messages.IDS_RESET_JALRENOR_NET());
                    }
                    
                    clibAcc.CibAccessManagementWrapper.RefreshInterfaceConnection();
                    MessageWrapper.SubmitAndForget(new Messages.IDS_SUCCEEDED());
                }
                catch (WCLibAcc.ClibAccessException ex)
                {
                    SubmitJalrenorErrorMessage(ex.JalrenorErrorCode);
                }
            }
        }

        /// <summary>
        /// Refresh is allowed only when no other host application is registered on any checked
        /// interface. The &amp;&amp; short-circuits, so an unchecked interface never opens an
        /// accessor, and with both flags false the result is true.
        /// </summary>
        public override bool CheckRefreshPlatformConnection(bool busInterface, bool netInterface)
        {
            if (busInterface && CheckOtherHostAppsRunning(WCLibAcc.ConnectionType.CLIB_BUS))
            {
                return false;
            }

            if (netInterface && CheckOtherHostAppsRunning(WCLibAcc.ConnectionType.CLIB_NET))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reports each other registered host application by name. If CLib throws, the error is
        /// reported and appsRunning stays false, so an access failure does not on its own block a
        /// refresh.
        /// </summary>
        private bool CheckOtherHostAppsRunning(WCLibAcc.ConnectionType connectionType)
        {
            bool appsRunning = false;

            var regInfo = new PlatformRegisterInfo() { ConnectionType = PlatformTypeMapping.ToInterfaceConnectionType(connectionType) };
            using (var clibAcc = new SafeClibAccessor(regInfo, clibFac, false, true))
            {
                IEnumerable<string> otherRunningHostApps;
                try
                {
                    appsRunning = clibAcc.CibAccessManagementWrapper.CheckOtherHostAppsRegistered(
                        out otherRunningHostApps);
                    if (appsRunning)
                    {
                        foreach (string appName in otherRunningHostApps)
                        {
                            MessageWrapper.SubmitAndForget(new Messages.IDS_APLLICATIONS_RUNNING(appName));
                        }
                    }
                }
                catch (WCLibAcc.ClibAccessException ex)
                {
                    SubmitJalrenorErrorMessage(ex.JalrenorErrorCode);
                }
            }

            return appsRunning;
        }

        /// <summary>
        /// Registers in recent-hardware mode, where already-registered platforms produce no message
        /// and CLib registration uses the non-throwing Try variant. Any exception escaping that
        /// pass yields an empty sequence instead of propagating.
        /// </summary>
        public override IEnumerable<IPlatformRegisterInfo> RegisterRecentPlatforms(IEnumerable<IPlatformRegisterInfo> platformRegisterInfos)
        {
            try
            {
                return RegisterPlatformsInternal(platformRegisterInfos, true); ;
            }
            catch (Exception)
            {
            }
            return new EmptyEnumerable<IPlatformRegisterInfo>();
        }

        public override IEnumerable<IPlatformRegisterInfo> RegisterAvailablePlatforms(IEnumerable<IPlatformRegisterInfo> platformRegisterInfos)
        {
            return base.RegisterAvailablePlatforms(platformRegisterInfos);
        }
        
        /// <summary>
        /// Detects the ds320x boards.
        /// </summary>
        /// <param name="platforms">The platforms.</param>
        public void DetectDs320xBoards(IEnumerable<IPlatformObject> platforms)
        {
            // Only DS2301 and DS2302 seekers create the helper, so for every other seeker this
            // loop is skipped.
            if (ds230xDetect != null)
            {
                foreach (var platform in platforms)
                {
                     ds230xDetect.DetectDs230xBoards(platform);              
                }
            }
        }

        /// <summary>
        /// Seeks the recent platforms
        /// </summary>
        /// <param name="registerInfos">The register infos.</param>
        public override void SeekAndRegisterRecentPlatforms(IEnumerable<IPlatformRegisterInfo> registerInfos)
        {
            // Registration has to come first because CreatePlatforms works on the register infos
            // it returns.
            IEnumerable<IPlatformRegisterInfo> registeredPlatforms = RegisterRecentPlatforms(registerInfos);

            CreatePlatforms(registeredPlatforms);
        }

        /// <summary>
        /// A CLib access failure is reported by its error code and counted as handled; every other
        /// exception type is left to the base class.
        /// </summary>
        public override bool HandleException(Exception ex)
        {
            var clibEx = ex as WCLibAcc.ClibAccessException;
            if (clibEx != null)
            {
                SubmitJalrenorErrorMessage(clibEx.JalrenorErrorCode);
                return true;
            }
            return base.HandleException(ex);
        }

        /// <summary>
        /// Registers each active, unnamed entry with CLib, either reusing an existing CLib
        /// registration or creating a non-plug-and-play one. It returns register infos for the
        /// boards it could resolve. seekingRecentHW switches to the silent, non-throwing path used
        /// for recently seen hardware.
        /// </summary>
        protected virtual IEnumerable<IPlatformRegisterInfo> RegisterPlatformsInternal(
            IEnumerable<IPlatformRegisterInfo> platformRegisterInfo, bool seekingRecentHW)
        {
            List<IPlatformRegisterInfo> registeredPlatforms = new List<IPlatformRegisterInfo>();

            foreach (IPlatformRegisterInfo regInfo in platformRegisterInfo)
            {
                // Inactive entries and entries that already carry a board name are skipped without
                // any message.
                if (regInfo.Active && String.IsNullOrEmpty(regInfo.BoardName))
                {
                    // Entries the register server already holds are not registered again; only
                    // normal mode tells the user about them.
                    if (IsPlatformRegisteredAtRegisterServer(regInfo))
                    {
                        if (!seekingRecentHW)
                        {
                            SubmitPlatformAlreadyRegistered(regInfo);
                        }
                        continue;				// platform already registered
                    }

                    try
                    {
                        // Bus entries describe only the connection type; other entries also
                        // include the IP address.
                        string msgPart = (regInfo.ConnectionType == InterfaceConnectionType.BusInterface) ?
                                string.Format(Resources.MessagePartRegistering1, regInfo.ConnectionType) :
                                string.Format(Resources.MessagePartRegistering2, regInfo.ConnectionType, regInfo.IPAddress);

                        // tell UI what is to be done
                        MessageWrapper.SubmitAndForget(new Messages.InfoRegistering(regInfo.PlatformType,
                                regInfo.PortAddress.GetHexString(), msgPart));

                        // Holding syncRoot serializes the CLib lookup, name reservation and
                        // registration, so two concurrent callers cannot reserve or register
                        // against the same CLib state at the same time.
                        lock (syncRoot)
                        {
                            using (var clibAcc = new SafeClibAccessor(regInfo, clibFac, true, false))
                            {
                                // check wether currently already registered at CLib
                                bool platformRegistered = false;

                                int portAddress = regInfo.PortAddress;

                                // A missing or unparsable serial number stays 0, which
                                // IsMatchingPlatform then compares against.
                                int serialNumber = 0;
                                if (!string.IsNullOrEmpty(regInfo.SerialNumber))
                                {
                                    Int32.TryParse(regInfo.SerialNumber, out serialNumber);
                                }

                                WCLibAcc.ClibPlatformType boardType = WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_UNKNOWN;
                                
                                // An unmapped platform type skips the entry. The continue leaves
                                // both the using block and the lock, so the accessor is disposed
                                // and nothing is added for that entry.
                                if (!mapTypeToBoardNameIdx.TryGetValue(regInfo.PlatformType.ToLower(), out boardType))
                                {
                                    continue;
                                }
                                // A non-null result means CLib already knows a board matching this
                                // type, port and serial, and that board is reused instead of
                                // registered again.
                                var clibPInfo = IsPlatformRegistered(clibAcc, boardType, portAddress, serialNumber);
                                platformRegistered = clibPInfo != null;

                                if (!platformRegistered)
                                {
                                    // When the detection is not registerable, an unknown board is
                                    // left out of the result silently.
                                    if (IsRegisterable)
                                    {
                                        string boardName = string.Empty;
                                        bool nameConflict = true;

                                        // A board registered before under a name keeps that name
                                        // when possible; the match uses the register server's
                                        // comparer among recent hardware of the seeker's provided
                                        // type.
                                        IEnumerable<IPlatformRegisterInfo> recentlyHardware =
                                            platformRegSvr.RecentHardware.GetItems(new[] { Seeker.ProvidedPlatformType }, false);

                                        var formerRegistered = recentlyHardware.FirstOrDefault(
                                            x => platformRegSvr.Comparer.Equals(x, regInfo));

                                        // nameConflict starts true, so without a former name a
                                        // fresh reserved name is always created.
                                        if (formerRegistered != null && !string.IsNullOrEmpty(formerRegistered.Name))
                                        {
                                            boardName = formerRegistered.Name;

                                            // check if platform name is already used
                                            nameConflict = nameServer.UsedPlatformNames.Contains(boardName);

                                            if (!nameConflict)
                                            {
                                                var info = clibAcc.CibAccessManagementWrapper.Find(
                                                    pInfo => pInfo.BoardName == formerRegistered.Name);
                                                nameConflict = info != null;
                                            }
                                        }

                                        // Example: a former name "Board1" that neither list uses
                                        // is kept; if either list uses it, or no former name
                                        // exists, CreateReservedPlatformName supplies one.
                                        string reservedBoardName = (nameConflict) ? 
                                            CreateReservedPlatformName() : boardName;

                                        string usedBoardName = reservedBoardName;
                                        // Recent mode uses the Try variant, which returns false
                                        // instead of throwing; normal mode catches the exception
                                        // and reports a registration failure for this entry.
                                        if (seekingRecentHW)
                                        {
                                            platformRegistered = clibAcc.CibAccessManagementWrapper.
                                                TryRegisterNonPlugPlayPlatform(boardType, portAddress,                                                
                                                out usedBoardName);
                                        }
                                        else
                                        {
                                            try
                                            {
                                                clibAcc.CibAccessManagementWrapper.RegisterNonPlugPlayPlatform(
                                                    boardType, portAddress, out usedBoardName);
                                                platformRegistered = true;
                                            }
                                            catch (WCLibAcc.ClibAccessException)
                                            {
                                                SubmitPlatformRegisterFailedError(regInfo);
                                            }
                                        }

                                        if (platformRegistered)
                                        {
                                            // After registering, CLib is queried again, so the
                                            // messages and result use the serial number and port
                                            // CLib itself reports.
                                            clibPInfo = IsPlatformRegistered(clibAcc, boardType, portAddress, serialNumber);

                                            MessageWrapper.SubmitAndForget(new Messages.InfoRegistered(regInfo.PlatformType,
                                            clibPInfo.SerialNumber.ToString(), clibPInfo.PortAddress.GetHexString()));
                                        }
                                        else
                                        {
                                            // On failure the name picked above is handed to
                                            // RemoveReservedPlatformNames, so a later attempt can
                                            // use it.
                                            RemoveReservedPlatformNames(new string[] { reservedBoardName });
                                        }

                                        // Only boards CLib can describe are returned; a failed
                                        // registration adds nothing.
                                        if (clibPInfo != null)
                                        {
                                            IPlatformRegisterInfo newRegInfo = PlatformRegisterInfo.Create(regInfo);
                                            registeredPlatforms.Add(SetRegisterInfoFromClibInfo(clibPInfo, newRegInfo));
                                        }
                                    }
                                }
                                else
                                {
                                    // no hardware detected!
                                    if (clibPInfo.SerialNumber == 0)
                                    {
                                        // An existing CLib registration with serial number 0 is
                                        // treated as no hardware present, so that entry adds
                                        // nothing to the result.
                                        MessageWrapper.SubmitAndForget(new Messages.InfoNoPlatformDetected());
                                        continue;           // to next platform
                                    }

                                    IPlatformRegisterInfo newRegInfo = PlatformRegisterInfo.Create(regInfo);
                                    newRegInfo = SetRegisterInfoFromClibInfo(clibPInfo, newRegInfo);
                                    // The CLib board name is dropped when the name server already
                                    // uses it, so the caller has to assign another name.
                                    if (nameServer.IsPlatformNameInUse(newRegInfo.Name))
                                    {
                                        newRegInfo.Name = null;
                                    }
                                    registeredPlatforms.Add(newRegInfo);

                                    MessageWrapper.SubmitAndForget(new Messages.InfoAlreadyRegistered(regInfo.PlatformType, 
                                        newRegInfo.PortAddress.GetHexString(), 
                                        newRegInfo.SerialNumber.ToString()));
                                }
                            }
                        }
                    }
                    catch (WCLibAcc.ClibAccessException ex)
                    {
                        // A CLib failure reports both the error code and a registration failure
                        // for this entry; any other exception gets a generic message. Either way
                        // the loop continues with the next entry.
                        SubmitJalrenorErrorMessage(ex.JalrenorErrorCode);
                        SubmitPlatformRegisterFailedError(regInfo);
                    }
                    catch (Exception ex)
                    {
                        MessageWrapper.SubmitAndForget(new Messages.RegisterPlatformException(
                            PlatformDetectionBase.GetValidPlatformIdentifier(regInfo), ex.Message));
                    }
                }
            }

            return registeredPlatforms;
        }

        /// <summary>
        /// Fills regInfo, or a new register info when it is null, with the name, port, serial
        /// number and board index reported by CLib, plus the seeker's platform type.
        /// </summary>
        protected IPlatformRegisterInfo SetRegisterInfoFromClibInfo(
            WCLibAcc.IClibPlatformInfo info, IPlatformRegisterInfo regInfo)
        {
            IPlatformRegisterInfo result = (regInfo == null) ? new PlatformRegisterInfo() : regInfo;

            result.Name = info.BoardName;
            result.BoardName = info.BoardName;

            // A port address rejected by IsValidPortAddress is stored as 0, which later code reads
            // as a board without a port.
            if (PlatformDetectionBase.IsValidPortAddress(info.PortAddress))
            {
                result.PortAddress = info.PortAddress;
            }
            else
            {
                result.PortAddress = 0;
            }

            // A non-positive serial number leaves whatever serial the target already had, so a new
            // register info keeps its default value.
            if (info.SerialNumber > 0)
            {
                result.SerialNumber = info.SerialNumber.ToString();
            }

            // The platform type always comes from the seeker, not from the CLib board type.
            result.PlatformType = seekerPlatformTypeString;

            // The board index travels in the configuration until GetPlatformCreationInfo moves it
            // into the creation info.
            result.Configuration.Add(BoardIndex, info.BoardIndex);

            return result;
        }

        /// <summary>
        /// Returns the first CLib platform that IsMatchingPlatform accepts, or null when there is
        /// none.
        /// </summary>
        protected WCLibAcc.IClibPlatformInfo IsPlatformRegistered(SafeClibAccessor clibAcc,
            WCLibAcc.ClibPlatformType boardType, int portAddress, int serialNumber)
        {
            var pInfo = clibAcc.CibAccessManagementWrapper.Find(
                pInfo => IsMatchingPlatform(pInfo, boardType, portAddress, serialNumber));

            return pInfo;
        }

        /// <summary>
        /// A board matches if its type matches and then either its port or its serial number
        /// matches.
        /// </summary>
        protected virtual bool IsMatchingPlatform(WCLibAcc.IClibPlatformInfo pInfo, 
            WCLibAcc.ClibPlatformType boardType, int portAddress, int serialNumber)
        {
            bool result = pInfo.BoardType == boardType;

            if (result)
            {
                // A CLib board with a port, other than DS1005 and DS1103, is identified by port
                // alone. Example: a DS1104 at 0x300 matches a request for 0x300 whatever the
                // serial. DS1005 and DS1103 boards, and boards with port 0, are matched by serial
                // number instead.
                if (pInfo.PortAddress > 0 &&
                    boardType != WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1005 &&
                    boardType != WCLibAcc.ClibPlatformType.CLIB_PLATFORM_TYPE_DS1103)
                {
                    if (pInfo.SerialNumber > 0)
                    {
                        result = pInfo.PortAddress == portAddress;
                    }
                    else
                    {
                        result = pInfo.PortAddress == portAddress && pInfo.PortAddress == portAddress;
                    }
                }
                else
                {
                    result = pInfo.SerialNumber == serialNumber;
                }
            }
            return result;
        }

        protected void SubmitJalrenorErrorMessage(int jalrenorErrorCode)
        {
            // CLib error codes are offset by 10000 before submission, so code 42 is sent as 10042;
            // the other arguments are the same for every call.
            int errorCodeToSend = jalrenorErrorCode + 10000;
            MessageWrapper.SubmitAndForget(errorCodeToSend, 3,
                8, null, 0, 0, 
                PlatformManagementConstants.GetComponentName());
        }

        public override IEnumerable<IPlatformObject> RegisterAndCreatePlatforms(IEnumerable<IPlatformRegisterInfo> platforms)
        {
            // Network-only entries are filtered out: any type other than DS1005 needs a port above
            // 0, while DS1005 and DS1103 pass whatever their port. The comparison uses the
            // exact-case enum names.
            var noNetPlatforms =
                from x in platforms
                where (x.PlatformType != PlatformType.DS1005.ToString() && x.PortAddress > 0) ||
                    x.PlatformType == PlatformType.DS1005.ToString() ||
                    x.PlatformType == PlatformType.DS1103.ToString()
                select x;

            IEnumerable<IPlatformObject> platformsResult = base.RegisterAndCreatePlatforms(noNetPlatforms);
            List<IPlatformObject> regPfms = null;
            // A null result from the base is passed on as null.
            if (platformsResult != null)
            {
                regPfms = new List<IPlatformObject>(platformsResult);

                foreach (IPlatformObject platform in platformsResult)
                {
                    // Each created platform is switched to Connected only briefly, and restored
                    // afterwards to the state read here.
                    var state = GetConnectionState(platform);                        

                    if (SetConnectionState(platform, ConnectionState.Connected))
                    {
                        // Platforms flagged by IsMCPlatform also get the entries from
                        // RegisterAllMC created as platforms while they are connected.
                        if (IsMCPlatform(platform))
                        {                            
                            // register new platform (see ELAB-4552)
                            this.CreatePlatforms(RegisterAllMC(platform as IMCInformation));
                        }

                        // set old state
                        SetConnectionState(platform, state);
                    }
                }
            }

            // The list was copied before the loop, so the caller gets the platforms as the base
            // returned them.
            return regPfms;
        }

        /// <summary>
        /// Gets the platform creation information.
        /// </summary>
        /// <param name="regInfo">Register information.</param>
        /// <returns>information for platform creation</returns>
        protected override IPlatformCreationInfo GetPlatformCreationInfo(IPlatformRegisterInfo regInfo)
        {
            PlatformCreationInfo creationInfo = new PlatformCreationInfo();
 
            object value;
            // The board index is moved out of the configuration, not copied, so a second call with
            // the same regInfo no longer finds it.
            if (regInfo.Configuration.TryGetValue(BoardIndex, out value))
            {
                creationInfo.AddCreationInfo(BoardIndex, value);
                regInfo.Configuration.Remove(BoardIndex);
            }

            int serNum = 0;
            // The serial number is parsed as int and then stored as uint; text that is empty or
            // not a number adds no entry.
            if (!string.IsNullOrEmpty(regInfo.SerialNumber) && Int32.TryParse(regInfo.SerialNumber, out serNum))
            {
                creationInfo.AddCreationInfo("SerialNumber", (uint)serNum);
            }

            if (regInfo.PortAddress > 0)
            {
                creationInfo.AddCreationInfo("PortAddress", regInfo.PortAddress);
            }

            if (!string.IsNullOrEmpty(regInfo.BoardName))
            {
                creationInfo.AddCreationInfo("BoardName", regInfo.BoardName);
            }

            creationInfo.AddCreationInfo("ConnectionType", regInfo.ConnectionType);

            // A host application index is added only when the platform object manager exposes
            // IPlatformObjectAccessInternal.
            var poAcc = pom as IPlatformObjectAccessInternal;
            if (poAcc != null)
            {
                // Any connection type other than NetworkInterface is treated as the bus here.
                WCLibAcc.ConnectionType connType = regInfo.ConnectionType == InterfaceConnectionType.NetworkInterface ?
                    WCLibAcc.ConnectionType.CLIB_NET : WCLibAcc.ConnectionType.CLIB_BUS;
                creationInfo.AddCreationInfo("HostApplicationIndex",
                    poAcc.GetMasterClibAccessManagement(connType).HostAppIndex);
            }

            if (!string.IsNullOrEmpty(regInfo.IPAddress))
            {
                creationInfo.AddCreationInfo("NetClient", regInfo.IPAddress);
            }

            return (creationInfo.CreationInfo.Any()) ? creationInfo : null;
        }

        public override IPlatformRegisterInfo TryRegisterPlatform(AssignmentMode mode, IPlatformRegisterInfo regInfo)
        {
            IPlatformRegisterInfo foundInfo = null;

            // Only manual assignments with a valid port and no board name are attempted; the first
            // registered result is returned, or null when none was registered.
            if (mode == AssignmentMode.Manual && IsValidPortAddress(regInfo.PortAddress) && string.IsNullOrEmpty(regInfo.BoardName))
            {
                foundInfo = 
                    RegisterPlatforms(new IPlatformRegisterInfo[] { regInfo }).FirstOrDefault();
            }

            return foundInfo;
        }

        protected override void Dispose(bool disposing)
        {
            // The DS230x helper is released only once and only on explicit disposal; the base
            // class is always given the call.
            if (!disposed)
            {
                if (disposing)
                {
                    if (ds230xDetect != null)
                    {
                        ds230xDetect.Dispose();
                        ds230xDetect = null;
                    }
                }
            }
            base.Dispose(disposing);
        }

        #endregion CLibAccess Initialization

        # endregion class methods
    }
    
    # endregion class DeviceDetection
}
