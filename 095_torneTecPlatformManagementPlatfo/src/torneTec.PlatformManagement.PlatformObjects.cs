using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.PlatformManagement.Automation;
using torneTec.Common.AutomationAdditions;
using torneTec.Common.Constants;
using torneTec.PlatformManagement.Foundation;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.Foundation;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using System.Collections;
using torneTec.Common.Automation;
using torneTec.PlatformManagement.Foundation.Utils;
using DEVICELib;
using torneTec.InterfaceDefinitions.HostCoreServer.Devices.Enums;
using torneTec.InterfaceDefinitions.HostCoreServer.Devices;
using torneTec.PlatformManagement.PlatformObjects.FeatureClientHelper;

namespace torneTec.PlatformManagement.PlatformObjects {
    /// <summary>
    /// This class is used for the detection of platforms, which are auto-registered at the platform manager.
    /// </summary>
    internal sealed class AutoRegisteredDeviceDetection : DeviceDetection {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="seeker">platform seeker object, which owns the platform detection object.</param>
        /// <param name="featureManager">feature management object, to establish the relation between an assignable platform and the feature, which can assign it. Leave null, if features are not involved (eg. for the seeker)</param>
        /// <param name="updateSeeker">this eventhandler has to be called after a platform object was created and registered or unregistered.</param>
        /// <param name="msgWrapper">MessageWrapper object, to settle message submission.</param>
        public AutoRegisteredDeviceDetection( IPlatformSeeker seeker, IFeatureManager featureManager, EventHandler<EventArgs> updateSeeker, IMessageWrapper msgWrapper )
            : base( seeker, featureManager, updateSeeker, msgWrapper ) { }

        /// <summary>
        /// Start the platform assignment procedure (find, register, create) for the generic platform type and return type-specific platform assignment data.
        /// </summary>
        /// <param name="assInfo">Assignment information to use for the assignment procedure.</param>
        /// <param name="connect">Allows to automatically connect the created platform.</param>
        /// <returns>Special assignment data of the assigned platform; null, if the platform seeker is not able to assign this platform.</returns>
        public override PlatformAssignmentData CreateAndRegisterPlatform( IAssignmentInfo assInfo, bool connect ) {

            // A null assignment info gives null rather than an exception, the same result as a
            // platform that cannot be assigned.
            if( assInfo == null ) {
                return null;
            }

            PlatformAssignmentData rtVal = null;

            // Generic platforms over Ethernet are registered and created here directly. rtVal
            // stays null on this path, and each platform is created with connect and error
            // reporting set to true whatever the connect argument says.
            if( assInfo.PlatformType == PlatformType.GenericPlatform && assInfo.ConnectionType == InterfaceConnectionType.Ethernet ) {
                // A null register info means the assignment info could not be turned into
                // registration data, so nothing is registered.
                IPlatformRegisterInfo regInfo = PlatformRegisterInfo.Create( assInfo );
                if( regInfo == null ) {
                    return null;
                }

                IEnumerable<IPlatformRegisterInfo> platformRegInfoRegistered = RegisterPlatforms( new IPlatformRegisterInfo[] { regInfo } );

                // Only platforms that RegisterPlatforms found on the hardware and that are not yet
                // at the register server reach this loop.
                foreach( var platform in platformRegInfoRegistered ) {
                    CreatePlatform( platform, true, true );
                }
            }
            else {
                // All other platform and connection types use the base detection procedure, which
                // also produces the assignment data.
                rtVal = base.CreateAndRegisterPlatform( assInfo, connect );
            }
            return rtVal;
        }

