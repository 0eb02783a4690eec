using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.Common.Automation;
using torneTec.Common.Foundation.Misc;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.PlatformObjects.Seekers.Messages;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers
{
    public abstract partial class BasePlatformSeeker : DisposableClass, IPlatformSeeker, ISeekerEvents, IPlatformSeekerInternal
    {
        protected enum Driver
        {
            JALRENOR = 1,
            HIM = 2,
        }

        #region private fields

        IFeatureManager featureManager;
        string configuration;
        int priority = 10;

        bool seekAvailablePlatforms = true;
        bool seekRecentPlatforms = true;

        bool active;

        string typeDescription;
        IPlatformObjectManager2 pom;

        MessageWrapper messageWrapper;

        #endregion

        #region protected fields

        protected PfmPlatformType platformType;
        protected readonly string FromRecentHW = "FromRecentHW";

        protected STAInvoker staInvoker = STAInvokerAccess.STAInvoker;

        #endregion

        #region protected abstract functions

        protected abstract IPlatformCreationInfo GetPlatformCreationInfo(IPlatformRegisterInfo regInfo);
        protected abstract bool SeekAvailablePlatforms(IEnumerable<PfmInterfaceConnectionType> connectionTypes);
        protected abstract bool SeekRecentPlatforms(IEnumerable<PfmInterfaceConnectionType> connectionTypes);
        protected abstract IEnumerable<IPlatformRegisterInfo> RegisterPlatformsInternal(IEnumerable<IPlatformRegisterInfo> platformRegInfo);
        public abstract void ResetDeviceDriver(PfmInterfaceConnectionType connectionType);
        protected abstract IEqualityComparer<IPlatformRegisterInfo> CreateRegisterInfoComparer(PfmAssignmentMode mode);

        protected abstract IPlatformRegisterInfo CreateRegisterInfoForAssignment(IAssignmentInfo assignment);
        #endregion

        #region Constructor(s)

        public BasePlatformSeeker(PfmPlatformType platformType, string typeDescription, IPlatformObjectManager pom, string name) : base()
        {
            this.platformType = platformType;
            this.typeDescription = typeDescription;
            // A manager that does not implement IPlatformObjectManager2 leaves pom null, and every
            // member that goes through PlatformObjectManager then fails.
            this.pom = pom as IPlatformObjectManager2;
            this.PoName = name;
            messageWrapper = new MessageWrapper(PlatformManagementConstants.s_PlatformManagement, 2000, PlatformManagementConstants.GetComponentName());
            SupportedPlatformVariants = new Dictionary<string, IDictionary<string, object>>();
        }

        #endregion

        #region Protected functions

        /// <summary>
        /// Gets a value indicating whether the seeker is active.
        /// </summary>
        protected bool ActiveInternal
        {
            get { return active; }
        }

        /// <summary>
        /// Gets a value indicating whether recent platforms are sought.
        /// </summary>
        protected bool SeekRecentPlatformsInternal
        {
            get { return seekRecentPlatforms; }
        }

        /// <summary>
        /// Gets the default name of the platform.
        /// </summary>
        /// <value>
        /// The default name of the platform.
        /// </value>
        protected virtual string DefaultPlatformName
        {
            get { return PlatformObjectManager.PlatformNameServer.GetDefaultName(ProvidedPlatformType); }
        }
        
        /// <summary>
        /// Gets the message wrapper.
        /// </summary>
        /// <value>
        /// The message wrapper.
        /// </value>
        protected MessageWrapper MessageWrapper
        {
            get { return messageWrapper; }
        }

        /// <summary>
        /// Gets a boolean value that indicates whether this instance should be considered when the register infos are determined.
        /// </summary>
        public virtual bool IsRegisterable
        {
            get { return true; }
        }

        /// <summary>
        /// Gets the platform object manager.
        /// </summary>
        /// <value>
        /// The platform object manager.
        /// </value>
        protected IPlatformObjectManager2 PlatformObjectManager
        {
            get { return pom; }
        }

        /// <summary>
        /// Gets the platform name server.
        /// </summary>
        /// <value>
        /// The platform name server.
        /// </value>
        protected IPlatformNameServer PlatformNameServer
        {
            get { return PlatformObjectManager.PlatformNameServer; }
        }

        /// <summary>
        /// Gets the seeker.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        protected IPlatformSeeker GetSeeker(PfmPlatformType type)
        {
            return PlatformObjectManager.GetPlatformObjects(PlatformObjectType.PlatformSeeker, po => po.ProvidedPlatformType == type).FirstOrDefault() as IPlatformSeeker;
        }

        protected IPlatformRegisterInfoServer RegisterInfoServer
        {
            get { return PlatformObjectManager.PlatformRegisterInfoServer; }
        }

        protected IList GetRecentNames(Predicate<IPlatformRegisterInfo> filter)
        {
            var result = new List<string>();

            // Null type filter and true read all recent hardware, unlike GetFromRecentBySeekerType
            // which limits the list to this seeker's platform type.
            IEnumerable<IPlatformRegisterInfo> recentNames = RegisterInfoServer.RecentHardware.GetItems(null, true);

            if (filter != null)
            {
                recentNames = recentNames.Where(x => filter(x));
            }
            foreach (IPlatformRegisterInfo item in recentNames)
            {
                result.Add(item.Name);
            }
            return result;
        }

        /// <summary>
        /// Gets the recent hardware platform registers of the given type (filtered by the given predicate)
        /// </summary>
        /// <param name="filter"></param>
        /// <returns></returns>
        protected IEnumerable<IPlatformRegisterInfo> GetFromRecentBySeekerType(Predicate<IPlatformRegisterInfo> filter)
        {
            IEnumerable<IPlatformRegisterInfo> specificTypes = RegisterInfoServer.RecentHardware.GetItems(new[] { ProvidedPlatformType }, false);
            // With a null filter all recent entries of this type are returned unfiltered.
            return (filter == null) ? specificTypes : specificTypes.Where(x => filter(x));
        }


        /// <summary>
        /// Reads the configuration that must be given as XML fraction from the configuration manager.
        /// </summary>
        /// <param name="configuration">The configuration to read.</param>
        protected virtual void ReadConfiguration(object configuration)
        {
            if (configuration is XmlElement)
            {
                XmlElement configElem = (XmlElement)configuration;
                if (configElem.HasChildNodes)
                {
                    foreach (XmlNode child in configElem.ChildNodes)
                    {
                        if (child.NodeType != XmlNodeType.Comment)
                        {
                            switch (child.Name)
                            {
                                case "SeekAvailablePlatforms":
                                    // the value is given as 0/1, so it is parsed as integer before the conversion
                                    seekAvailablePlatforms = Convert.ToBoolean(int.Parse(child.InnerText));
                                    break;
                                case "SeekRecentPlatforms":
                                    // the value is given as 0/1, so it is parsed as integer before the conversion
                                    seekRecentPlatforms = Convert.ToBoolean(int.Parse(child.InnerText));
                                    break;

                                case "SeekerPriority":
                                    // SeekerPriority replaces the default of 10; element names are
                                    // matched case-sensitively and unknown ones are ignored.
                                    priority = int.Parse(child.InnerText); break;
                            }
                        }
                    }
                }
            }
        }

        protected IFeatureManager FeatureManager => featureManager;

        /// <summary>
        /// Activates the platforms seeker.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if the activation was successful, otherwise <c>false</c>.
        /// </returns>
        protected virtual bool Activate()
        {
            // A second call on an active seeker returns true at once and does not seek again.
            if (this.active)
            {
                return true;
            }
            bool success = true;
            try
            {
                if (EnableStartupSeeking)
                {
                    List<PfmInterfaceConnectionType> connectionTypes = new List<PfmInterfaceConnectionType>();

                    connectionTypes.Add(PfmInterfaceConnectionType.PortBased);
                    // Startup seeking uses port links only unless InitialFullScan is set, which
                    // adds network links.
                    if (InitialFullScan)
                    {
                        connectionTypes.Add(PfmInterfaceConnectionType.NetworkBased);
                    }

                    if (this.seekAvailablePlatforms)
                    {
                        success = this.SeekAvailablePlatformsWithTransaction(connectionTypes);
                    }
                    // This result is combined with the available-platform result, so both seeks
                    // must succeed.
                    if (this.seekRecentPlatforms)
                    {
                        success &= this.SeekRecentPlatformsWithTransaction(connectionTypes);
                    }
                }
            }
            catch (Exception)
            {
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Deactivates the platforms seeker.
        /// </summary>
        protected virtual void Deactivate()
        {
        }

        /// <summary>
        /// Seeks the available platforms. It starts a transaction before and finishes it at the end.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if the seek was successful, otherwise <c>false</c>.
        /// </returns>
        protected bool SeekAvailablePlatformsWithTransaction(IEnumerable<PfmInterfaceConnectionType> connectionTypes)
        {
            bool ret = true;
            using (TransactionHelperAdvanced helper = new TransactionHelperAdvanced(this.featureManager as ITransactionState, TransactionType.Read, this.messageWrapper, true))
            {
                if (helper.StartTransaction())
                {
                    ret = this.SeekAvailablePlatforms(connectionTypes);
                }
            }
            return ret;
        }

        /// <summary>
        /// Seeks the recent platforms. It starts a transaction before and finishes it at the end
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if the seek was successful, otherwise <c>false</c>.
        /// </returns>
        protected bool SeekRecentPlatformsWithTransaction(IEnumerable<PfmInterfaceConnectionType> connectionTypes)
        {
            bool ret = true;
            using (TransactionHelperAdvanced helper = new TransactionHelperAdvanced(this.featureManager as ITransactionState, TransactionType.Read, this.messageWrapper, true))
            {
                if (helper.StartTransaction())
                {
                    ret = this.SeekRecentPlatforms(connectionTypes);
                }
            }
            return ret;
        }
        #endregion

        #region IPlatformSeeker members

        /// <summary>
        /// Seek the platforms. It starts a transaction before and finishes it at the end (if requested).
        /// </summary>
        public bool SeekPlatforms(IEnumerable<PfmInterfaceConnectionType> connectionTypes, bool useTransaction)
        {
            bool success = false;
            // An inactive seeker returns false without seeking.
            if (this.PoActive)
            {
                // if no connection type is given perform a full scan
                List<PfmInterfaceConnectionType> usedConnectionTypes = new List<PfmInterfaceConnectionType>();
                // A null list means the default scan: port links, plus network links only with
                // InitialFullScan.
                if (connectionTypes == null)
                {
                    usedConnectionTypes.Add(PfmInterfaceConnectionType.PortBased);
                    if (InitialFullScan)
                    {
                        usedConnectionTypes.Add(PfmInterfaceConnectionType.NetworkBased);
                    }
                }
                else
                {
                    usedConnectionTypes.AddRange(connectionTypes);
                }
                if (useTransaction)
                {
                    try
                    {
                        // success starts false, so with both seek flags off the method returns
                        // false.
                        if (this.seekAvailablePlatforms)
                        {
                            success = this.SeekAvailablePlatformsWithTransaction(usedConnectionTypes);
                        }

                        if (this.seekRecentPlatforms)
                        {
                            // &= means both seeks must succeed; if available seeking is off, this
                            // alone decides the result.
                            success = (success || !this.seekAvailablePlatforms) & this.SeekRecentPlatformsWithTransaction(usedConnectionTypes);
                        }
                    }
                    catch (Exception)
                    {
                        success = false;
                    }
                }
                else
                {
                    try
                    {
                        if (this.seekAvailablePlatforms)
                        {
                            success = this.SeekAvailablePlatforms(usedConnectionTypes);
                        }

                        if (this.seekRecentPlatforms)
                        {
                            success = (success || !this.seekAvailablePlatforms) & this.SeekRecentPlatforms(usedConnectionTypes);
                        }
                    }
                    catch (Exception)
                    {
                        success = false;
                    }
                }
            }
            return success;
        }
            #endregion

        #region IPlatformSeeker Members

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="featureManager">The plugin manager.</param>
        /// <param name="configuration">The configuration (Type = Dictionary of string, object).</param>
        /// <returns>
        /// 	true, if the creation was successfull, otherwise false.
        /// </returns>
        public virtual bool Create(object featureManager, object configuration)
        {
            this.featureManager = featureManager as IFeatureManager;

            // Only a product-settings feature manager gives the dictionary form of configuration;
            // otherwise configuration is not stored here.
            if (featureManager is IProductSettingsProviderInternal)
            {
                var map = configuration as Dictionary<string,object>;
                if (map != null)
                {
                    if (map.TryGetValue("CreationInfo", out var platformCreationSettings))
                    {
                        // keep the platform type specific creation settings
                        this.configuration = platformCreationSettings as string;
                    }

                    if (map.TryGetValue("Configuration", out var settings))
                    {
                        // parse seeker settings (passed with the dictionary)
                        ReadConfiguration(settings);
                    }
                }
                else
                {
                    this.configuration = configuration as string;
                }
            }

            // parse seeker settings (passed with the configuration)
            ReadConfiguration(configuration);

            return true;
        }

        /// <summary>
        /// Verifies the configuration.  If the current configuration is not valid none default values can be set.
        /// </summary>
        /// <returns>
        /// 	The error state of the verification.
        /// </returns>
        public virtual ErrorStates VerifyConfiguration()
        {
            return ErrorStates.Succeeded;
        }

        /// <summary>
        /// Gets the type of the provided platform.
        /// </summary>
        /// <value>
        /// The type of the provided platform.
        /// </value>
        public PfmPlatformType ProvidedPlatformType
        {
            get
            {
                return this.platformType;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this 
        /// <see cref="torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject"/> is active.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if active; otherwise, <c>false</c>.
        /// </value>
        public bool PoActive
        {
            get
            {
                return this.active;
            }
            set
            {
                this.active = value;
            }
        }

        /// <summary>
        /// Gets or sets the displayed name defined by the developer or experiment engineer.
        /// </summary>
        /// <value>The name of the PO display.</value>
        public string PoDisplayName
        {
            get { return typeDescription; }
            set { typeDescription = value; }
        }

        /// <summary>
        /// Gets or sets the name of the PO experiment.
        /// </summary>
        /// <value>The name of the PO experiment.</value>
        public string PoExperimentName { get; set; }

        /// <summary>
        /// Gets the PO internal interfaces.
        /// </summary>
        /// <value>The PO internal interfaces.</value>
        public object PoInternalInterfaces
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Gets or sets the name of the PO.
        /// </summary>
        /// <value>The name of the PO.</value>
        public string PoName { get; set; }

        /// <summary>
        /// Gets the creation configuration.
        /// </summary>
        public string Configuration
        {
            get
            {
                return this.configuration;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the startup seeking will be enabled.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [enable startup seeking]; <c>false</c>.
        /// </value>
        public bool EnableStartupSeeking { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a full scan will be performed while startup (not ususally required).
        /// </summary>
        /// <value>
        ///   <c>true</c> if [initial full scan]; otherwise, <c>false</c>.
        /// </value>
        public bool InitialFullScan { get; set; }

        /// <summary>
        /// Applies the platform assignment of the given hardware to the given platform.
        /// </summary>
        /// <param name="platform">The platform.</param>
        /// <param name="stream">The stream containing the new hardware assignment.</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException">platform</exception>
        public virtual IPlatformObject ApplyPlatformAssignment(object stream, IPlatformObject platform)
        {
            if (platform == null)
            {
                throw new ArgumentNullException("platform");
            }
            IPlatformObject result = null;

            IAssignmentInfo assignmentInfo = null;
            // A null stream leaves assignmentInfo null, and the overload below works from the
            // platform's own assignment info.
            if (stream != null)
            {
                // get assignment info from the selected assignment source (e.g. config XML stream).
                assignmentInfo = PlatformObjectManager.AssignmentManager.CreateAssignmentInfoFromSource(this.ProvidedPlatformType, stream);
            }

            // The assignment runs only when the transaction starts; if it does not, the method
            // returns null even for a valid stream.
            using (TransactionHelper helper = new TransactionHelper(this.featureManager as ITransactionState, TransactionType.ApplyHWAssignment))
            {
                if (helper.StartTransaction())
                {
                    result = ApplyPlatformAssignment(assignmentInfo, platform);
                }
            }


            return result;
        }

        /// <summary>
        /// Applies the platform assignment of the given hardware to the given platform.
        /// </summary>
        /// <param name="oldAssignmentInfo">The old assignment information.</param>
        /// <param name="platform">The platform.</param>
        /// <returns></returns>
        protected virtual IPlatformObject ApplyPlatformAssignment(IAssignmentInfo oldAssignmentInfo, IPlatformObject platform)
        {
            IPlatformObject result = null;

            IPlatformAssignment2 platformAssignment = platform as IPlatformAssignment2;

            IPlatformRegisterInfo regInfoToAssing = PlatformRegisterInfo.Create(platformAssignment.AssignmentInfo);
            // An assignment that fails validation returns null before any search, so no platform
            // is assigned or created.
            if (!ValidateAssignment(platformAssignment.AssignmentInfo.Mode, regInfoToAssing))
            {
                return null;
            }
            IEqualityComparer<IPlatformRegisterInfo> comparer = this.CreateRegisterInfoComparer(platformAssignment.AssignmentInfo.Mode);

            // check if an existing platform can be assigned to the given hardware assignment
            var matchingPlatformInfos = RegisterInfoServer.RegisteredPlatforms.Where(x => comparer.Equals(x, regInfoToAssing));
            // Count() enumerates the lazy query once here and Any() reruns it inside the lookup
            // below; the query is evaluated against the registered platforms each time.
            if (matchingPlatformInfos != null && matchingPlatformInfos.Count() > 0)
            {
                // one platform was found which could be assigned - now get the corresponding IPlatformObject
                result = PlatformObjectManager.GetRegisteredPlatforms(po => matchingPlatformInfos.Any(x => string.Equals(x.Name, po.PoName) && AssignmentHelper.IsAssignablePlatform(po, this.FeatureManager))).FirstOrDefault();
            }

            // no assignment possible => try to create a new platform with given assignment infos
            if ((result == null) && platformAssignment.AssignmentInfo.PfmMode() != PfmAssignmentMode.NoReaction)
            {
                IPlatformRegisterInfo regInfo = this.CreateRegisterInfoForAssignment(platformAssignment.AssignmentInfo);
                if (regInfo != null)
                {
                    using (TransactionHelper helperNop = new TransactionHelper(this.featureManager as ITransactionState, TransactionType.Undefined))
                    {
                        // The transaction is requested with no names, then finished with the new
                        // platform's name, so only that platform is reported as changed.
                        if (helperNop.RequestTransaction(new torneTec.Common.Foundation.BasicDataStructures.Enumerable.EmptyEnumerable<string>()))
                        {
                            if (helperNop.StartTransaction())
                            {
                                var platforms = RegisterPlatforms(new[] { regInfo });
                                if (platforms != null)
                                {
                                    // Created platforms are filtered by the same comparer as the
                                    // lookup, so a platform is assigned only when its register
                                    // info matches the requested assignment.
                                    platforms = platforms.Where(z => comparer.Equals(((IPlatformRegister)z).RegisterInfo, regInfoToAssing));
                                    if (platforms != null)
                                    {
                                        result = platforms.FirstOrDefault();
                                        // A transaction that yields no matching platform is
                                        // cancelled rather than finished.
                                        if (result != null)
                                        {
                                            helperNop.FinishTransaction(new string[] { result.PoName }, null);
                                        }
                                        else
                                        {
                                            helperNop.CancelTransaction();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (result != null)
            {
                platformAssignment.SetAssignedPlatform(result);
            }

            return result;
        }

        /// <summary>
        /// Checks the platform identity.
        /// </summary>
        /// <param name="platforms">The platforms.</param>
        /// <param name="stream">The stream.</param>
        /// <returns></returns>
        public IDictionary<IPlatformObject, bool> CheckPlatformIdentity(IEnumerable<IPlatformObject> platforms, object stream)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Checks whether the connection types of seeker are the same as the type provided as argument.
        /// Must be checked before RefreshInterfaceConnection is called.
        /// </summary>
        /// <param name="connectionTypes">The connection types.</param>
        /// <returns>
        /// <c>true</c> if equal, otherwise <c>false</c>.
        /// </returns>
        public virtual bool CheckRefreshPlatformConnection(IEnumerable<PfmInterfaceConnectionType> connectionTypes)
        {
            return true;
        }

        /// <summary>
        /// Default implementation for a registerinfo creation.
        /// </summary>
        /// <param name="platform">The platform.</param>
        /// <returns></returns>
        public virtual IPlatformRegisterInfo CreateRegisterInfo(IPlatformObject platform)
        {
            PlatformRegisterInfo regInfo = new PlatformRegisterInfo();
            regInfo.PlatformType = platform.ProvidedPlatformType.ToString();
            regInfo.Name = platform.PoName;
            IPlatformInformation info = platform as IPlatformInformation;

            if (info is not null)
            {
                if (info.HasPlatformInformation(PlatformInformation.PortAdress))
                {
                    // Casts throw if the stored information has another type, for example a serial
                    // number not held as int.
                    regInfo.PortAddress = (int)info.GetPlatformInformation(PlatformInformation.PortAdress)!;
                }
                if (info.HasPlatformInformation(PlatformInformation.ConnectionType))
                {
                    regInfo.ConnectionType = PlatformTypeMapping.ToInterfaceConnectionType((PfmInterfaceConnectionType)info.GetPlatformInformation(PlatformInformation.ConnectionType)!);
                }
                if (info.HasPlatformInformation(PlatformInformation.IPAddress))
                {
                    regInfo.IPAddress = (string)info.GetPlatformInformation(PlatformInformation.IPAddress)!;
                }
                if (info.HasPlatformInformation(PlatformInformation.SerialNumber))
                {
                    int serialnumber = (int)info.GetPlatformInformation(PlatformInformation.SerialNumber)!;
                    regInfo.SerialNumber = serialnumber.ToString();
                }
                if (info.HasPlatformInformation(PlatformInformation.BoardName))
                {
                    regInfo.BoardName = (string)info.GetPlatformInformation(PlatformInformation.BoardName)!;
                }
            }

            return regInfo;
        }

        /// <summary>
        /// Gets the driver type.
        /// </summary>
        public virtual Int32 DriverType
        {
            get { return (Int32)Driver.JALRENOR; }
        }

        /// <summary>
        /// Searches again the complete available platform pool. The resetDriver option is used by the device driver based services.
        /// </summary>
        /// <param name="resetDriver">if set to <c>true</c>, reset the device driver. Otherwise do not reset it.</param>
        /// <param name="connectionTypes">The connection types.</param>
        public virtual void RefreshInterfaceConnection(bool resetDriver, IEnumerable<PfmInterfaceConnectionType> connectionTypes)
        {
            if (resetDriver)
            {
                // connectionTypes must not be null when resetDriver is true, because it is
                // enumerated here.
                foreach (PfmInterfaceConnectionType type in connectionTypes)
                {
                    this.ResetDeviceDriver(type);
                }
            }

            // The driver reset above runs even when the seeker is inactive; only the seeking is
            // skipped.
            if (!this.active)
                return;

            try
            {
                this.SeekAvailablePlatforms(connectionTypes);
                this.SeekRecentPlatforms(connectionTypes);
            }
            catch (Exception)
            {
            }
        }

        public virtual void RefreshPlatforms()
        {
            if (!this.active)
                return;

            try
            {
                // refresh all interface connections
                DynamicDelegateInvoker.InvokeEvent(PlatformsRefreshing, this, new EventArgs());
                List<PfmInterfaceConnectionType> connectionTypes = new List<PfmInterfaceConnectionType>();
                // A refresh always scans both port and network links, whatever InitialFullScan
                // says.
                connectionTypes.Add(PfmInterfaceConnectionType.PortBased);
                connectionTypes.Add(PfmInterfaceConnectionType.NetworkBased);
                try
                {
                    SeekAvailablePlatforms(connectionTypes);
                    SeekRecentPlatforms(connectionTypes);
                }
                finally
                {
                    DynamicDelegateInvoker.InvokeEvent(PlatformsRefreshed, this, new EventArgs());
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Gets the register info that is related to the seeker implementation.
        /// </summary>
        /// <value>The register info.</value>
        public virtual IPlatformRegisterInfo RegisterInfo
        {
            get
            {
                // Seekers that are not registerable return null, so they add no register info.
                if (IsRegisterable)
                {
                    return new PlatformRegisterInfo()
                    {
                        PlatformType = ProvidedPlatformType.ToString()
                    };
                }

                return null;
            }
        }

        /// <summary>
        /// Determines an assignable platform object for a stream.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <returns></returns>
        public virtual IPlatformObject SeekAssignablePlatform(object stream)
        {
            IPlatformObject result = null;

            IAssignmentInfo assignmentInfo = null;
            if (stream != null)
            {
                // get assignment info from the selected assignment source (e.g. config XML stream).
                assignmentInfo = PlatformObjectManager.AssignmentManager.CreateAssignmentInfoFromSource(this.ProvidedPlatformType, stream);

                IPlatformRegisterInfo regInfoToAssing = PlatformRegisterInfo.Create(assignmentInfo);
                IEqualityComparer<IPlatformRegisterInfo> comparer = this.CreateRegisterInfoComparer(assignmentInfo.Mode);

                // check if an existing platform can be assigned to the given hardware assignment
                var matchingPlatformInfos = RegisterInfoServer.RegisteredPlatforms.Where(x => comparer.Equals(x, regInfoToAssing));
                if (matchingPlatformInfos != null && matchingPlatformInfos.Count() > 0)
                {
                    // one platform was found which could be assigned - now get the corresponding IPlatformObject
                    result = PlatformObjectManager.GetRegisteredPlatforms(po => matchingPlatformInfos.Any(x => string.Equals(x.Name, po.PoName) && AssignmentHelper.IsAssignablePlatform(po, this.FeatureManager))).FirstOrDefault();
                }
            }

            return result;
        }

        /// <summary>
        /// Provides the wizard pages for the discover assignment possibilities action.
        /// </summary>
        /// <param name="purpose">The wizard purpose.</param>
        /// <param name="commandID">The command ID.</param>
        /// <returns></returns>
        public object[] ProvideWizardPages(WizardPurpose purpose, int commandID)
        {
            return null;
        }

        /// <summary>
        /// Occurs when platforms refreshed.
        /// </summary>
        public event EventHandler<EventArgs> PlatformsRefreshed;

        /// <summary>
        /// Occurs when platforms refreshing.
        /// </summary>
        public event EventHandler<EventArgs> PlatformsRefreshing;

        #endregion

        #region ISeekerEvents Members

        /// <summary>
        /// Occurs when platform(s) are registered.
        /// </summary>
        public event EventHandler<PlatformRegisteredEventArgs> PlatformRegistered;

        #endregion

        #region IPlatformSeekerInternal Members

        /// <summary>
        /// Platforms for which CreatePlatformObject returns null are left out, so the result can be
        /// shorter than detectedPlatforms.
        /// </summary>
        protected virtual IEnumerable<IPlatformObject> CreatePlatformObjects(IEnumerable<IPlatformRegisterInfo> detectedPlatforms, bool updateRecent)
        {
            List<IPlatformObject> platforms = new List<IPlatformObject>();
            // Names are taken from all recent hardware of every type, so a new platform cannot
            // take a name already used by recent hardware of another type.
            IList oldNames = new ArrayList(GetRecentNames(null));
            foreach (IPlatformRegisterInfo platformInfo in detectedPlatforms)
            {
                IPlatformObject platformObject = this.CreatePlatformObject(platformInfo, oldNames, updateRecent);
                if (platformObject is not null)
                {
                    platforms.Add(platformObject);
                }
            }
            return platforms;
        }


        /// <summary>
        /// Creates the platform object from the given register info.
        /// </summary>
        /// <param name="regInfo">The register info.</param>
        /// <param name="usedNames">The used names.</param>
        /// <returns></returns>
        protected virtual IPlatformObject CreatePlatformObject(IPlatformRegisterInfo regInfo, IList usedNames, bool updateRecent)
        {
            STAInvoker.STACallWrapper<IPlatformObject, IPlatformRegisterInfo, IList, bool> method;
            // When not on the STA thread, the same method is rebound as a delegate and rerun
            // through the invoker, so the else branch always runs on the STA thread.
            if (STAInvokerAccess.IsAvailable && staInvoker.InvokeRequired)
            {
                method = (STAInvoker.STACallWrapper<IPlatformObject, IPlatformRegisterInfo, IList, bool>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IPlatformObject, IPlatformRegisterInfo, IList, bool>), this, nameof(CreatePlatformObject));
                return staInvoker.Call<IPlatformObject, IPlatformRegisterInfo, IList, bool>(method, regInfo, usedNames, updateRecent);
            }
            else
            {
                // The unique name must be set before the FromRecentHW key is removed, because
                // SetRegisterInfoUniqueName reads that key to decide whether to keep the recent
                // name.
                SetRegisterInfoUniqueName(regInfo, usedNames, DefaultPlatformName);
                // Needed to mark test runs from recent hardware after the platforms were created
                regInfo.Configuration.Remove(FromRecentHW);
                IPlatformCreationInfo creationInfo = GetPlatformCreationInfo(regInfo);
                IPlatformObject ret = ((IPlatformObjectAccessInternal)PlatformObjectManager).CreateNamedPlatform(ProvidedPlatformType, creationInfo, regInfo.Name);

                if (ret is not null)
                {
                    if (ret is IPlatformRegister register)
                    {
                        // If board name is empty, board name is read from platform information. Otherwise the given prefixed name is used.
                        if (regInfo is not null && string.IsNullOrEmpty(regInfo.BoardName))
                        {
                            if (ret is IPlatformInformation info && info.HasPlatformInformation(PlatformInformation.BoardName))
                            {
                                regInfo.BoardName = (info.GetPlatformInformation(PlatformInformation.BoardName)).ToString();
                            }
                        }

                        register.Register(regInfo);
                    }

                    // Added to the register info server only when a platform object was created; a
                    // null result leaves the server unchanged.
                    AddToRegisterInfoServer(regInfo, updateRecent);
                }
                return ret;
            }
        }

        /// <summary>
        /// Determines whether a platform object for the given platform information is already registered.
        /// </summary>
        /// <param name="platformInfo">The platform information.</param>
        /// <returns>
        /// <c>true</c> if this instance is already registered; otherwise, <c>false</c>.
        /// </returns>
        protected virtual bool IsAlreadyRegistered(IPlatformRegisterInfo platformInfo)
        {
            var result = RegisterInfoServer.RegisteredPlatforms.FirstOrDefault(x => RegisterInfoServer.Comparer.Equals(x, platformInfo));
            // check multi-confgurations as well
            if (result is null)
            {
                // Falls back to children of multi-configuration entries, so an info that matches a
                // child counts as registered and no second platform is created for it.
                result = RegisterInfoServer.RegisteredPlatforms.Where(x => x.Children is not null && x!.Children.Count() > 0).FirstOrDefault(x => x!.Children.Any(z => RegisterInfoServer.Comparer.Equals(z!, platformInfo).Equals(true)));
            }

            return result is not null;
        }

        /// <summary>
        /// Gets the supported platform variants.
        /// </summary>
        /// <value>
        /// The supported platform variants.
        /// </value>
        public IDictionary<string, IDictionary<string, object>> SupportedPlatformVariants { get; private set; }

        #endregion

        #region ISeekerInternal members

        /// <summary>
        /// Activates the platform for the given register information.
        /// </summary>
        /// <param name="platformInfo">The platform information.</param>
        /// <returns></returns>
        public IPlatformObject ActivatePlatform(IPlatformRegisterInfo platformInfo)
        {
            IPlatformObject result = null;
            // first check if the platform is already registered.
            if (!IsAlreadyRegistered(platformInfo))
            {
                result = this.ActivatePlatformInternal(platformInfo);
                if (result != null)
                {
                    IPlatformTreeConsistencySupport support = result as IPlatformTreeConsistencySupport;

                    // new platforms (not created as children of another platform) call AssureConsistency
                    // to ensure the activation of desired xDT services.
                    // Error management platform has no children instances
                    if (support != null && result.ProvidedPlatformType != PfmPlatformType.ErrorManagement)
                    {
                        // AssureConsistency will trigger also children activation...
                        support.AssureConsistency();
                    }
                }
            }
            else
            {
                // if the platform was already registered - get it from the platform manager
                var platforms = this.pom.GetRegisteredPlatforms(po => string.Equals(po.PoName, platformInfo.Name));
                if (platforms != null)
                {
                    result = platforms.FirstOrDefault();
                }
            }

            // The registered event fires for both new and already registered platforms, but only
            // when one was found.
            if (result != null)
            {
                // fire the platform registered event
                List<IPlatformObject> registeredPlatforms = new List<IPlatformObject>();
                registeredPlatforms.Add(result);

                this.FirePlatformRegistered(registeredPlatforms);
            }

            return result;
        }

        public void DeactivatePlatform(IPlatformRegisterInfo platformInfo)
        {
        }
        #endregion

        #region abstract functions

        /// <summary>
        /// Registers the platform instances using the given infos.
        /// </summary>
        /// <param name="platformRegInfos">The platform register infos.</param>
        /// <returns>
        /// The registered platform object instances.
        /// </returns>
        public abstract IEnumerable<IPlatformObject> RegisterPlatforms(IEnumerable<IPlatformRegisterInfo> platformRegInfos);

        /// <summary>
        /// Activates the platform for the given register information.
        /// </summary>
        /// <param name="platformInfo">The platform information.</param>
        /// <returns></returns>
        protected abstract IPlatformObject ActivatePlatformInternal(IPlatformRegisterInfo platformInfo);

        #endregion

        #region implementation of Idispose

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// Scan for available platforms.
        /// </summary>
        /// <returns>The platforms.</returns>
        public virtual IEnumerable<IPlatformScanInformation> ScanPlatforms()
        {
            return new List<IPlatformScanInformation>();
        }

        /// <summary>
        /// Fires the platform registered.
        /// </summary>
        /// <param name="registeredPlatforms">The registered platforms.</param>
        protected void FirePlatformRegistered(IEnumerable<IPlatformObject> registeredPlatforms)
        {
            // Each platform gets its own event, in list order; nothing fires with no subscribers
            // or a null list.
            if (this.PlatformRegistered != null)
            {
                if (registeredPlatforms != null)
                {
                    foreach (IPlatformObject platform in registeredPlatforms)
                    {
                        PlatformRegisteredEventArgs eventArgs = new PlatformRegisteredEventArgs(platform);
                        DynamicDelegateInvoker.InvokeEvent<PlatformRegisteredEventArgs>(this.PlatformRegistered, this, eventArgs);
                    }
                }
            }
        }

        /// <summary>
        /// Validates the assignment.
        /// </summary>
        /// <param name="mode">The mode.</param>
        /// <param name="regInfoToAssing">The reg information to assing.</param>
        /// <returns></returns>
        protected virtual bool ValidateAssignment(PfmAssignmentMode mode, IPlatformRegisterInfo regInfoToAssing)
        {
            // IdenticalPlatform mode matches on serial number, so an empty serial number is
            // rejected with an error message.
            if (mode is PfmAssignmentMode.IdenticalPlatform && string.IsNullOrEmpty(regInfoToAssing.SerialNumber))
            {
                messageWrapper.Submit(new ErrorSNNotSetForAssignmetModeUseIdenticalPlatform(regInfoToAssing.PlatformType, mode.ToString()));
                return false;
            }

            // EqualPlatform mode needs a board name or a port address; a port address of 0 counts
            // as not set.
            if (mode is PfmAssignmentMode.EqualPlatform && string.IsNullOrEmpty(regInfoToAssing.BoardName) && regInfoToAssing.PortAddress == 0)
            {
                messageWrapper.Submit(new ErrorBoardNameAndPortNotSetForAssignmetModeUseEqualPlatform(regInfoToAssing.PlatformType, mode.ToString()));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Adds the information to the platform register info server.
        /// </summary>
        /// <param name="regInfo">The register information.</param>
        /// <param name="updateRecent">if set to <c>true</c> [update recent].</param>
        protected virtual void AddToRegisterInfoServer(IPlatformRegisterInfo regInfo, bool updateRecent)
        {
            RegisterInfoServer.AddRegisterInfo(new[] { regInfo }, updateRecent);
        }

        /// <summary>
        /// Sets a unique name at the given registerinfo object.
        /// </summary>
        /// <param name="regInfo">The register info.</param>
        /// <param name="usedNames">The used names.</param>
        /// <param name="defaultName">The default name.</param>
        protected void SetRegisterInfoUniqueName(IPlatformRegisterInfo regInfo, IList usedNames, string defaultName)
        {
            string name = regInfo.Name;

            // Create simple enumerable of string items (IList allows legacy code usage
            IList<string> genericNameList = usedNames.Cast<string>().ToList();

            // A name is kept only when it is non-empty and the info came from recent hardware
            // (carries the FromRecentHW key); every other info gets a fresh name built from its
            // own name, or from defaultName when empty.
            if (!(!string.IsNullOrEmpty(name) && regInfo.Configuration.TryGetValue(FromRecentHW, out var _)))
            {
                string namePrefix = string.IsNullOrEmpty(name) ? defaultName : name;
                // The predicate accepts a candidate only if no used name matches it ignoring case,
                // so "Board_1" and "board_1" count as a clash; null entries in the list are
                // skipped.
                name = PlatformNameServer.CreateTemporaryPlatformName(namePrefix, s => !genericNameList.Any(usedName => (usedName != null) && usedName.Equals(s, StringComparison.InvariantCultureIgnoreCase)));
                regInfo.Name = name;
                // The new name is added to the caller's list, not the local copy, so later infos
                // in the same batch see it as taken and cannot get the same name.
                usedNames.Add(name);
            }
        }

        public virtual bool IsRegisterInfoValid(IPlatformRegisterInfo? registerInfo)
        {
            if (registerInfo == null)
                return false;

            // The info is valid only when its type string equals this seeker's platform type name
            // exactly.
            if (ProvidedPlatformType.ToString() != registerInfo.PlatformType)
                return false;
            return true;
        }
    }
}
