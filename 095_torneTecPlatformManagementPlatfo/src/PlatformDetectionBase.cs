using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.MPPlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using STAInvoker = torneTec.Common.Automation.STAInvoker;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    ///     The class represents the base class of platform detection behaviors.
    /// </summary>
    /// <seealso cref="IPlatformDetection" />
    public abstract class PlatformDetectionBase : IDisposable
    {
        #region Constants

        /// <summary>
        ///     A string containing the name of the Core Adapter Wrapper plug-in.
        /// </summary>
        public string CoreAdapterWrapperType => "CoreAdapter";

        /// <summary>
        ///     A string containing the name of the Device Adapter Wrapper plug-in.
        /// </summary>
        public string DeviceAdapterWrapperType => "Device";

        /// <summary>
        ///     A string containing the name of the Platform Management Network plug-in.
        /// </summary>
        public string PlatformNGType => "Platform";

        /// <summary>
        ///     Defines the default port address.
        /// </summary>
        public const int DefaultPortAdress = 0x300;

        /// <summary>
        ///     Represents the local host client.
        /// </summary>
        public const string LocalHostClient = "127.0.0.1";

        /// <summary>
        ///     Represents JALRENOR driver type (DsDrvi/CameoDrvi).
        /// </summary>
        public const int JalrenorDriverType = 1;

        /// <summary>
        ///     Represents core driver type.
        /// </summary>
        public const int CoreDriverType = 2;

        /// <summary>
        /// A key for the property which contains the device handle. (AC1006)
        /// </summary>
        protected const string DeviceHandle = "DeviceHandle";

        /// <summary>
        /// The number of retries for retrieving a new or recent platforms.
        /// </summary>
        protected const int STAInvokerRetriesOnException = 1;

        /// <summary>
        /// The timeout to repeat the query.
        /// </summary>
        protected const int STAInvokerRetriesOnExceptionTimeout = 1000;

        #endregion Constants

        #region Fields

        /// <summary>
        ///     The seeker which belongs to the detection behavior.
        /// </summary>
        private readonly IPlatformSeeker seeker;

        /// <summary>
        ///     The object which manages all platform objects.
        /// </summary>
        protected readonly IPlatformObjectManager2 pom;

        private EventHandler<NewPlatformDetectedEventArgs> _NewPlatformDetected;

        private IMessageWrapper msgWrapper;

        /// <summary>
        ///     The instance was disposed.
        /// </summary>
        protected bool disposed;

        /// <summary>
        ///     The name of the reserved platform name to store the id of the temporary e.g. assignment platform.
        /// </summary>
        protected static string TempNameTag = "_tmp_";

        private EventHandler<EventArgs> updateSeeker;
        private IObjectFactory typeFactory;

        /// <summary>
        ///     A string containing the name of the seeker platform type.
        /// </summary>
        protected readonly string seekerPlatformTypeString;

        /// <summary>
        ///     A platform register info server.
        /// </summary>
        protected readonly IPlatformRegisterInfoServer platformRegSvr;

        /// <summary>
        ///     An equality comparer for platform register info objects which considers some assignment related fields as well.
        /// </summary>
        protected readonly AssignmentInfoComparer AssignmentInfoEqualityComparer;

        /// <summary>
        ///     A platform name server.
        /// </summary>
        protected readonly IPlatformNameServer nameServer;

        /// <summary>
        ///     The feature manager which belongs to the detection behavior.
        /// </summary>
        protected IFeatureManager featureManager;

        /// <summary>
        /// To seek synchronously mode.
        /// </summary>
        private bool seekSynchronously = false;

        #endregion Fields

        #region Abstract Methods and Properties

        /// <summary>
        ///     Gets an integer value which represents the kind of detection. Used by the translation service.
        /// </summary>
        public abstract int DetectionTypeId { get; }

        /// <summary>
        ///     Gets the platform creation information.
        /// </summary>
        /// <param name="regInfo">Current platform register info.</param>
        /// <returns>The platform creation information.</returns>
        protected abstract IPlatformCreationInfo GetPlatformCreationInfo(IPlatformRegisterInfo regInfo);

        /// <summary>
        /// Registers the specified platform register info objects.
        /// </summary>
        /// <param name="platformRegisterInfo">The platform register info objects.</param>
        /// <returns>The enumeration of correctly registered platform register info objects.</returns>
        public abstract IEnumerable<IPlatformRegisterInfo> RegisterPlatforms(IEnumerable<IPlatformRegisterInfo> platformRegisterInfo);

        /// <summary>
        /// Registers the recent platform register info objects.
        /// </summary>
        /// <param name="platformRegisterInfos">The platform register info objects.</param>
        /// <returns>The enumeration of correctly registered platform register info objects.</returns>
        public abstract IEnumerable<IPlatformRegisterInfo> RegisterRecentPlatforms(IEnumerable<IPlatformRegisterInfo> platformRegisterInfos);

        /// <summary>
        /// Reset the platform interface connection before refreshing platforms.
        /// </summary>
        /// <param name="busInterface">Whether monitored bus interface.</param>
        /// <param name="netInterface">Whether monitored network interface.</param>
        public abstract void ResetInterfaceConnection(bool busInterface, bool netInterface);

        /// <summary>
        /// Prepare the refreshmont of platform.
        /// </summary>
        /// <param name="busInterface">Whether monitored bus interface.</param>
        /// <param name="netInterface">Whether monitored network interface.</param>
        public abstract void PrepareRefreshPlatforms(bool busInterface, bool netInterface);
        #endregion Abstract Methods

        /// <summary>
        /// Locks object internal methods.
        /// </summary>
        protected readonly object syncRoot = new object();

        #region Constructors

        protected internal PlatformDetectionBase() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformDetectionBase"/> class.
        /// </summary>
        /// <param name="seeker">The seeker.</param>
        /// <param name="featureManager">The feature manager.</param>
        /// <param name="updateSeeker">The update seeker.</param>
        /// <param name="msgWrapper">The message wrapper.</param>
        /// <exception cref="System.ArgumentNullException">The platform seeker is a null reference.</exception>
        protected PlatformDetectionBase(IPlatformSeeker seeker, IFeatureManager featureManager, EventHandler<EventArgs> updateSeeker, IMessageWrapper msgWrapper)
        {
            if (seeker == null)
            {
                throw new ArgumentNullException("seeker");
            }

            if (featureManager == null)
            {
                throw new ArgumentNullException("featureManager");
            }

            if (msgWrapper == null)
            {
                throw new ArgumentNullException("msgWrapper");
            }

            this.seeker = seeker;
            this.featureManager = featureManager;
            // pom is taken with an 'as' cast, so a feature manager that returns a different
            // implementation leaves it null, and the next lines then throw NullReferenceException.
            this.pom = featureManager.GetPlatformObjectAccess() as IPlatformObjectManager2;
            this.typeFactory = featureManager as IObjectFactory;
            this.msgWrapper = msgWrapper;
            this.updateSeeker = updateSeeker;
            this.seekerPlatformTypeString = seeker.ProvidedPlatformType.ToString();
            this.platformRegSvr = pom.PlatformRegisterInfoServer;
            this.nameServer = pom.PlatformNameServer;
            // The comparer wraps the register server's own comparer, so assignment checks add
            // fields on top of its equality rather than replacing it.
            this.AssignmentInfoEqualityComparer = new AssignmentInfoComparer(this.platformRegSvr.Comparer);
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        ///     Gets the platform.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected IPlatformSeeker Seeker
        {
            get
            {
                return this.seeker;
            }
        }

        /// <summary>
        ///     Gets the platform.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected IPlatformObjectManager2 PlatformObjectManager
        {
            get
            {
                return this.pom;
            }
        }

        /// <summary>
        ///      Gets the platform object manager to access internal methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected IPlatformObjectAccessInternal PlatformAccessInternal
        {
            get
            {
                return (this.pom as IPlatformObjectAccessInternal);
            }
        }

        /// <summary>
        ///     Gets the message wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected IMessageWrapper MessageWrapper
        {
            get
            {
                return this.msgWrapper;
            }
        }

        /// <summary>
        ///     Gets the disposed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected bool IsDisposed
        {
            get
            {
                return this.disposed;
            }
        }

        /// <summary>
        /// Called when the seeker has changed.
        /// </summary>
        /// <param name="args">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected void OnUpdateSeeker(EventArgs args)
        {
            if (this.updateSeeker != null)
            {
                this.updateSeeker(this.Seeker, args);
            }
        }
        /// <summary>
        /// Gets the object factory access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected IObjectFactory TypeFactory
        {
            get { return this.typeFactory; }
        }

        /// <summary>
        /// Handles the exception that was submitted during behavior's actions.
        /// </summary>
        /// <param name="ex">The exception.</param>
        /// <returns>
        /// <c>true</c> if the exception is handled by the detection behavior; otherwise. <c>false</c>.
        /// </returns>
        public virtual bool HandleException(Exception ex)
        {
            return false;
        }
        #endregion Properties
        #region Protected Methods

        /// <summary>
        /// Checks the platform objects identities.
        /// True indicates that the platform is registered; False if not.
        /// </summary>
        /// <param name="platforms">The platform register info object for the detection behavior.</param>
        /// <returns>The result whether the platform object were registered with the same platform register info object which was passed.</returns>
        protected IDictionary<IPlatformRegisterInfo, bool> CheckPlatformIdentities(IEnumerable<IPlatformRegisterInfo> platforms)
        {
            Dictionary<IPlatformRegisterInfo, bool> result = new Dictionary<IPlatformRegisterInfo, bool>();
            foreach (IPlatformRegisterInfo regInfo in platforms)
            {
                // Each entry maps to true when some instance platform matches it by type and
                // serial number. Duplicate entries in the input collapse onto one dictionary key.
                IPlatformObject platformObj = pom.FindPlatform(PlatformObjectType.Instance, poObj => CheckPlatformIdentity(poObj, regInfo));
                result[regInfo] = platformObj != null;
            }
            return result;
        }

        #endregion Protected Methods

        #region Public Methods and Properties

        /// <summary>
        ///     Gets whether the detected platforms can be registered and removed.
        /// </summary>
        /// <remarks>
        ///     Only platforms which can be registered and removed are managed by the element management tool 
        ///     e.g. MicroLabBox and MAPort can be managed whereas a DorvoDor standalone model platform cannot.
        /// </remarks>        
        public virtual bool IsRegisterable
        {
            get { return true; }
        }

        /// <summary>
        /// Gets the valid platform identifier which may be name, board name or type information. 
        /// </summary>
        /// <param name="regInfo">The platform register information.</param>
        /// <returns>The valid platform identifier which is not empty.</returns>
        public static string GetValidPlatformIdentifier(IPlatformRegisterInfo regInfo)
        {
            string typeInfo = string.Empty;

            if (regInfo == null)
                return typeInfo;

            // Fallback order is board name, then name, then platform type. A null argument yields
            // an empty string.
            typeInfo = !string.IsNullOrEmpty(regInfo.BoardName) ? regInfo.BoardName : regInfo.Name;

            if (string.IsNullOrEmpty(typeInfo))
                return regInfo.PlatformType;
            else
                return typeInfo;
        }

        /// <summary>
        /// Returns true of the platform register info is already registered at register server.
        /// </summary>
        /// <param name="regInfo">The search platform register info.</param>
        /// <returns>true, if the platform register info is registered; false, if not.</returns>
        protected virtual bool IsPlatformRegisteredAtRegisterServer(IPlatformRegisterInfo regInfo)
        {
            return platformRegSvr.ContainsRegisterInfo(regInfo);
        }

        /// <summary>
        ///     Gets or sets to seek synchronously mode.
        /// </summary>
        /// <remarks>When the value is false. It will seek and register platforms in the background thread.</remarks>
        public bool SeekSynchronously
        {
            get
            {
                return this.seekSynchronously;
            }
            set
            {
                this.seekSynchronously = value;
            }
        }
        /// <summary>
        ///     Gets whether the detection can read available hardware.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual bool SupportsDetectAvailablePlatforms
        {
            get { return true; }
        }

        /// <summary>
        ///     Occurs when a platform was detected and registered.
        /// </summary>
        /// <remarks>
        ///     The event handler for this event can be used to create platform asynchronously
        ///     in a thread-safe context.
        /// </remarks>
        public virtual event EventHandler<NewPlatformDetectedEventArgs> NewPlatformDetected
        {
            add { this._NewPlatformDetected += value; }
            remove { this._NewPlatformDetected -= value; }
        }

        /// <summary>
        ///     Creates all platform objects which the enumeration contains.
        /// </summary>
        /// <param name="platforms">The platform register info objects.</param>
        /// <returns>
        ///     The enumeration of platform objects represented by the object.<br />
        ///     An empty enumeration if no platform objects can be created;<br />
        ///     otherwise null.
        /// </returns>
        public virtual IEnumerable<IPlatformObject> RegisterAndCreatePlatforms(IEnumerable<IPlatformRegisterInfo> platforms)
        {
            var registerInfo = this.RegisterPlatforms(platforms);
            return this.CreatePlatforms(registerInfo);
        }

        /// <summary>
        ///     Creates all platform objects which the enumeration contains.
        /// </summary>
        /// <param name="platformRegisterInfos">The enumeration of platform register info.</param>
        /// <returns>
        ///     The enumeration of platform objects represented by the object.<br />
        ///     An empty enumeration if no platform objects can be created;<br />
        ///     otherwise null.
        /// </returns>
        public IEnumerable<IPlatformObject> CreatePlatforms(IEnumerable<IPlatformRegisterInfo> platformRegisterInfos)
        {
            // Returns null both for a null input and when no platform could be created. Callers
            // therefore check for null, not for an empty result.
            if (platformRegisterInfos == null)
            {
                return null;
            }

            List<IPlatformObject> platformObjects = null;

            foreach (IPlatformRegisterInfo item in platformRegisterInfos)
            {
                // Every platform is created connected and reports its own failure, so one failed
                // entry does not stop the rest.
                var platformObj = this.CreatePlatform(item, true, true);

                if (platformObj != null)
                {
                    if (platformObjects == null)
                    {
                        platformObjects = new List<IPlatformObject>();
                    }
                    platformObjects.Add(platformObj);
                }
            }

            return platformObjects;
        }

        /// <summary>
        ///     Creates a platform object which the register info belongs to.
        /// </summary>
        /// <param name="regInfo">The register information for the platform.</param>
        /// <param name="connect">The platform should be connected if connect is true.</param>
        /// <remarks>
        /// The STAInvoker methods are used because the IPlatformObject operations are called. 
        /// The CreateNamedPlatform methods are executed by the STAInvoker dependent on the STAInvokerAccess.
        /// </remarks>
        /// <returns>
        ///     Reference to platform object.
        /// </returns>
        public virtual IPlatformObject CreatePlatform(IPlatformRegisterInfo regInfo, bool connect, bool submitErrorMsg)
        {
            // Off the STA thread the method re-enters itself through the invoker, so all platform
            // object work below runs on the STA thread. A failed marshalled call returns null,
            // with no error message submitted.
            var staInvoker = STAInvokerAccess.STAInvoker;
            if (staInvoker != null && staInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IPlatformObject, IPlatformRegisterInfo, bool, bool>
                    wrapper = this.CreatePlatform;
                return this.SafeSTAInvokerCall(wrapper, regInfo, connect, submitErrorMsg);
            }
            else
            {
                if (regInfo == null)
                {
                    return null;
                }

                IPlatformObject newPlatform = null;

                try
                {
                    var createPlatformInfo = this.GetPlatformCreationInfo(regInfo);

                    // An empty name is replaced by a reserved name from the name server. This
                    // writes the name back into the caller's register info, and that updated name
                    // is what gets stored on the register server below.
                    if (string.IsNullOrEmpty(regInfo.Name))
                    {
                        regInfo.Name = this.CreateReservedPlatformName();
                    }

                    // The platform type string must match a PlatformType member exactly.
                    // Enum.Parse throws otherwise, and the catch block turns that into a failure
                    // message.
                    newPlatform = ((IPlatformObjectAccessInternal)this.PlatformObjectManager).CreateNamedPlatform(GetPlatformTypeFromString(regInfo.PlatformType), createPlatformInfo, regInfo.Name);
                    if (newPlatform != null)
                    {
                        // The name is captured before a failed connect destroys the platform, so
                        // the error message can still name it.
                        var plName = newPlatform.PoName;

                        SetPlatformProperties(regInfo, newPlatform);

                        var connected = true;
                        if (connect)
                        {
                            // A platform that cannot reach the Connected state is destroyed rather
                            // than returned half-made. It is also never added to the register
                            // server.
                            if (!this.SetConnectionState(newPlatform, ConnectionState.Connected))
                            {
                                connected = false;

                                this.PlatformObjectManager.DestroyPlatform(newPlatform.PoName);
                                newPlatform = null;

                                if (submitErrorMsg)
                                {
                                    this.MessageWrapper.SubmitAndForget(new FailedToCreatedConnectedPlatform(plName));
                                }
                            }
                        }
                        // When connect is false, connected stays true, so an unconnected platform
                        // is still stored on the register server.
                        if (connected)
                        {
                            List<IPlatformRegisterInfo> children = new List<IPlatformRegisterInfo>();
                            // Children are detached before the parent is stored, so the register
                            // server keeps the parent without its children. The cast assumes the
                            // concrete PlatformRegisterInfo type; any other implementation throws
                            // here, and the catch block reports that as a creation failure.
                            if (regInfo.Children.Any())
                            {
                                children.AddRange(regInfo.Children);
                                (regInfo as PlatformRegisterInfo).RemoveAllChildren();
                            }
                            // update the register parameter (like name)
                            this.PlatformObjectManager.PlatformRegisterInfoServer.AddRegisterInfo(regInfo);
                            if (children.Any())
                            {
                                // Children are reattached only to the recent-hardware entry whose
                                // name equals the new platform's name. This lets the next
                                // registration restore them from recent hardware. When no such
                                // entry exists, the children are dropped from both stores.
                                var potentialRecentRegisterInfo = pom.PlatformRegisterInfoServer.RecentHardware.GetItems(new PlatformType[] { ((IPlatformObjectBase)newPlatform).ProvidedPlatformType }, true);
                                if (potentialRecentRegisterInfo != null)
                                {
                                    var recentRegisterInfo = potentialRecentRegisterInfo.FirstOrDefault(x => x.Name == newPlatform.PoName);
                                    if (recentRegisterInfo != null)
                                    {
                                        // copy metaInfos to Parent in order to restore them in next register process
                                        this.PlatformObjectManager.PlatformRegisterInfoServer.RecentHardware.AddItems(children);

                                        // add children to recent parent info
                                        foreach (var ch in children)
                                        {
                                            recentRegisterInfo.AddChild(ch);
                                        }
                                        this.PlatformObjectManager.PlatformRegisterInfoServer.RecentHardware.UpdateItems(new IPlatformRegisterInfo[] { recentRegisterInfo });
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // The identifier stays empty if destroying the platform itself throws, so the
                    // message then carries an empty identifier.
                    string identfier = string.Empty;

                    // A platform that was created before the failure is destroyed, so no half-made
                    // object is left behind. Any error while destroying it is swallowed, so the
                    // failure message is still sent.
                    if (newPlatform != null)
                    {
                        try
                        {
                            this.PlatformObjectManager.DestroyPlatform(newPlatform.PoName);
                            identfier = GetValidPlatformIdentifier(regInfo);
                        }
                        catch (Exception)
                        {
                        }
                        newPlatform = null;
                    }
                    else
                    {
                        identfier = GetValidPlatformIdentifier(regInfo);
                    }

                    // This message is sent whatever submitErrorMsg says. That flag only governs
                    // the failed-connect path above.
                    this.MessageWrapper.SubmitAndForget(new FailedToCreatedConnectedPlatform(identfier));
                }

                return newPlatform;
            }
        }

        /// <summary>
        /// Determines if the hardware of the platform object is the same as the hardware of the platform register information.
        /// </summary>
        /// <param name="platformObject">The platform object.</param>
        /// <param name="regInfo">The platform register information.</param>
        /// <returns>true, if a property matches; false, if not.</returns>
        public virtual bool CheckPlatformIdentity(IPlatformObject platformObject, IPlatformRegisterInfo regInfo)
        {
            // Type is checked first, so a serial number is only compared between platforms of the
            // same type.
            if (PlatformDetectionBase.GetPlatformTypeFromString(regInfo.PlatformType) != ((IPlatformObjectBase)platformObject).ProvidedPlatformType)
                return false;

            IPlatformProperties properties = platformObject as IPlatformProperties;
            object propertyValue;
            // Both sides must be integers. A non-numeric or null register serial number makes
            // int.Parse throw out of this predicate, and a property value that is not a boxed int
            // fails the cast.
            if (properties != null && properties.GetProperty(PlatformProperty.SerialNumber, out propertyValue) && (int)propertyValue == int.Parse(regInfo.SerialNumber))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Registers the available platform register info objects.
        /// </summary>
        /// <param name="platformRegisterInfos">The platform register info objects.</param>
        /// <returns>The enumeration of correctly registered platform register info objects.</returns>
        public virtual IEnumerable<IPlatformRegisterInfo> RegisterAvailablePlatforms(IEnumerable<IPlatformRegisterInfo> platformRegisterInfos)
        {
            try
            {
                return RegisterPlatforms(platformRegisterInfos);
            }
            catch (Exception)
            {
            }
            // Any registration exception is swallowed, and the caller sees an empty result instead
            // of an error.
            return new EmptyEnumerable<IPlatformRegisterInfo>();
        }

        /// <summary>
        ///     Get all available platform register info.
        /// </summary>
        /// <returns>Available and registerable platform register info.</returns>
        public virtual IEnumerable<IPlatformRegisterInfo> GetAvailablePlatforms()
        {
            // Bus results come first, followed by network results.
            List<IPlatformRegisterInfo> regInfo = new List<IPlatformRegisterInfo>(GetAvailablePlatforms(InterfaceConnectionType.Bus));
            regInfo.AddRange(GetAvailablePlatforms(InterfaceConnectionType.Net));
            return regInfo;
        }

        /// <summary>
        /// Check whether need to reset the platform interface connection before refreshing platform.
        /// </summary>
        /// <param name="busInterface">Whether monitored bus interface.</param>
        /// <param name="netInterface">Whether monitored network interface.</param>
        /// <returns>The result indicateds whether need to reset the platform interface connection.</returns>
        public virtual bool CheckRefreshPlatformConnection(bool busInterface, bool netInterface)
        {
            return true;
        }

        /// <summary>
        ///     Gets the current available (already registered) platform register information of a specific connection type.
        /// </summary>
        /// <returns>All available platform register info.</returns>
        public virtual IEnumerable<IPlatformRegisterInfo> GetAvailablePlatforms(InterfaceConnectionType connectionType)
        {
            return new EmptyEnumerable<IPlatformRegisterInfo>();
        }

        /// <summary>
        ///     Seeks and registers all recently registered platforms which the register information contains.
        /// </summary>
        /// <param name="registerInfos">The recent platform register information items.</param>
        public virtual void SeekAndRegisterRecentPlatforms(IEnumerable<IPlatformRegisterInfo> registerInfos)
        {
            // Unlike the method name says this method may only register platform registry info items but does not seek the recent platforms 

            var regInfos = this.RegisterRecentPlatforms(registerInfos);

            this.CreatePlatforms(regInfos);
        }


        /// <summary>
        ///     Creates an corresponding IPlatformRegistgerInfo entry for the given platform.
        ///     Null is banned as return value later and so the use of ErrorHandling.
        /// </summary>
        /// <param name="platform"></param>
        /// <returns></returns>
        public virtual IPlatformRegisterInfo CreateRegisterInfo(IPlatformObject platform)
        {
            IPlatformAssignment asP = platform as IPlatformAssignment;
            IPlatformRegisterInfo createdRI = null;

            // Platforms that carry an assignment build their register info from it alone. If that
            // creation returns null, the method returns null and does not fall back to the
            // platform's own data.
            if (asP != null && asP.AssignmentInfo != null)
            {
                createdRI = PlatformRegisterInfo.Create(asP.AssignmentInfo);

                if (createdRI != null)
                {
                    return createdRI;
                }

            }
            else
            {
                createdRI = new PlatformRegisterInfo();
                createdRI.Name = platform.PoName;
                createdRI.PlatformType = platform.ProvidedPlatformType.ToString();
                createdRI.DisplayName = platform.PoDisplayName;

                // fill registerInfo with platform information
                IPlatformInformation asIPlatformInfo = platform as IPlatformInformation;
                if (asIPlatformInfo != null)
                {
                    // Serial Number
                    if (asIPlatformInfo.HasPlatformInformation(PlatformInformation.SerialNumber))
                    {
                        object o = asIPlatformInfo.GetPlatformInformation(PlatformInformation.SerialNumber);
                        if (o != null)
                        {
                            try
                            {
                                int serialNumber = System.Convert.ToInt32(o);
                                // Zero or negative serial numbers are ignored, leaving the
                                // register info's serial number unset.
                                if (serialNumber > 0)
                                {
                                    createdRI.SerialNumber = serialNumber.ToString();
                                }
                            }
                            catch (System.InvalidCastException)
                            {
                            }
                            catch (System.FormatException)
                            {
                            }
                        }
                    }

                    // BoardName
                    if (asIPlatformInfo.HasPlatformInformation(PlatformInformation.BoardName))
                    {
                        string boardName = asIPlatformInfo.GetPlatformInformation(PlatformInformation.BoardName) as string;
                        if (!string.IsNullOrEmpty(boardName))
                        {
                            createdRI.BoardName = boardName;
                        }
                    }

                    // IpAddress
                    string IpAddress = null;
                    if (asIPlatformInfo.HasPlatformInformation(PlatformInformation.Address))
                    {
                        IpAddress = asIPlatformInfo.GetPlatformInformation(PlatformInformation.Address) as string;
                        // The loopback address is not stored as an IP address, since it does not
                        // identify a remote board.
                        if (!string.IsNullOrEmpty(IpAddress) && IpAddress != LocalHostClient)
                        {
                            createdRI.IPAddress = IpAddress;
                        }
                    }
                }

                // fill registerInfo with platform properties
                IPlatformProperties asProps = platform as IPlatformProperties;
                if (asProps != null)
                {
                    object value;

                    // PortAddress
                    if (asProps.GetProperty(PlatformProperty.PortAddress, out value))
                    {
                        int pa = 0;
                        if (value is string)
                        {
                            // A string port address is read as hex with 0 as the fallback. Other
                            // values go through Convert.ToInt32. A failed cast leaves the port at
                            // 0, which IsValidPortAddress treats as having no port.
                            pa = FormatHelper.GetHexValue(value as string, 0);
                        }
                        else
                        {
                            try
                            {
                                pa = System.Convert.ToInt32(value);
                            }
                            catch (System.InvalidCastException)
                            {
                            }
                        }
                        createdRI.PortAddress = pa;
                    }

                    // SerialNumber
                    if (asProps.GetProperty(PlatformProperty.SerialNumber, out value))
                    {
                        try
                        {
                            int serialNumber = System.Convert.ToInt32(value);
                            if (serialNumber > 0)
                            {
                                createdRI.SerialNumber = serialNumber.ToString();
                            }
                        }
                        catch (System.InvalidCastException)
                        {
                        }
                        catch (System.FormatException)
                        {
                        }
                    }

                    // ConnectionType + UrlAddress
                    if (asProps.GetProperty(PlatformProperty.ConnectionType, out value))
                    {
                        // The cast assumes the property holds a boxed InterfaceConnectionType or a
                        // compatible value. Any other boxed type throws.
                        InterfaceConnectionType ifConnectionType = (InterfaceConnectionType)value;
                        if (ifConnectionType == InterfaceConnectionType.Net)
                        {
                            // InterfaceConnectionType.Net needs IP address
                            if (string.IsNullOrEmpty(createdRI.IPAddress) || createdRI.IPAddress == LocalHostClient)
                            {
                                if (asProps.GetProperty(PlatformProperty.UrlAddress, out value))
                                {
                                    createdRI.IPAddress = value as string;
                                }
                            }
                        }
                    }
                }
            }
            return createdRI;
        }

        /// <summary>
        /// Checks whether the platform is configured for assignment.
        /// </summary>
        /// <param name="configuredPlatform">The platform to check.</param>
        /// <returns>"true" if the platform is configured for assignment. "false" otherwise.</returns>
        protected bool CheckAssignmentPreconditions(IPlatformObject configuredPlatform)
        {
            bool assert = true;

            // is there an AssignmentInfo?
            IPlatformAssignment configurationIAssignment = configuredPlatform as IPlatformAssignment;
            if (configurationIAssignment == null || configurationIAssignment.AssignmentInfo == null)
            {
                assert = false;
            }

            return assert;
        }

        /// <summary>
        /// Gets the platform assignment information object for the given platform.
        /// </summary>
        /// <param name="configuredPlatform">The platform.</param>
        /// <returns>
        /// 
        /// The platform assignment information object or "null" if the platform hasn't such an object.
        /// </returns>
        protected IAssignmentInfo GetPlatformAssignment(IPlatformObject configuredPlatform)
        {
            IAssignmentInfo oldAssignInfo = null;

            // is there an AssignmentInfo?
            IPlatformAssignment configurationIAssignment = configuredPlatform as IPlatformAssignment;
            if (configurationIAssignment != null)
            {
                // The assignment info is cloned, so later changes to the platform do not alter the
                // returned copy. A platform that has the interface but no assignment info throws
                // here. ApplyAssignmentNew only calls this after CheckAssignmentPreconditions has
                // ruled that out.
                oldAssignInfo = configurationIAssignment.AssignmentInfo.Clone() as IAssignmentInfo;
            }

            return oldAssignInfo;
        }

        /// <summary>
        /// Applies the assignment for a given platform (corresponding to the actual
        /// assignment information) with the given look up object.
        /// </summary>
        /// <param name="configuredPlatform">The platform "configurated" for assignment.</param>
        /// <param name="lookUp">The look up object.</param>
        /// <returns>The platform matching the configuration.</returns>
        public IPlatformObject ApplyAssignmentNew(IAssignmentInfo oldAssignmentInfo, IPlatformObject configuredPlatform, AssignablePlatformSearch lookUp)
        {
            //
            // check if assignment should be performed
            //
            if (!this.CheckAssignmentPreconditions(configuredPlatform))
            {
                return null;
            }

            IPlatformObject configuredMember = null;

            IAssignmentInfo assignmentInfo = GetPlatformAssignment(configuredPlatform);

            // search for already registered assignable platform
            configuredMember = this.GetAssignablePlatform(assignmentInfo, lookUp);

            if (configuredMember != null)
            {
                // assigned platform successfully,
                // set assignment in configured platform
                IPlatformAssignment2 platform = configuredPlatform as IPlatformAssignment2;
                if (platform != null)
                {
                    platform.SetAssignedPlatform(configuredMember);
                }
            }

            return configuredMember;
        }

        /// <summary>
        /// Gets the platform registration information object comparer.
        /// </summary>
        /// <param name="type">The platform type.</param>
        /// <param name="mode">The assignment mode.</param>
        /// <returns>The platform registration information object comparer.</returns>
        internal static IEqualityComparer<IPlatformRegisterInfo> GetComparer(PlatformType type, AssignmentMode mode)
        {
            IEqualityComparer<IPlatformRegisterInfo> result = null;
            switch (type)
            {
                case PlatformType.MemberMicroLabBox:
                    result = new MpMemberRegisterInfoComparer(mode);
                    break;
                case PlatformType.SCALEXIO:
                    result = new SCALEXIOPlatformRegisterInfoComparer(mode);
                    break;
                default:
                    result = new PlatformRegisterInfoComparer(mode);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Gets the assignable platform based on a given assignment information.
        /// </summary>
        /// <param name="assignmentInfo">The platform assignment information.</param>
        /// <param name="lookUp">The platform look up object.</param>
        /// <returns>The assignable platform (for the configuration). "null" if none is found.</returns>
        public virtual IPlatformObject GetAssignablePlatform(IAssignmentInfo assignmentInfo, AssignablePlatformSearch lookUp)
        {
            IPlatformObject result = null;

            IPlatformRegisterInfo regInfo = this.CreateRegisterInfo(assignmentInfo);
            // The comparer depends on the seeker's platform type, because member boxes and
            // SCALEXIO platforms define equality differently from other types.
            IEqualityComparer<IPlatformRegisterInfo> comparer = GetComparer(this.Seeker.ProvidedPlatformType, assignmentInfo.Mode);

            // Registered entries are copied into a list first, so the lazy match below does not
            // run against the register server while later calls modify it.
            var regInfos = new List<IPlatformRegisterInfo>(this.PlatformObjectManager.PlatformRegisterInfoServer.RegisteredPlatforms.Where(x => x.PlatformType == this.Seeker.ProvidedPlatformType.ToString()));

            var regInfosOfType = regInfos.Where(x => comparer.Equals(x, regInfo));

            if (regInfosOfType != null)
            {
                foreach (var item in regInfosOfType)
                {
                    // The first registered match that also has an available and assignable
                    // platform object wins.
                    result = this.PlatformObjectManager.FindPlatform(PlatformObjectType.Available, platform => ((IPlatformObjectBase)platform).ProvidedPlatformType == this.Seeker.ProvidedPlatformType && string.Equals(item.Name, platform.PoName) && AssignmentHelper.IsAssignablePlatform(platform, featureManager));

                    if (result != null)
                    {
                        break;
                    }
                }
            }

            // if no platform exists but assignment mode is 'Exclusive' than create the platform and use it
            if (result == null && assignmentInfo.Mode == AssignmentMode.Exclusive)
            {
                var newPlatforms = this.RegisterAndCreatePlatforms(new IPlatformRegisterInfo[] { regInfo });
                if (newPlatforms != null)
                {
                    foreach (var item in newPlatforms)
                    {
                        if (AssignmentHelper.IsAssignablePlatform(item, featureManager))
                        {
                            result = item;
                            break;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Creates the register information object from the given assignment information object.
        /// </summary>
        /// <param name="assignmentInfo">The assignment information.</param>
        /// <returns>The platform register information object.</returns>
        protected virtual IPlatformRegisterInfo CreateRegisterInfo(IAssignmentInfo assignmentInfo)
        {
            IPlatformRegisterInfo result = null;
            if (assignmentInfo != null)
            {
                result = new PlatformRegisterInfo();
                result.PlatformType = assignmentInfo.PlatformType.ToString();
                result.ConnectionType = assignmentInfo.ConnectionType;
                if (result.ConnectionType == InterfaceConnectionType.Net)
                {
                    result.IPAddress = assignmentInfo.NetClient;
                }

                if (assignmentInfo.Mode == AssignmentMode.Exclusive)
                {
                    result.PortAddress = assignmentInfo.PortAddress;

                    // The board name is carried over only when there is no port address, so a port
                    // address takes precedence as the identifier.
                    if (result.PortAddress == 0)
                    {
                        result.BoardName = assignmentInfo.BoardName;
                    }
                }
                else if (assignmentInfo.Mode == AssignmentMode.Shared)
                {
                    result.SerialNumber = assignmentInfo.SerialNumber;
                }
            }
            return result;
        }

        /// <summary>
        /// Applies the assignment for a given platform (corresponding to the actual
        /// assignment information) with the given look up object.
        /// </summary>
        /// <param name="configuredPlatform">The platform "configurated" 
        /// for assignment.</param>
        /// <param name="lookUp">The look up object.</param>
        /// <returns>The platform matching the configuration.</returns>
        public virtual IPlatformObject ApplyAssignment(IAssignmentInfo oldAssignmentInfo, IPlatformObject configuredPlatform, AssignablePlatformSearch lookUp)
        {
            IPlatformObject configuredMember = null;

            IPlatformAssignment2 configurationIAssignment2 = configuredPlatform as IPlatformAssignment2;

            // Platforms flagged for AssignmentNG take the newer path. Every other platform goes
            // through the legacy lookup below.
            if (configurationIAssignment2 != null && configurationIAssignment2.AssignmentNG)
            {
                configuredMember = ApplyAssignmentNew(oldAssignmentInfo, configuredPlatform, lookUp);
            }
            else
            {
                //
                // check if assignment should be performed
                //
                IPlatformAssignment configurationIAssignment = configuredPlatform as IPlatformAssignment;
                IPlatformRegister oprt = configuredPlatform as IPlatformRegister;

                if (configurationIAssignment == null || configurationIAssignment.AssignmentInfo == null)
                {
                    return null;
                }

                //
                // search for assignment information
                //
                IAssignmentInfo assignmentInfo = configurationIAssignment.AssignmentInfo;
                IPlatformRegisterInfo originalRegisterInfo = null;

                bool isAvailablePlatform = this.IsAvailablePlatform(configuredPlatform);

                // The original register info is needed to re-register the swapped-out platform
                // later. It comes from the register server when this platform is available, and
                // otherwise from the old assignment.
                if (isAvailablePlatform)
                {
                    // x.Name must not be null for any registered entry, or this lookup throws.
                    originalRegisterInfo = pom.PlatformRegisterInfoServer.RegisteredPlatforms.FirstOrDefault(x => x.Name.Equals(configuredPlatform.PoName));
                }
                else if (oldAssignmentInfo != null)
                {
                    originalRegisterInfo = PlatformRegisterInfo.Create(oldAssignmentInfo);
                }

                configuredMember = configuredPlatform;
                IPlatformRegisterInfo registerInfo = PlatformRegisterInfo.Create(assignmentInfo);

                PlatformAssignmentData foundPlatform = lookUp.Search(assignmentInfo.Mode, registerInfo);

                if (foundPlatform == null)
                {
                    try
                    {
                        // Errors from the default lookup are swallowed, so the code below treats
                        // them like "not found".
                        foundPlatform = this.GetRegisteredPlatform(assignmentInfo.Mode, registerInfo, lookUp);
                    }
                    catch
                    {
                    }

                    IPlatformRegisterInfo platformRegisterInfo = null;
                    if (foundPlatform == null || foundPlatform.Platform == null)
                    {
                        if (foundPlatform != null)
                        {
                            // removed
                            platformRegisterInfo = foundPlatform.RegisterInfo;
                        }
                        else
                        {
                            // maybe a new register info
                            platformRegisterInfo = this.TryRegisterPlatform(assignmentInfo.Mode, registerInfo);
                        }

                        // A new platform is created only when its register info matches the
                        // request and is not yet on the server. This avoids creating duplicates of
                        // registered hardware.
                        if (platformRegisterInfo != null
                            && lookUp.IsMatching(assignmentInfo.Mode, registerInfo, platformRegisterInfo)
                            && !platformRegSvr.ContainsRegisterInfo(platformRegisterInfo))
                        {
                            var createdMember = this.CreatePlatform(platformRegisterInfo, false, true);
                            if (createdMember != null)
                            {
                                foundPlatform = new PlatformAssignmentData()
                                {
                                    Platform = createdMember,
                                    RegisterInfo = platformRegisterInfo
                                };

                                // The prior connection state is captured so it can be restored
                                // once the multi-core siblings have been registered.
                                ConnectionState connectionState = this.GetConnectionState(createdMember);
                                if (SetConnectionState(createdMember, ConnectionState.Connected))
                                {
                                    // Connecting is needed before this check because the core
                                    // count and current core are read from the live device.
                                    if (IsMCPlatform(createdMember))
                                    {
                                        var result = RegisterAllMC(createdMember as IMCInformation);
                                        CreatePlatforms(result);
                                    }
                                    SetConnectionState(createdMember, connectionState);
                                }
                            }
                        }
                    }
                }
                // oprt comes from an 'as' cast. If the configured platform is not an
                // IPlatformRegister, the Register calls below throw.
                IPlatformObjectAccessInternal internalPom = this.pom as IPlatformObjectAccessInternal;
                // look up successful?
                if (foundPlatform != null)
                {
                    // register platform
                    if (foundPlatform.Platform == null
                        && foundPlatform.RegisterInfo != null)
                    {
                        oprt.Register(foundPlatform.RegisterInfo);
                    }
                    else if (foundPlatform.Platform != configuredPlatform)
                    {
                        var orgPlatform = foundPlatform.Platform;

                        // The found platform is disconnected before the swap or replace. If the
                        // disconnect fails, the configured platform is left as it was.
                        if (this.SetConnectionState(orgPlatform, ConnectionState.Disconnected))
                        {
                            if (isAvailablePlatform)
                            {
                                IPlatformRegister pOprtConfigured = configuredPlatform as IPlatformRegister;
                                IPlatformRegister pOprtFoundPlatform = orgPlatform as IPlatformRegister;

                                internalPom.SwapAvailablePlatforms(configuredPlatform, orgPlatform);

                                pOprtConfigured.Register(foundPlatform.RegisterInfo);

                                if (originalRegisterInfo != null)
                                {
                                    pOprtFoundPlatform.Register(originalRegisterInfo);
                                }

                                // re-connect assigned platform because of disconnecting the configured platform in IAssignment3.Assign (from PlatformObjectAssignment)
                                this.SetConnectionState(orgPlatform, ConnectionState.Connected);
                            }
                            else
                            {
                                // When the swap cannot be done, the configured platform takes the
                                // found platform's place. A failed replace reports that no
                                // platform was assigned.
                                bool successfullyReplaced = internalPom.ReplacePlatform(orgPlatform, configuredPlatform, true);

                                if (!successfullyReplaced)
                                {
                                    configuredMember = null;
                                }
                            }
                        }
                    }
                    else if (originalRegisterInfo != null)
                    {
                        oprt.Register(originalRegisterInfo);
                    }
                }
                else
                {
                    // A configured platform whose PC component disappeared is re-created before
                    // its register info is cleared, so it can reconnect later.
                    configuredMember = null;

                    // if the PC component of a configured platform was removed an reconnected later then the configured platform has to be re-created before replacing with the newly created one
                    if (isAvailablePlatform && oldAssignmentInfo != null)
                    {
                        var pobj = internalPom.CreateAndForgetPlatformObject(this.Seeker.ProvidedPlatformType);
                        var wasSuccessfullyReplaced = internalPom.ReplacePlatform(configuredPlatform, pobj, false);
                        if (wasSuccessfullyReplaced)
                        {
                            // connect the re-created platform
                            SetConnectionState(pobj, ConnectionState.Connected);
                        }
                    }

                    // remove register info such that the corresponding platform is not included in UI anymore
                    oprt.Register(null);
                }
            }
            return configuredMember;
        }

        /// <summary>
        /// Gets the assignable platform based on a given assignment information.
        /// </summary>
        /// <param name="assignmentInfo">The platform assignment information.</param>
        /// <param name="lookUp">The platform look up object.</param>
        /// <returns>The assignable platform (for the configuration). "null" if none is found.</returns>
        public virtual IPlatformObject GetAssignablePlatformOld(IAssignmentInfo assignmentInfo, AssignablePlatformSearch lookUp)
        {
            IPlatformRegisterInfo regInfo = PlatformRegisterInfo.Create(assignmentInfo);
            // The lookup first uses the full mode-specific comparer and then falls back to the
            // looser mode search.
            PlatformAssignmentData platformObjectTemp = lookUp.Search(regInfo, new PlatformRegisterInfoComparer(assignmentInfo.Mode));

            // try loading platform case
            IPlatformObject configuredMember = null;
            if (platformObjectTemp != null)
            {
                configuredMember = platformObjectTemp.Platform;
            }
            else
            {
                platformObjectTemp = lookUp.Search(assignmentInfo.Mode, regInfo);

                if (platformObjectTemp != null)
                {
                    configuredMember = platformObjectTemp.Platform;
                }
            }

            return configuredMember;
        }
        /// <summary>
        /// Creates and registers the platform corresponding to the given assignment info with the register server.
        /// </summary>
        /// <param name="assInfo">The assign information.</param>
        /// <param name="connect">The created platform is connected if true false otherwise.</param>
        /// <returns></returns>
        public virtual PlatformAssignmentData CreateAndRegisterPlatform(IAssignmentInfo assInfo, bool connect)
        {
            // maybe a new register info is given => need to create the platform
            // For MP LABs create new MICROLABBOX or MICROLABBOX III by given port address (if
            // port address is not equal to 0) or name tag (if port address is equal to zero 
            // and the given name tag is not empty).
            if (assInfo == null)
            {
                return null;
            }
            // Only exclusive assignments create a platform here. Shared mode always returns null.
            if (assInfo.Mode == AssignmentMode.Exclusive)
            {
                IPlatformRegisterInfo registerInfo = PlatformRegisterInfo.Create(assInfo);
                if (registerInfo == null)
                {
                    return null;
                }

                var newRegInfo = RegisterPlatforms(new IPlatformRegisterInfo[] { registerInfo });

                var platformRegInfo = newRegInfo.FirstOrDefault();

                // If registration returned nothing, platformRegInfo is null. CreatePlatform then
                // returns null, and so does this method.
                var createdMember = this.CreatePlatform(platformRegInfo, connect, true);
                if (createdMember != null)
                {
                    return new PlatformAssignmentData()
                    {
                        Platform = createdMember,
                        RegisterInfo = platformRegInfo,
                        AssignmentInfo = assInfo
                    };
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the assignment mode assignable look up matcher.
        /// </summary>
        /// <param name="mode">The assignment mode.</param>
        /// <param name="regInfoLookUp">The register info to search.</param>
        /// <returns>The matcher.</returns>
        public virtual Func<IPlatformRegisterInfo, bool> GetAssignmentModeMatcher(AssignmentMode mode, IPlatformRegisterInfo regInfoLookUp)
        {
            //
            // define look up methods for exclusive and shared assignment modes
            //
            return AssignablePlatformSearch.GetAssignmentModeMatcher(mode, regInfoLookUp);
        }

        /// <summary>
        /// Create reserved platform name.
        /// </summary>
        /// <returns>The reserved platform name.</returns>
        protected string CreateReservedPlatformName()
        {
            // The final argument presumably reserves the generated name so concurrent creations do
            // not receive the same one.
            return this.nameServer.CreatePlatformName(this.nameServer.GetDefaultName(this.Seeker.ProvidedPlatformType), null, true);
        }

        /// <summary>
        /// Removes the reserved platform names from name server.
        /// </summary>
        /// <param name="names">The names.</param>
        protected void RemoveReservedPlatformNames(params string[] names)
        {
            this.nameServer.RemovePlatformNames(names);
        }

        /// <summary>
        /// Performs a default lookup for assignable platforms
        /// used, if the platform object manager doesn't include a try
        /// registering logic.
        /// </summary>
        /// <param name="mode">The assignment mode.</param>
        /// <param name="regInfo">The platform register information.</param>
        /// <param name="lookUp">The look up.</param>
        /// <returns>The assignable platform.</returns>
        protected virtual PlatformAssignmentData GetRegisteredPlatform(AssignmentMode mode, IPlatformRegisterInfo regInfo, AssignablePlatformSearch lookUp)
        {
            PlatformAssignmentData result = null;

            IPlatformRegisterInfo registeredRegisterInfo = this.GetAvailablePlatform(regInfo);
            if (registeredRegisterInfo != null && lookUp.IsMatching(mode, regInfo, registeredRegisterInfo))
            {
                // is the platform there already?
                result = lookUp.Search(mode, registeredRegisterInfo);

                // assignment is necessary
                if (result == null && !this.platformRegSvr.ContainsRegisterInfo(registeredRegisterInfo))
                {
                    IEnumerable<IPlatformRegisterInfo> itemsOfThisType = this.RegisterPlatforms(new IPlatformRegisterInfo[] { registeredRegisterInfo });

                    IPlatformRegisterInfo firstRegInfoOfType = itemsOfThisType.FirstOrDefault();

                    if (firstRegInfoOfType != null)
                    {
                        result = new PlatformAssignmentData() { RegisterInfo = firstRegInfoOfType };
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Tries to registrate a platform information matching given register information.
        /// </summary>
        /// <param name="mode">The assignment mode.</param>
        /// <param name="regInfo">The register information.</param>
        /// <returns>The platform register information object or "null" if no platform can registered.</returns>
        public virtual IPlatformRegisterInfo TryRegisterPlatform(AssignmentMode mode, IPlatformRegisterInfo regInfo)
        {
            IPlatformRegisterInfo result = null;

            // Only exclusive mode with a positive port address tries a fresh registration, because
            // that is the only case with a concrete address to probe.
            if (mode == AssignmentMode.Exclusive && IsValidPortAddress(regInfo.PortAddress))
            {
                var currentRegistered = this.RegisterPlatforms(new IPlatformRegisterInfo[] { regInfo });

                result = currentRegistered.FirstOrDefault();
            }

            return result;
        }

        /// <summary>
        /// Returns the platform register information if it is found by register server.
        /// </summary>
        /// <param name="regInfo">The search platform information</param>
        /// <returns>The platform register information if it is found by register server.</returns>
        public virtual IPlatformRegisterInfo GetAvailablePlatform(IPlatformRegisterInfo regInfo)
        {
            // Returns null by default. Subclasses that can look up hardware override it; without
            // that, GetRegisteredPlatform always returns null.
            return null;
        }

        /// <summary>
        /// Determines whether the specified platform is available.
        /// </summary>
        /// <param name="platform">The platform.</param>
        /// <returns>
        ///   <c>true</c> if the specified platform is available; otherwise, <c>false</c>.
        /// </returns>
        public bool IsAvailablePlatform(IPlatformObject platform)
        {
            IPlatformObjectAccess pOprt = pom as IPlatformObjectAccess;
            // Availability here means identity, not a name match: true only when the object
            // registered under this PoName is this very instance. A replaced or re-created
            // platform with the same name yields false.
            return (platform == pOprt.GetPlatformObject(platform.PoName));
        }

        /// <summary>
        /// Gets the connection state of the platform.
        /// </summary>
        /// <param name="platform">The platform instance.</param>
        /// <returns>The platform connection state.</returns>
        public ConnectionState GetConnectionState(IPlatformObject platform)
        {
            if (platform is IBasePlatform)
            {
                // The state is cast through object because the platform state comes back untyped.
                // Platforms without a base interface are assumed connected.
                return (ConnectionState)(object)(platform as IBasePlatform).GetPlatformState(PlatformStates.ConnectionState);
            }
            else
            {
                return ConnectionState.Connected;
            }
        }

        /// <summary>
        /// Sets the connection state of the platform object.
        /// </summary>
        /// <param name="platform">The platform object.</param>
        /// <param name="state">Connected or Disconnected.</param>
        /// <returns>true, if the connection state is set as desired; false, if not.</returns>
        public bool SetConnectionState(IPlatformObject platform, ConnectionState state)
        {
            bool hasConnectionState = false;
            var basePlatform = platform as IBasePlatform;

            // set connection state for base platform
            if (basePlatform != null)
            {
                ConnectionState currentState = (ConnectionState)(object)basePlatform.GetPlatformState(PlatformStates.ConnectionState);

                // An unchanged state counts as success without touching the hardware.
                if (currentState == state)
                {
                    // Desired connection state is already set.
                    return true;
                }

                try
                {
                    if (currentState == ConnectionState.Connected)
                    {
                        basePlatform.Disconnect();
                    }
                    else
                    {
                        basePlatform.Connect();
                    }

                    // Success is judged by reading the state again, not by the call returning.
                    // This catches a Connect or Disconnect that silently did nothing.
                    hasConnectionState = (ConnectionState)(object)basePlatform.GetPlatformState(PlatformStates.ConnectionState) == state;
                }
                catch (Exception)
                {
                    hasConnectionState = false;
                }
            }
            else if (state == ConnectionState.Connected)
            {
                // check MP Topology if connection state is connected
                hasConnectionState = true;
                IMPConfiguration mp = platform as IMPConfiguration;
                if (mp != null)
                {
                    hasConnectionState = mp.CheckMpTopology();
                }
            }
            return hasConnectionState;
        }

        /// <summary>
        /// Submits a "platform already registered" error.
        /// </summary>
        /// <param name="regInfo">The register information.</param>
        public void SubmitPlatformAlreadyRegistered(IPlatformRegisterInfo regInfo)
        {
            // Message choice follows the most specific identifier available: IP plus port, then
            // IP, then bus port, then serial number, then type alone.
            bool hasPortAddress = IsValidPortAddress(regInfo.PortAddress);

            if (regInfo.ConnectionType == InterfaceConnectionType.Net)
            {
                if (hasPortAddress)
                {
                    this.msgWrapper.SubmitAndForget(new PlatformAlreadyRegisteredIPandPort(regInfo.PlatformType,
                                                                                           regInfo.IPAddress, FormatHelper.GetHexString(regInfo.PortAddress)));
                }
                else
                {
                    this.msgWrapper.SubmitAndForget(new PlatformAlreadyRegisteredIP(regInfo.PlatformType, regInfo.IPAddress));
                }
            }
            else if (regInfo.ConnectionType == InterfaceConnectionType.Bus && hasPortAddress)
            {
                this.msgWrapper.SubmitAndForget(new PlatformAlreadyRegisteredPort(regInfo.PlatformType, FormatHelper.GetHexString(regInfo.PortAddress)));
            }
            else if (!string.IsNullOrEmpty(regInfo.SerialNumber))
            {
                this.msgWrapper.SubmitAndForget(new PlatformAlreadyRegisteredSerialNumber(regInfo.PlatformType, regInfo.SerialNumber));
            }
            else
            {
                this.msgWrapper.SubmitAndForget(new PlatformAlreadyRegisteredType(regInfo.PlatformType));
            }
        }

        /// <summary>
        /// Submits a "platform couldn't be registered" error.
        /// </summary>
        /// <param name="regInfo">The register information.</param>
        public void SubmitPlatformRegisterFailedError(IPlatformRegisterInfo regInfo)
        {
            // The message order matches SubmitPlatformAlreadyRegistered, except that serial number
            // is skipped and the generic initialisation failure is used instead.
            bool hasPortAddress = IsValidPortAddress(regInfo.PortAddress);

            if (regInfo.ConnectionType == InterfaceConnectionType.Net)
            {
                if (hasPortAddress)
                {
                    this.msgWrapper.SubmitAndForget(new PlatformRegisterFailedTypeIPPort(regInfo.PlatformType,
                                                                                           regInfo.IPAddress, FormatHelper.GetHexString(regInfo.PortAddress)));
                }
                else
                {
                    this.msgWrapper.SubmitAndForget(new PlatformRegisterFailedTypeIP(regInfo.PlatformType, regInfo.IPAddress));
                }
            }
            else if (regInfo.ConnectionType == InterfaceConnectionType.Bus && hasPortAddress)
            {
                this.msgWrapper.SubmitAndForget(new PlatformRegisterFailedTypePort(regInfo.PlatformType, FormatHelper.GetHexString(regInfo.PortAddress)));
            }
            else
            {
                this.msgWrapper.SubmitAndForget(new IDS_INITIALIZE_FAILED(regInfo.PlatformType));
            }
        }


        /// <summary>
        /// Determines whether the given platform is an MC specific platform.
        /// </summary>
        /// <param name="platform">The platform instance.</param>
        /// <returns><c>true</c>, if the given platform is a mc platform, otherwise <c>false</c>.</returns>
        public bool IsMCPlatform(IPlatformObject platform)
        {
            bool result = false;
            IMCInformation mcPlatform = platform as IMCInformation;

            if (mcPlatform != null)
            {
                result = mcPlatform.InstanceIsMCDevice();
            }

            return result;
        }

        /// <summary>
        /// Gets the enumeration of registration information for all cores of the given MicroLabBox.
        /// </summary>
        /// <param name="referenceMC">The known mc.</param>
        /// <returns>A enumeration of register information items.</returns>
        public IEnumerable<IPlatformRegisterInfo> GetMCAllCoresRegisterInfos(IMCInformation referenceMC)
        {
            List<IPlatformRegisterInfo> result = new List<IPlatformRegisterInfo>();

            if (referenceMC != null)
            {
                // The reference register info is copied before anything is changed, so editing the
                // per-core clones never alters the registered entry of the reference board.
                IPlatformRegisterInfo refRegInfo = PlatformRegisterInfo.Create((referenceMC as IPlatformRegister).RegisterInfo);
                long numberOfCores = referenceMC.GetNumberOfAvailableCores();
                long currentCore = referenceMC.GetCurrentCoreNumber();

                // A current core number outside the reported core count yields no entries at all,
                // rather than a list built from a wrong origin.
                if (currentCore < numberOfCores)
                {
                    for (int i = 0; i < numberOfCores; i++)
                    {
                        // The reference core itself is skipped, so the result holds only the other
                        // cores.
                        if (currentCore != i)
                        {
                            IPlatformRegisterInfo multicoreRegInfo = PlatformRegisterInfo.Create(refRegInfo);
                            // Identity fields are blanked so each core entry is told apart by port
                            // address alone. The empty name makes CreatePlatform reserve a fresh
                            // name for it later.
                            multicoreRegInfo.SerialNumber = string.Empty;
                            multicoreRegInfo.Name = string.Empty;
                            multicoreRegInfo.BoardName = string.Empty;
                            multicoreRegInfo.DisplayName = string.Empty;
                            long adrs = multicoreRegInfo.PortAddress;
                            // Each core is 16 port addresses away from its neighbour, counted from
                            // the current core. Example: reference port 0x300 on core 1 of 3 cores
                            // gives core 0 at 0x2F0 and core 2 at 0x310. The long arithmetic is
                            // narrowed back to int when stored.
                            adrs += ((i - currentCore) * 16L);
                            multicoreRegInfo.PortAddress = (int)adrs;
                            result.Add(multicoreRegInfo);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Registers all available cores of a given MicroLabBox.
        /// </summary>
        /// <param name="referenceMCPlatform">The element which has information about connection type and bus address or etherent address.</param>
        /// <returns>Enumeration item of all additional registed platforms.</returns>
        public IEnumerable<IPlatformRegisterInfo> RegisterAllMC(IMCInformation referenceMCPlatform)
        {
            // Cores already on the register server are filtered out, so repeated calls do not
            // register them twice. The filter is lazy and runs only when RegisterPlatforms
            // enumerates it.
            var infos = GetMCAllCoresRegisterInfos(referenceMCPlatform).Where(x => !IsPlatformRegisteredAtRegisterServer(x));

            return this.RegisterPlatforms(infos);
        }

        /// <summary>
        /// Determines whether the specified port address is valid and not equal to this.DefaultPortAddress.
        /// </summary>
        /// <param name="portAddress">The port address to check.</param>
        /// <returns>
        /// <c>true</c> if the specified port address is valid and not equal to this.DefaultPortAddress; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsValidPortAddress(int portAddress)
        {
            // Any positive address counts as valid, including DefaultPortAdress. Zero and negative
            // values mean "no port address".
            return (portAddress > 0);
        }

        /// <summary>
        /// Gets the platform type from the string.
        /// </summary>
        /// <remarks>The platform type is determined by an entry of the IntegraticsTypeLib enumaeration</remarks>
        /// <param name="platformType">The platform type name.</param>
        public static PlatformType GetPlatformTypeFromString(string platformType)
        {
            return (PlatformType)Enum.Parse(typeof(PlatformType), platformType);
        }

        /// <summary>
        /// Sets the platform properties based on the configuration.
        /// </summary>
        /// <param name="regInfo">The register info object. (The configuration of the platform)</param>
        /// <param name="newPlatform">The platform object which should be configured.</param>
        public static void SetPlatformProperties(IPlatformRegisterInfo regInfo, IPlatformObject newPlatform)
        {
            // Platforms that accept register info take all of it at once. Only the others get
            // individual properties, and for those a non-numeric serial number is skipped.
            if (newPlatform is IPlatformRegister)
            {
                (newPlatform as IPlatformRegister).Register(regInfo);
            }
            else if (newPlatform is IPlatformProperties)
            {
                var properties = (newPlatform as IPlatformProperties);

                int serialNumber;

                if (int.TryParse(regInfo.SerialNumber, out serialNumber))
                {
                    properties.SetProperty(PlatformProperty.SerialNumber, serialNumber);
                }

                properties.SetProperty(PlatformProperty.BoardName, regInfo.BoardName);
                properties.SetProperty(PlatformProperty.PortAddress, regInfo.PortAddress);
                if (regInfo.ConnectionType == InterfaceConnectionType.Net)
                {
                    properties.SetProperty(PlatformProperty.UrlAddress, regInfo.IPAddress);
                }

                // The connection type is stored as int, which is what CreateRegisterInfo's cast
                // back from the property expects.
                properties.SetProperty(PlatformProperty.ConnectionType, (int)regInfo.ConnectionType);
            }
        }

        /// <summary>
        /// Called when a new platform was detected.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="torneTec.PlatformManagement.PlatformObjects.NewPlatformDetectedEventArgs"/> instance containing the event data.</param>
        protected void OnNewPlatformDetected(object sender, NewPlatformDetectedEventArgs args)
        {
            // The handler is copied to a local first, so a subscriber removed on another thread
            // cannot leave a null delegate between the check and the call.
            var eventHandler = this._NewPlatformDetected;
            if (eventHandler != null)
            {
                eventHandler(sender, args);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the event "NewPlatformDetected" has registered clients.
        /// </summary>
        protected bool NewPlatformDetectedEventClientsRegistered
        {
            get
            {
                if (this._NewPlatformDetected != null)
                {
                    var invocationList = this._NewPlatformDetected.GetInvocationList();
                    if (invocationList != null)
                    {
                        return invocationList.Length > 0;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Invokes a delegate with the three parameters in STA Thread.
        /// </summary>
        /// <typeparam name="R">The type of the return value.</typeparam>
        /// <typeparam name="T1">The type of the first paramater.</typeparam>
        /// <typeparam name="T2">The type of the second parameter.</typeparam>
        /// <typeparam name="T3">The type of the third parameter.</typeparam>
        /// <param name="func">The delegate.</param>
        /// <param name="regInfo">The first parameter.</param>
        /// <param name="connect">The second parameter.</param>
        /// <param name="submitErrorMsg">The third parameter.</param>
        /// <returns>
        /// The return value of the delegate. (<c>default(R)</c> if an exception was thrown)
        /// </returns>
        public R SafeSTAInvokerCall<R, T1, T2, T3>(STAInvoker.STACallWrapper<R, T1, T2, T3> func,
                                                     T1 regInfo, T2 connect, T3 submitErrorMsg)
        {
            STAInvoker staInvoker = STAInvokerAccess.STAInvoker;
            // One retry is made after the first COMException, so the STA call runs at most twice,
            // with a one-second pause in between. Only COMException is retried; any other
            // exception propagates to the caller. When both attempts fail the caller gets
            // default(R), so reference results come back as null.
            int attempts = STAInvokerRetriesOnException;
            try
            {
                return staInvoker.Call(func, regInfo, connect, submitErrorMsg);
            }
            catch (COMException)
            {
                // Only COMException is caught here, so a different exception on the retry still
                // reaches the caller.
                while (attempts > 0)
                {
                    attempts--;
                    try
                    {
                        Thread.Sleep(STAInvokerRetriesOnExceptionTimeout);
                        return staInvoker.Call(func, regInfo, connect, submitErrorMsg);
                    }
                    catch (COMException)
                    {
                    }
                }
                return default(R);
            }
        }

        /// <summary>
        /// Invokes a delegate with the four parameters in STA Thread.
        /// </summary>
        /// <typeparam name="R">The type of the return value.</typeparam>
        /// <typeparam name="T1">The type of the first paramater.</typeparam>
        /// <typeparam name="T2">The type of the second parameter.</typeparam>
        /// <typeparam name="T3">The type of the third parameter.</typeparam>
        /// <typeparam name="T4">The type of the fourth parameter.</typeparam>
        /// <param name="func">The delegate.</param>
        /// <param name="t1">The first parameter.</param>
        /// <param name="t2">The second parameter.</param>
        /// <param name="t3">The third parameter.</param>
        /// <param name="t4">The fourth parameter.</param>
        /// <returns>
        /// The return value of the delegate. (<c>default(R)</c> if an exception was thrown)
        /// </returns>
        public R SafeSTAInvokerCall<R, T1, T2, T3, T4>(STAInvoker.STACallWrapper<R, T1, T2, T3, T4> func,
                                                     T1 t1, T2 t2, T3 t3, T4 t4)
        {
            STAInvoker staInvoker = STAInvokerAccess.STAInvoker;
            // Same retry rule as the three-argument overload: at most two calls, one second apart,
            // and default(R) after repeated COMException.
            int attempts = STAInvokerRetriesOnException;
            try
            {
                return staInvoker.Call(func, t1, t2, t3, t4);
            }
            catch (COMException)
            {
                while (attempts > 0)
                {
                    attempts--;
                    try
                    {
                        Thread.Sleep(STAInvokerRetriesOnExceptionTimeout);
                        return staInvoker.Call(func, t1, t2, t3, t4);
                    }
                    catch (COMException)
                    {
                    }
                }
                return default(R);
            }
        }

        /// <summary>
        /// Invokes a delegate with the two parameters in STA Thread.
        /// </summary>
        /// <typeparam name="R">The type of the return value.</typeparam>
        /// <typeparam name="T1">The type of the first parameter.</typeparam>
        /// <typeparam name="T2">The type of the second parameter.</typeparam>
        /// <param name="func">The delegate.</param>
        /// <param name="t1">The first parameter.</param>
        /// <param name="t2">The second parameter.</param>
        /// <returns>
        /// The return value of the delegate. (<c>default(R)</c> if an exception was thrown)
        /// </returns>
        public R SafeSTAInvokerCall<R, T1, T2>(STAInvoker.STACallWrapper<R, T1, T2> func, T1 t1, T2 t2)
        {
            STAInvoker staInvoker = STAInvokerAccess.STAInvoker;
            // Same retry rule as the three-argument overload: at most two calls, one second apart,
            // and default(R) after repeated COMException.
            int attempts = STAInvokerRetriesOnException;
            try
            {
                return staInvoker.Call(func, t1, t2);
            }
            catch (COMException)
            {
                while (attempts > 0)
                {
                    attempts--;
                    try
                    {
                        Thread.Sleep(STAInvokerRetriesOnExceptionTimeout);
                        return staInvoker.Call(func, t1, t2);
                    }
                    catch (COMException)
                    {
                    }
                }
                return default(R);
            }
        }

        /// <summary>
        /// Invokes a delegate with out parameters in STA Thread.
        /// </summary>
        /// <typeparam name="R">The type of the return value.</typeparam>
        /// <param name="func">The delegate.</param>
        /// <returns>
        /// The return value of the delegate. (<c>default(R)</c> if an exception was thrown)
        /// </returns>
        public R SafeSTAInvokerCall<R>(STAInvoker.STACallWrapper<R> func)
        {
            STAInvoker staInvoker = STAInvokerAccess.STAInvoker;
            // Same retry rule as the three-argument overload: at most two calls, one second apart,
            // and default(R) after repeated COMException.
            int attempts = STAInvokerRetriesOnException;
            try
            {
                return staInvoker.Call(func);
            }
            catch (COMException)
            {
                while (attempts > 0)
                {
                    attempts--;
                    try
                    {
                        Thread.Sleep(STAInvokerRetriesOnExceptionTimeout);
                        return staInvoker.Call(func);
                    }
                    catch (COMException)
                    {
                    }
                }
                return default(R);
            }
        }

        /// <summary>
        /// Gets the platform registration information object of the given platform.
        /// </summary>
        /// <param name="platform">The platform.</param>
        /// <returns>
        /// The platform registration information object or "null" if one isn't found.
        /// </returns>
        public IPlatformRegisterInfo GetRegisterInfo(IPlatformObject platform)
        {
            // try getting assignment information
            IPlatformRegisterInfo regInfo = null;
            IPlatformAssignment assignmentIPlatformAssignment = platform as IPlatformAssignment;
            if (assignmentIPlatformAssignment != null)
            {
                IAssignmentInfo assignmentInfo = assignmentIPlatformAssignment.AssignmentInfo;
                if (assignmentInfo != null)
                {
                    regInfo = PlatformRegisterInfo.Create(assignmentInfo);
                }
            }

            // if an assignment isn't available get register information of the seeker
            // object
            if (regInfo == null)
            {
                // The seeker's shared register info object is returned, and the name is written
                // onto it. Each call therefore overwrites the name for all holders of that object.
                regInfo = this.Seeker.RegisterInfo;
            }

            // overwrite name of the register object
            regInfo.Name = platform.PoName;

            return regInfo;
        }

        #endregion Public Methods and Properties
        #region Disposal

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes the specified disposing.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected virtual void Dispose(bool disposing)
        {
            // Repeated Dispose calls are ignored. The flag is the only state this base class
            // releases.
            if (this.disposed)
            {
                return;
            }

            this.disposed = true;
        }

        #endregion Disposal
    }
}