        /// <summary>
        /// Register hardware asynchronously in the internal platform manager server.
        /// </summary>
        /// <param name="platformRegisterInfo">Register infometion for each platform supposed to be activated.</param>
        /// <param name="seekingRecentHW">If true, it looks for recent hardware in the inventory prior to detection. This information is used to seal recent platform information, the seeker object needs.</param>
        /// <returns>List of register information for platforms, which need to be updated accordingly.</returns>
        protected override IEnumerable<IPlatformRegisterInfo> RegisterPlatformsInternal( IEnumerable<IPlatformRegisterInfo> platformRegisterInfo, bool seekingRecentHW ) {

            // Collects only the platforms that were found on the hardware. Entries that are
            // skipped or that fail are reported through messages, not through this list.
            var regInfoList = new List<IPlatformRegisterInfo>();

            foreach( var regInfo in platformRegisterInfo ) {

                // Active entries already known to the register server are skipped. During a
                // recent-hardware seek, the "already registered" message is suppressed so that
                // sealing recent information stays quiet.
                if( regInfo.Active && IsPlatformRegisteredAtRegisterServer( regInfo ) ) {
                    /* check if the platform has been registered before by the seeker */
                    if( !seekingRecentHW ) {
                        SubmitPlatformAlreadyRegistered( regInfo );
                    }
                    continue;
                }

                // Entries with no connection type cannot be reached and are dropped without a
                // message.
                if( !regInfo.ConnectionType.Equals( InterfaceConnectionType.None ) ) {

                    MessageWrapper.SubmitAndForget(new InfoRegistering2(regInfo.PlatformType, String.Format(Resources.MessagePartRegistering3, regInfo.IPAddress)));

                    try {
                        /* access collection as a critical section */                            
                        lock( syncRoot ) {

                            // The accessor is disposed at the end of each iteration, including
                            // when "continue" leaves the block early.
                            using( var wrap = new SafeClibAccessor( regInfo, clibFac, true, false ) ) {

                                bool registered = false;
                                int portAddress = regInfo.PortAddress;
                                int lSerialNum = 0;

                                // A serial number that is empty or not numeric leaves lSerialNum
                                // at 0. For example, "A12" gives 0.
                                int.TryParse( regInfo.SerialNumber, out lSerialNum );

                                ClibPlatformType boardType = ClibPlatformType.Unknown;

                                // Platform type is always RtPlatform for a mobile platform register info in connection with APIV2.
                                // For that reason, the regInfo passes the constant and is not able to decide, whether it is APIV1 or V2.
                                // So here, the mapping is done, which decides, which version is requested.
                                if( !mapTypeToBoardNameIdx.TryGetValue( regInfo.PlatformType.ToLower(), out boardType ) ) {
                                    // An unmapped platform type is skipped without a message.
                                    // Leaving through "continue" still releases the lock and
                                    // disposes the accessor.
                                    continue;
                                }

                                var info = IsPlatformRegistered( wrap, boardType, portAddress, lSerialNum );
                                registered = info != null;

                                if( registered ) {

                                    // The caller's register info is copied and the copy is filled
                                    // from the hardware data, so the input object stays unchanged.
                                    IPlatformRegisterInfo setInfo = PlatformRegisterInfo.Create( regInfo );
                                    setInfo = SetRegisterInfoFromClibInfo( info, setInfo );

                                    // Clearing a name that is already taken makes CreatePlatform
                                    // assign a reserved name later, because it replaces null or
                                    // empty names.
                                    if( nameServer.IsPlatformNameInUse( setInfo.Name ) ) {
                                        setInfo.Name = null;
                                    }

                                    regInfoList.Add( setInfo );
                                }
                            }
                        }
                    }
                    catch( ClibAccessException ex ) {
                        // A clib failure affects only the current entry. The loop goes on with the
                        // remaining register infos.
                        SubmitJalrenorErrorMessage( ex.JalrenorErrorCode );
                        SubmitPlatformRegisterFailedError( regInfo );
                    }
                    catch( Exception exx ){
                        // Any other exception is reported with the best available identifier for
                        // the entry, and the loop still continues.
                        MessageWrapper.SubmitAndForget(new RegisterPlatformException(GetValidPlatformIdentifier(regInfo), exx.Message) );
                    }
                }
            }

            return regInfoList;
            
        }

        /// <summary>
        /// Register hardware synchronously in the internal platform manager server.
        /// </summary>
        /// <param name="platformRegisterInfo">The register info object which is already
        /// existing and used to create a certain platform.</param>        
        /// <returns>List of register information for platforms, which need to be updated accordingly.</returns>
        public override IEnumerable<IPlatformRegisterInfo> RegisterPlatforms( IEnumerable<IPlatformRegisterInfo> platformRegisterInfo ) {

            var regInfoValid = new List<IPlatformRegisterInfo>();

            // Inactive entries produce neither registration nor messages.
            foreach( IPlatformRegisterInfo reg in platformRegisterInfo ) {

                IPlatformRegisterInfo regInfo = reg;

                if( regInfo.Active ) {

                    bool platformRegistered = base.IsPlatformRegisteredAtRegisterServer( regInfo );
                    if( !platformRegistered ) {

                        if( regInfo.PlatformType == PlatformType.GenericPlatform.ToString() && regInfo.ConnectionType == InterfaceConnectionType.Ethernet ) {
                            MessageWrapper.SubmitAndForget( new InfoRegistering2( regInfo.PlatformType, string.Format( Resources.MessagePartRegistering3, regInfo.IPAddress )));
                        }

                        // When the hardware query matches several devices, every device that is
                        // not yet registered is added to the result.
                        IEnumerable<IPlatformRegisterInfo> availPlatShort = GetAvailablePlatforms( regInfo ) ?? Enumerable.Empty<IPlatformRegisterInfo>();
                        foreach( var platShot in availPlatShort ) {

                            if( platShot != null ) {
                                // regInfo is reassigned to each found device. Because of this, the
                                // "already registered" message below names the last device
                                // checked, not the requested entry.
                                regInfo = platShot;
                                platformRegistered = base.IsPlatformRegisteredAtRegisterServer( regInfo );
                                if( !platformRegistered && platShot != null ) {
                                    regInfoValid.Add( platShot );
                                }
                            }
                        }
                    }

                    // This is reached both when the requested entry is registered and when the
                    // last found device turned out to be registered.
                    if( platformRegistered ) {
                        SubmitPlatformAlreadyRegistered( regInfo );
                    }
                }
            }

            return regInfoValid;
        }

        /// <summary>
        /// Creates (and connect) a new platform object in the platform object layer defined in the register info object.
        /// </summary>
        /// <param name="regInfo">The register info object which is already existing and used to create a certain platform.</param>
        /// <param name="connect">Connect after creating the platform object.</param>
        /// <param name="submitErrorMsg">submits error message at exception</param>
        /// <returns>null if the creation failed, a platform object otherwise.</returns>
        public override IPlatformObject CreatePlatform( IPlatformRegisterInfo regInfo, bool connect, bool submitErrorMsg ) {

            // Only seekers for the generic platform type use this creation path. All others use
            // the base implementation.
            if( Seeker.ProvidedPlatformType != PlatformType.GenericPlatform ) {
                return base.CreatePlatform( regInfo, connect, submitErrorMsg );
            }

            // Platform objects must be created on the STA thread. The call is marshalled there and
            // re-enters this method, where InvokeRequired is then false.
            STAInvoker invoker = STAInvokerAccess.STAInvoker;
            if( invoker != null && invoker.InvokeRequired ) {
                var method = new STAInvoker.STACallWrapper<IPlatformObject, IPlatformRegisterInfo, bool, bool>( CreatePlatform );
                return SafeSTAInvokerCall( method, regInfo, connect, submitErrorMsg );
            }
            
            // This null check comes after marshalling, so a null register info returns null on
            // either thread.
            if( regInfo == null ) {
                return null;
            }

            IPlatformObject pO = null;
            IPlatformCreationInfo plCi = null;
            try {
                /* if no name is assigned to the platform or, if the name is already allocated, we will find a new reserved platform name and anotate it to the registration information */
                if(string.IsNullOrEmpty(regInfo.Name) || nameServer.IsPlatformNameInUse(regInfo.Name)) {
                    regInfo.Name = CreateReservedPlatformName();
                }

                plCi = GetPlatformCreationInfo( regInfo );
                // The object is created under the name chosen above. That name is also stored in
                // regInfo, which is added to the register server later.
                pO = ( ( IPlatformObjectAccessInternal )PlatformObjectManager ).CreateNamedPlatform( PlatformDetectionBase.GetPlatformTypeFromString( regInfo.PlatformType ), plCi, regInfo.Name );

                /* Connection */
                if( pO != null ) {
                    string name = pO.PoName;
                    PlatformDetectionBase.SetPlatformProperties( regInfo, pO );
                    // Stays true when no connection is requested, so unconnected platforms are
                    // still added to the register server.
                    bool successful = true;
                    if( connect ) {
                        // A platform that fails to connect is destroyed rather than left
                        // half-usable. The method then returns null.
                        if( !SetConnectionState( pO, ConnectionState.Connected ) ) {
                            successful = false;
                                /* destroy platform, if can not be connected */
                            PlatformObjectManager.DestroyPlatform( pO.PoName );

                            pO = null;
                            if( submitErrorMsg ) {
                                MessageWrapper.SubmitAndForget( new FailedToCreatedConnectedPlatform( name ) );
                            }
                        }
                    }

                    if( successful ) {
                        // Register info is stored only for platforms that were created, and
                        // connected if that was requested. A failed connect leaves the server
                        // unchanged.
                        PlatformObjectManager.PlatformRegisterInfoServer.AddRegisterInfo( regInfo );
                        if( regInfo.PlatformType == PlatformType.GenericPlatform.ToString() && regInfo.ConnectionType == InterfaceConnectionType.Ethernet ) {
                            MessageWrapper.SubmitAndForget( new InfoRegisteredMABX2( regInfo.PlatformType, regInfo.SerialNumber, regInfo.IPAddress ));
                        }
                    }
                }
            }
            catch( Exception ) {
                // Any exception during creation destroys a partly created object, so no
                // unregistered platform object stays behind.
                string name = String.Empty;
                if( pO != null ) {
                    // Errors during cleanup are swallowed so the failure message below is always
                    // sent. If DestroyPlatform throws, name stays empty.
                    try {
                        PlatformObjectManager.DestroyPlatform( pO.PoName );
                        name = GetValidPlatformIdentifier( regInfo );
                    }
                    catch( Exception ) {
                    }
                    pO = null;
                }
                else {
                    name = GetValidPlatformIdentifier( regInfo );
                }
                // This message is sent whatever submitErrorMsg says.
                MessageWrapper.SubmitAndForget( new FailedToCreatedConnectedPlatform( name ) );
            }            
                  
            return pO;

        }

        /// <summary>
        /// This function looks for an appropriate platform in the hardware. If not a clib API object is created and queried.
        /// </summary>
        /// <param name="regInfo">register information for the platform to find</param>
        /// <returns>found platform informaiton object; null if no appropriate platform is found</returns>
        public override IPlatformRegisterInfo GetAvailablePlatform( IPlatformRegisterInfo regInfo ) {
            // Only types in mapTypeToBoardNameIdx are searched. Any other type returns null
            // without touching the hardware.
            ClibPlatformType boardType = ClibPlatformType.Unknown;
            /* Platform type is always RtPlatform for a mobile platform register info in connection with APIV2. For that reason, the regInfo passes the constant and is not able to decide, whether it is APIV1 or V2.             
             * So here, the mapping is done.
             */
            if( !mapTypeToBoardNameIdx.TryGetValue( regInfo.PlatformType.ToLower(), out boardType ) ) {
                return null;
            }

            IPlatformRegisterInfo rtVal = null;

            IPlatformRegisterInfo temp = PlatformRegisterInfo.Create( regInfo );
            // The accessor is opened as a "Seeker" on a copy, so the caller's platform type stays
            // unchanged. The board type found through the mapping selects the device.
            temp.PlatformType = "Seeker";

            using( var wrap = new SafeClibAccessor( temp, clibFac, true, false ) ) {
                var clibAccesMgmgt = wrap.CibAccessManagementWrapper;

                // Only the first device with the mapped board type is returned, even if several
                // are present.
                var info = clibAccesMgmgt.Find( item => item.BoardType == boardType );
                if( info != null ) {
                    // A fresh copy of the request is filled with the hardware data. This keeps the
                    // requested fields and adds what the device reports.
                    rtVal = SetRegisterInfoFromClibInfo( info, PlatformRegisterInfo.Create( regInfo ) );
                }
            }

            return rtVal;
        }

        /// <summary>
        /// This function looks for an appropriate platform in the hardware. If not a clib API object is created and queried.
        /// </summary>
        /// <remarks>This method is introduced to support ceate platform-method for group of platforms in one clib management object</remarks>
        /// <param name="regInfo">register information for the platform to find</param>
        /// <returns>found platform informaiton object; null if no appropriate platform is found</returns>
        private IEnumerable<IPlatformRegisterInfo> GetAvailablePlatforms( IPlatformRegisterInfo regInfo ) {

            int portAddress = regInfo.PortAddress;
            int serialNum = 0;
            
            // A missing or non-numeric serial number leaves serialNum at 0 for the matching below.
            if( !string.IsNullOrEmpty( regInfo.SerialNumber ) ) {
                int.TryParse( regInfo.SerialNumber, out serialNum );
            }

            ClibPlatformType boardType = ClibPlatformType.Unknown;
            /* Platform type is always RtPlatform for a mobile platform register info in connection with APIV2. For that reason, the regInfo passes the constant and is not able to decide, whether it is APIV1 or V2.             
             * So here, the mapping is done.
             */
            if( !mapTypeToBoardNameIdx.TryGetValue( regInfo.PlatformType.ToLower(), out boardType ) ) {
                return null;
            }

            Predicate<IClibPlatformInfo> findPlatform = null;
            // With an IP address, the connection already points at one device, so only the board
            // type is compared. Without one, port and serial number also have to match.
            if( !string.IsNullOrEmpty( regInfo.IPAddress ) ) {
                findPlatform = x => x.BoardType == boardType;
            }
            else {
                findPlatform = x => IsMatchingPlatform(x, boardType, portAddress, serialNum );
            }

            var rtVal = new List<IPlatformRegisterInfo>();

            // The temporary info carries only the fields the accessor needs to open the
            // connection, under the "Seeker" type.
            IPlatformRegisterInfo temp = new PlatformRegisterInfo { PlatformType = "Seeker", IPAddress = regInfo.IPAddress, PortAddress = regInfo.PortAddress, ConnectionType = regInfo.ConnectionType };
            using( var wrap = new SafeClibAccessor( temp, clibFac, true, false ) ) {
                var info = wrap.CibAccessManagementWrapper.GetAvailablePlatforms( findPlatform );
                foreach( var i in info ) {
                    rtVal.Add( SetRegisterInfoFromClibInfo( i, PlatformRegisterInfo.Create( regInfo ) ) );
                }
            }

            return rtVal;
        }

        /// <summary>
        /// This function looks for an appropriate platform (hardware availabel).
        /// </summary>
        /// <param name="mode">assignment mode</param>
        /// <param name="regInfo">register information for the platform to find</param>
        /// <param name="lookUp">special search object, which uses assignment mode to discover a platform in the assignment infrastucture</param> 
        /// <returns>Matching assignment data known to the platform seeker</returns>
        protected override PlatformAssignmentData GetRegisteredPlatform( AssignmentMode mode, IPlatformRegisterInfo regInfo, AssignablePlatformSearch lookUp ) {

            PlatformAssignmentData rtVal = null;
            // Always queries the hardware first. A platform that is not found yields null before
            // any lookup.
            var hwPlatInfo = GetAvailablePlatform( regInfo );

            // The lookup decides whether the found hardware fits the assignment mode. A mismatch
            // yields null even though the hardware exists.
            if( hwPlatInfo != null && lookUp.IsMatching( mode, regInfo, hwPlatInfo ) ) {

                // If there is already a platform object within the current assignment infrastructure
                // or if the feature can register a new platform, use it here to open the matching
                rtVal = lookUp.Search( mode, regInfo );

                // Registers the hardware only when no assignment was found and its register info
                // is not yet known. This avoids registering the same device twice.
                if( rtVal == null && !platformRegSvr.ContainsRegisterInfo( hwPlatInfo ) ) {

                    // RegisterPlatforms can return several devices, but only the first becomes the
                    // assignment data.
                    var regInfoRegistered = RegisterPlatforms( new IPlatformRegisterInfo[] { hwPlatInfo } ).FirstOrDefault();
                    if( regInfoRegistered != null ) {
                        rtVal = new PlatformAssignmentData( ) { RegisterInfo = regInfoRegistered };
                    }
                }
            }

            return rtVal;
        }

        /// <summary>
        /// Gets the matcher to use upfront the assignment expression by assignment mode from the platform seeker.
        /// </summary>
        /// <param name="mode">The assignment mode</param>
        /// <param name="regInfoLookUp">Platform register information, which has to be looked up for a match.</param>
        /// <returns>matcher object</returns>
        public override Func<IPlatformRegisterInfo, bool> GetAssignmentModeMatcher( AssignmentMode mode, IPlatformRegisterInfo regInfoLookUp ) {

            Func<IPlatformRegisterInfo, bool> matcher = null;
            // The seeker is able to register the platform by demand. So also add one more item to the collection,
            // the register info obejct is assigned after the create method of class PlatformRegisterInfo.
            if( mode == AssignmentMode.IntegrationTest && Seeker.ProvidedPlatformType == PlatformType.GenericPlatform ) {
                // The match does not use the model number (a static number for all autocreated platform infos),
                // instead it uses the serial number, which is always unique for this type of platform.
                // Identification of platform by the serial number is matched before by any of the most outside
                // expression in class AssignablePlatformSearch.
                matcher = x => this.CheckAnyEqualMatch( regInfoLookUp, x );
            }
            else {
                matcher = base.GetAssignmentModeMatcher( mode, regInfoLookUp );
            }

            return matcher;
        }

        /// <summary>
        /// Check for a platform registered by autoregister, which matches the serial number or the platform type has defined a exact match
        /// </summary>
        /// <param name="first">First item to compare</param>
        /// <param name="second">Second item to compare</param>
        /// <returns>true, if on compare is success</returns>
        private bool CheckAnyEqualMatch( IPlatformRegisterInfo first, IPlatformRegisterInfo second ) {
            
            // An empty board name on the looked-up entry never matches, so entries without a board
            // name cannot be assigned this way.
            if( !Equals( first.PlatformType, second.PlatformType ) || first.ConnectionType != second.ConnectionType || string.IsNullOrEmpty( first.BoardName ) ) {
                return false;
            }
            if( !Equals( first.BoardName, second.BoardName ) ) {
                return false;
            }
            // The IP address is compared only for Ethernet connections. Other connection types
            // match on type and board name alone.
            if( first.ConnectionType == InterfaceConnectionType.Ethernet && !Equals( first.IPAddress, second.IPAddress ) ) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Tries to register a platform indirectly. This is done here, if the clib api accessing object can access the platform.
        /// </summary>
        /// <param name="mode">The assignment mode specifies, whether the hardware needs to be created or opened.</param>
        /// <param name="regInfo">register information for the platform, which was not able to find appropriate platform objects in platform manager</param>
        public override IPlatformRegisterInfo TryRegisterPlatform( AssignmentMode mode, IPlatformRegisterInfo regInfo ) {

            // Only clib access failures are turned into messages and a null result. Any other
            // exception reaches the caller.
            try {
                return GetAvailablePlatform( regInfo );
            }
            catch( ClibAccessException ex ) {
                SubmitJalrenorErrorMessage( ex.JalrenorErrorCode );
                SubmitPlatformRegisterFailedError( regInfo );
            }
            return null;
        }

        /// <summary>
        /// Searching for platforms is configurable.
        /// </summary>
        public override bool IsRegisterable {
            get {
                // Only the generic platform type allows registration on demand.
                if( Seeker.ProvidedPlatformType == PlatformType.GenericPlatform ) {
                    return true;
                }
                return false;
            }
        }

    }
}

namespace torneTec.PlatformManagement.PlatformObjects {
    using torneTec.PlatformManagement.Automation;
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
    using torneTec.Common.MessageHandler.MessageWrapper;

    internal sealed class PlatformDetectionFactory {

        internal const string PlatformDetectionMock = "_MOCK_";
        internal static PlatformDetectionBase _PlatformDetectionMock = null;

        /// <summary>
        /// Factory to create the platform detection objects, depending on the platform type of the platform seeker.
        /// </summary>
        /// <param name="seeker">platform seeker object, which owns the platform detection object.</param>
        /// <param name="featureManager">feature management object, to establish the relation between an assignable platform and the feature, which can assign it. Leave null, if features are not involved (eg. for the seeker)</param>
        /// <param name="updateCallback">this eventhandler has to be called after a platform object was created and registered or unregistered.</param>
        /// <param name="msgWrapper">MessageWrapper object, to settle message submission.</param>
        /// <returns>platform specific platform detection object</returns>
        public static PlatformDetectionBase CreatePlatformDetector( IPlatformSeeker seeker, IFeatureManager featureManager, EventHandler<EventArgs> updateCallback, IMessageWrapper msgWrapper ) {
            
            // Stays null for unknown configurations, so callers must handle a missing detector.
            PlatformDetectionBase platDetTool = null;

            if( seeker == null ) {
                // This check comes before the switch because the seeker's platform type and
                // configuration decide which detector is made.
                throw new System.ArgumentNullException( "seeker" );
            }

            // The platform type takes precedence. The configuration string is checked only for
            // types not listed here.
            switch( seeker.ProvidedPlatformType ) {
                case PlatformType.DsMabx:
                case PlatformType.GenericAutomation:
                case PlatformType.MabxDevice:
                    platDetTool = new CorePlatformDetection( seeker, featureManager, updateCallback, msgWrapper);
                    break;
                case PlatformType.GenericPlatform:
                case PlatformType.RtPlatform:
                    platDetTool = new AutoRegisteredDeviceDetection( seeker, featureManager, updateCallback, msgWrapper );
                    break;
                case PlatformType.MPort:
                    platDetTool = new MPDeviceDetection( seeker, featureManager, updateCallback, msgWrapper );
                    break;
                default:
                    // Configuration strings are compared with exact, case-sensitive equality.
                    if( seeker.Configuration == "Device" ) {
                        platDetTool = new DeviceDetection( seeker, featureManager, updateCallback, msgWrapper );
                    }
                    else if( seeker.Configuration == "CoreAdapter" ) {
                        platDetTool = new CorePlatformDetection( seeker, featureManager, updateCallback,msgWrapper );
                    }

                        // kept for backward compatibility
                    else if( seeker.Configuration == "Platform" ) {
                        platDetTool = new DeviceDetection( seeker, featureManager, updateCallback, msgWrapper );
                    }
                        // keep this for testing purpose
                    else if (seeker.Configuration == PlatformDetectionMock ) {
                        // Returns whatever was placed in the static mock field, which can be null
                        // if no mock was set.
                        return _PlatformDetectionMock;
                    }

                    break;
            }

            return platDetTool;
        }
            
    }
};

namespace torneTec.PlatformManagement.PlatformObjects.FeatureClientHelper {
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using torneTec.HostCoreServer.FeatureClientWrapper;
    using torneTec.InterfaceDefinitions.HostCoreServer.FeatureManager;
    using torneTec.InterfaceDefinitions.HostCoreServer.FileSystem;
    using torneTec.InterfaceDefinitions.HostCoreServer;

    /// <summary>
    /// Abstract implementation of the DispoableObject pattern
    /// </summary>
    internal abstract class HandleWrapperBase : IHandlelWrapper {
        /// <summary>
        /// This is the error list handle passed to the inventory calls. The wrapper only holds it
        /// and never frees it.
        /// </summary>
        private nint errorList;
        private bool disposed = false;
        protected abstract void Dispose( bool disposing );

        protected nint internalHandle;

        public HandleWrapperBase( nint internalHandle, nint errorList ) {
            this.internalHandle = internalHandle;
            this.errorList = errorList;
        }

        protected bool IsDisposed => disposed;

        protected nint ErrorList => errorList;


        #region IHandlelWrapper Member

        public nint InternalHandle {
            get {
                return internalHandle;
            }
            set {
                internalHandle = value;
            }
        }

        public void Dispose( ) {
            // The lock and the disposed flag make sure the native handle is released at most once,
            // even when Dispose and the finalizer race.
            lock( this ) {
                if( !IsDisposed ) {
                    Dispose( true );
                    disposed = true;
                    // After an explicit dispose, finalization is suppressed so the handle is not
                    // released a second time.
                    GC.SuppressFinalize( this );
                }
            }
        }

        #endregion

        ~HandleWrapperBase() {
            lock( this ) {
                if( !IsDisposed ) {
                    // The finalizer passes false, so overrides must not touch other managed
                    // objects here.
                    Dispose( false );
                    disposed = true;
                }
            }
        }

    }

    /// <summary>
    /// Implementation of ModelClassWrapper for inventory tree items
    /// </summary>
    internal sealed class InventoryTreeItemWrapper : HandleWrapperBase {

        public InventoryTreeItemWrapper ( nint rootHandle, nint errorList )
            : base( IntPtr.Zero, errorList ) {
            InvMgrSvc.ScanHardware( ErrorList, rootHandle, ref internalHandle );
        }

        protected override void Dispose( bool disposing ) {
            // IsDisposed is still false during this call, because the base sets the flag only
            // after Dispose(bool) returns.
            if( !IsDisposed ) {
                InvMgrSvc.DeleteDsInvTree( ErrorList, InternalHandle );
            }            
        }
    }
}
