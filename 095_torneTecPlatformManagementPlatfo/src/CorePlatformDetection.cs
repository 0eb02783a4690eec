using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.HostCoreServer.DeviceListProvider.Constants;
using torneTec.HostCoreServer.DeviceListProvider.ComAccess;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.Automation;
using System.Threading;

namespace torneTec.PlatformManagement.PlatformObjects
{
  /// <summary>
  /// Handles platform detection for platforms found by the device list provider.
  /// </summary>
  internal class CorePlatformDetection : PlatformDetectionBase
  {

    #region private class SeekInfo

    /// <summary>
    /// Carries the state for one found device link between the scan and the handle creation in
    /// SeekPlatforms. DeviceHandle is filled in later, either on a worker thread or inline.
    /// </summary>
    internal sealed class SeekInfo
    {

      public string FilterName { get; set; }
      public IDeviceLinkInfo LinkInfo { get; set; }
      public ICommonDeviceHandle DeviceHandle { get; set; }
      public IDeviceListProvider DeviceListProvider { get; set; }
    }

    #endregion

    #region Member Variables

    private IDeviceListProvider deviceListProv;
    private Dictionary<string, string> platformTypeMapping;
    private Stopwatch stopWatch;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="CorePlatformDetection"/> class.
    /// </summary>
    /// <param name="seeker">The object, whose behaviors is to be extended.</param>
    /// <param name="featureManager">An featureManager (used for object creation).</param>
    /// <param name="updateSeeker">The delegate to invoke, while updating object behavior is completed.</param>
    /// <param name="msgWrapper">The message wrapper to use.</param>
    public CorePlatformDetection(IPlatformSeeker seeker,
      IFeatureManager featureManager, EventHandler<System.EventArgs> updateSeeker,
      IMessageWrapper msgWrapper)
      : base(seeker, featureManager, updateSeeker, msgWrapper)
    {
      // Maps the hardware generation string reported by the device list provider to a platform
      // type name. DorvoDor and PSSC both map to DS2655. A generation missing from this map makes
      // CreateRegisterInfoFromHandle return null, and the failed handle path of SeekPlatforms
      // skips that board.
      platformTypeMapping = new Dictionary<string, string>();
      platformTypeMapping["DorvoDor"] = PlatformType.PlatformDS2655.ToString();
      platformTypeMapping["ECP"] = PlatformType.PlatformDS1006.ToString();
      platformTypeMapping["PSSC"] = PlatformType.PlatformDS2655.ToString();
      platformTypeMapping["SmartHil"] = PlatformType.PlatformSCALEXIO.ToString();
      var plListProv = TypeFactory.CreateFromQualifiedName<IDeviceListProviderSingleton>(
        ObjectFactoryTypeNames.DeviceListProviderSingleton, false);
      // Without the singleton, deviceListProv stays null and only an error message is submitted;
      // every later member that uses the provider will then throw.
      if (plListProv != null)
      {
        deviceListProv = plListProv.Instance;
      }
      else
      {
        MessageWrapper.SubmitAndForget(new IDS_CONNECTING_CORE_FAILED());
      }
    }
    #endregion

    #region Public Properties

    /// <summary>
    /// Parameters of all properties are documented in the base <see cref="PlatformDetectionBase"/>.
    /// </summary>
    public override IPlatformObject ApplyAssignment(
      IAssignmentInfo oldAssignmentInfo,
      IPlatformObject configuredPlatform, AssignablePlatformSearch lookUp)
    {
      // Unlike the older variant, this does not remove or replace the configured platform; it only
      // records the assigned platform if the configured platform supports IPlatformAssignment2.
      if (!CheckAssignmentPreconditions(configuredPlatform))
      {
        return null;
      }

      IPlatformObject newPlatform = null;

      IAssignmentInfo matchingAssignmentInfo = GetPlatformAssignment(configuredPlatform);
      newPlatform = GetAssignablePlatform(matchingAssignmentInfo, lookUp);

      if (newPlatform != null)
      {
        IPlatformAssignment2 pa2 = configuredPlatform as IPlatformAssignment2;
        if (pa2 != null)
        {
          pa2.SetAssignedPlatform(newPlatform);
        }
      }

      return newPlatform;
    }

    /// <summary>
    /// Parameters of all properties are documented in the base <see cref="PlatformDetectionBase"/>.
    /// </summary>
    public IPlatformObject ApplyAssignmentOld(
      IAssignmentInfo oldAssignmentInfo,
      IPlatformObject configuredPlatform, AssignablePlatformSearch lookUp)
    {
      IPlatformObject newPlatform = null;
      // Get assignment info
      IPlatformAssignment configuredAssignablePlatform = configuredPlatform as IPlatformAssignment;
      if (configuredAssignablePlatform == null || configuredAssignablePlatform.AssignmentInfo == null)
      {
        return null;
      }
      IAssignmentInfo matchingAssignmentInfo =
        configuredAssignablePlatform.AssignmentInfo.Clone() as IAssignmentInfo;
      // Register old and new platforms
      List<IPlatformRegisterInfo> registerInfos = new List<IPlatformRegisterInfo>();
      SCALEXIOPlatformRegisterInfoComparer comparer =
        new SCALEXIOPlatformRegisterInfoComparer(matchingAssignmentInfo.Mode);

      IPlatformRegisterInfo platformRegInfo = null;
      IPlatformRegister castToPlatformRegister = configuredPlatform as IPlatformRegister;
      if (castToPlatformRegister != null)
      {
        platformRegInfo = castToPlatformRegister.RegisterInfo;
        if (platformRegInfo != null)
        {
          registerInfos.Add(platformRegInfo);
        }
      }

      ((IPlatformObjectAccess)this.PlatformObjectManager).RemovePlatformObject(configuredPlatform);

      IPlatformRegisterInfo regInfo = CreateRegisterInfo(matchingAssignmentInfo);
      // The configured platform's own info is added only once when the new info compares equal to
      // it.
      if (!(comparer.Equals(platformRegInfo, regInfo)))
      {
        registerInfos.Add(regInfo);
      }

      IEnumerable<IPlatformObject> newPlatforms = RegisterAndCreatePlatforms(registerInfos);

      var registeredInfos = new List<IPlatformRegisterInfo>(
          this.PlatformObjectManager.PlatformRegisterInfoServer.RegisteredPlatforms.Where(
       x => object.Equals(x.PlatformType, regInfo.PlatformType)));

      IPlatformRegisterInfo matchingPlatform = null;

      if (registeredInfos != null)
      {
        matchingPlatform = registeredInfos.FirstOrDefault(x => comparer.Equals(x, regInfo));
      }


      // Get matching platform from other register infos
      if (matchingPlatform != null)
      {
        newPlatforms = this.PlatformObjectManager.GetRegisteredPlatforms(
          platform => platform.PoName.Equals(matchingPlatform.Name));
        if (newPlatforms != null)
        {
          IPlatformObject platform = newPlatforms.FirstOrDefault();
          if (platform != null && AssignmentHelper.IsAssignablePlatform(platform, this.featureManager))
          {
            ((IPlatformObjectAccessInternal)this.PlatformObjectManager).ReplacePlatform(platform, 
              configuredPlatform, true);
            newPlatform = configuredPlatform;
          }
        }
      }

      return newPlatform;
    }

    /// <summary>
    /// Parameters of all properties are documented in the base <see cref="PlatformDetectionBase"/>.
    /// </summary>
    public override IPlatformObject GetAssignablePlatform(IAssignmentInfo assignmentInfo,
      AssignablePlatformSearch lookUp)
    {
      IPlatformObject assignablePlatform = null;
      IPlatformRegisterInfo regInfo = CreateRegisterInfo(assignmentInfo);
      SCALEXIOPlatformRegisterInfoComparer comparer =
        new SCALEXIOPlatformRegisterInfoComparer(assignmentInfo.Mode);

      // Get registered platforms by type
      var registeredInfos = new List<IPlatformRegisterInfo>(
          this.PlatformObjectManager.PlatformRegisterInfoServer.RegisteredPlatforms.Where(
       x => object.Equals(x.PlatformType, Seeker.ProvidedPlatformType.ToString())));

      // Filter result further to get fitting registerInfos
      IEnumerable<IPlatformRegisterInfo> fittingRegInfos = registeredInfos.Where(
        x => comparer.Equals(x, regInfo));
      // Get matching platform from other register infos
      if (fittingRegInfos != null)
      {
        foreach (IPlatformRegisterInfo fittingRegInfo in fittingRegInfos)
        {
          assignablePlatform = this.PlatformObjectManager.FindPlatform(PlatformObjectType.Assignable,
            platform => object.Equals(((IPlatformObjectBase)platform).ProvidedPlatformType, Seeker.ProvidedPlatformType)
              && string.Equals(fittingRegInfo.Name, platform.PoName)
              && AssignmentHelper.IsAssignablePlatform(platform, this.featureManager));

          if (assignablePlatform != null)
          {
            break;
          }
        }
      }

      if (assignablePlatform == null)
      {
        IEnumerable<IPlatformObject> newPlatforms =
          RegisterAndCreatePlatforms(new IPlatformRegisterInfo[] { regInfo });
        if (newPlatforms != null)
        {
          foreach (IPlatformObject newPlatform in newPlatforms)
          {
            if (AssignmentHelper.IsAssignablePlatform(newPlatform, this.featureManager))
            {
              assignablePlatform = newPlatform;
              break;
            }
          }
        }
      }

      return assignablePlatform;
    }

    /// <summary>
    /// Gets the assignable <see cref="IPlatformObject"/> for the given <see cref="IAssignmentInfo"/> object.
    /// </summary>
    /// <param name="assignmentInfo">The assignment info (configuration).</param>
    /// <param name="lookUp">Determines, where to search for assignable platforms</param>
    /// <returns>
    ///  A <see cref="IPlatformObject"/> object which implements at least the <see cref="IAssignable"/> interface,
    ///  or <value>null</value>.
    /// </returns>
    public IPlatformObject GetAssignablePlatformOld(IAssignmentInfo assignmentInfo, AssignablePlatformSearch lookUp)
    {
      IPlatformObject newPlatform = null;
      SCALEXIOPlatformRegisterInfoComparer comparer =
        new SCALEXIOPlatformRegisterInfoComparer(assignmentInfo.Mode);
      IPlatformRegisterInfo regInfo = CreateRegisterInfo(assignmentInfo);
      IPlatformRegisterInfo matchingPlatform = null;
      // Get registered platforms by type
      var registeredInfos = new List<IPlatformRegisterInfo>(
          this.PlatformObjectManager.PlatformRegisterInfoServer.RegisteredPlatforms.Where(
       x => object.Equals(x.PlatformType, regInfo.PlatformType)));

      // Get matching platform from other register infos

      if (registeredInfos != null)
      {
        matchingPlatform = registeredInfos.FirstOrDefault(x => comparer.Equals(x, regInfo));
      }


      IEnumerable<IPlatformObject> newPlatforms = null;
      if (matchingPlatform == null)
      {
        List<IPlatformRegisterInfo> platformRegInfos = new List<IPlatformRegisterInfo>();
        platformRegInfos.Add(regInfo);
        newPlatforms = RegisterAndCreatePlatforms(platformRegInfos);
      }
      else
      {
        newPlatforms = this.PlatformObjectManager.GetRegisteredPlatforms(
          platform => platform.PoName.Equals(matchingPlatform.Name));
      }
      if (newPlatforms != null)
      {
        IPlatformObject platform = newPlatforms.FirstOrDefault();
        if (platform != null && AssignmentHelper.IsAssignablePlatform(platform, this.featureManager))
        {
          newPlatform = platform;
        }
      }

      return newPlatform;
    }

    /// <summary>
    /// Creates a register info for <see cref="CorePlatformDetection"/> from a <see cref="IAssignmentInfo"/> object.
    /// </summary>
    /// <param name="assignmentInfo">The assignment info.</param>
    /// <returns>
    /// A fitting <see cref="IPlatformRegisterInfo"/>, or <value>null</value>, if <paramref name="assignmentInfo"/> is <value>null</value>.
    /// </returns>
    protected override IPlatformRegisterInfo CreateRegisterInfo(IAssignmentInfo assignmentInfo)
    {
      IPlatformRegisterInfo regInfo = null;

      if (assignmentInfo != null)
      {
        regInfo = new PlatformRegisterInfo();
        regInfo.PlatformType = assignmentInfo.PlatformType.ToString();
        regInfo.ConnectionType = assignmentInfo.ConnectionType;
        regInfo.IPAddress = assignmentInfo.NetClient;

        // Only the fields of the selected mode are copied, so the comparer and the filters match
        // on those fields only. IgnoreLabels leaves board name, alias and MAC empty.
        if (assignmentInfo.Mode == AssignmentMode.SameBoardName)
        {
          regInfo.BoardName = assignmentInfo.BoardName;
          regInfo.AliasName = assignmentInfo.AliasName;
        }
        else if (assignmentInfo.Mode == AssignmentMode.SameSerial)
        {
          regInfo.MACAddress = assignmentInfo.MACAddress;
        }
      }

      return regInfo;
    }
    /// <summary>
    /// Parameters of all properties are documented in the base <see cref="PlatformDetectionBase"/>.
    /// </summary>
    /// <value>true</value>
    /// <value>false</value>
    public override bool IsRegisterable
    {
      // Only a SCALEXIO seeker registers through the network seek.
      get { return Seeker.ProvidedPlatformType == PlatformType.PlatformSCALEXIO; }
    }

    /// <summary>
    /// Parameters of all properties are documented in the base <see cref="PlatformDetectionBase"/>.
    /// </summary>
    public override int DetectionTypeId
    {
      get { return 2; }
    }

    /// <summary>
    /// Parameters of all properties are documented in the base <see cref="PlatformDetectionBase"/>.
    /// </summary>
    public override event EventHandler<NewPlatformDetectedEventArgs> NewPlatformDetected
    {
      // The provider event is subscribed before the handler is added, and on removal it is
      // unsubscribed after the handler is gone, so the registration check in
      // RegisterNewPlatformEvent sees the client state from before each change.
      add
      {
        RegisterNewPlatformEvent(true);
        base.NewPlatformDetected += value;
      }
      remove
      {
        base.NewPlatformDetected -= value;
        RegisterNewPlatformEvent(false);
      }
    }

    /// <summary>
    /// Parameters are documented in the overridden function.
    /// </summary>
    public override IEnumerable<IPlatformRegisterInfo> RegisterPlatforms(IEnumerable<IPlatformRegisterInfo> platformRegisterInfo)
    {
      IEnumerable<IPlatformRegisterInfo> regInfos;

      lock (syncRoot)
      {
        // Infos already known to the register server are filtered out first, so registering the
        // same info twice adds nothing.
        regInfos = RegisterPlatformsInternal(platformRegisterInfo.Where(x => !this.platformRegSvr.ContainsRegisterInfo(x)), null);
      }
      return regInfos;
    }

    /// <summary>
    /// Registers recent registered platforms, which are not necessarily active
    /// </summary>
    /// <param name="registerInfos"></param>
    public override void SeekAndRegisterRecentPlatforms(IEnumerable<IPlatformRegisterInfo> registerInfos)
    {
      // An empty input skips the provider update entirely.
      if (registerInfos.Any())
      {
        IEnumerable<IPlatformRegisterInfo> regInfos = RegisterRecentPlatforms(registerInfos);
        CreatePlatforms(regInfos);
        // apply filter to device list provider
        this.deviceListProv.ApplyFilterList();
      }
    }

    /// <summary>
    /// Registers recent registered platforms, independent from the active/inactive state.
    /// The files, stored at the recentHardware files are used to detect which of them are registerable.
    /// </summary>
    /// <param name="platformRegisterInfos">The platform register Infos.</param>
    /// <remarks>
    /// The function does not create platforms on register. If underlying represented device is currently not available,
    /// register info is considered as inactive platform.
    /// </remarks>
    public override IEnumerable<IPlatformRegisterInfo> RegisterRecentPlatforms(IEnumerable<IPlatformRegisterInfo> platformRegisterInfos)
    {
      IEnumerable<IPlatformRegisterInfo> registerInfos = new EmptyEnumerable<IPlatformRegisterInfo>();
      // An empty enumerable is returned for a seeker that cannot register, or for empty input.
      if (base.IsRegisterable && platformRegisterInfos.Count() > 0)
      {
        // get known hil cards and add them directly to register server
        List<IPlatformRegisterInfo> knownHilCards = new List<IPlatformRegisterInfo>();
        IEnumerable<IDeviceFilter> recentFilters = CreateDeviceFilter(platformRegisterInfos, true);
        foreach (IDeviceFilter filter in recentFilters)
        {
          // A filter name already in the provider list marks a board seen before. Such entries are
          // registered directly without seeking, and the others only get their filter added.
          if (!this.deviceListProv.FilterList.Any(x => x.Name.Equals(filter.Name)))
            this.deviceListProv.FilterList.Add(filter);
          else
          {
            // First throws if no info carries this filter name, so the null check below never
            // fires. Every filter name comes from an info, though, so a match is expected.
            IPlatformRegisterInfo registerInfo = platformRegisterInfos.First(x => x.Configuration.Keys.Contains("DeviceFilter") && x.Configuration["DeviceFilter"].Equals(filter.Name));
            if (registerInfo != null)
              knownHilCards.Add(registerInfo);
          }
        }

        // If any known card exists, only the known cards are registered in this call, and the
        // others wait for the new filters to fire.
        if (knownHilCards.Any())
          registerInfos = RegisterPlatformsInternal(knownHilCards, null);
        else
          registerInfos = RegisterPlatformsInternal(platformRegisterInfos, recentFilters);// seek only for filter which are not registered before
      }

      return registerInfos;
    }

    /// <summary>
    /// Registers the given platforms and creates the fitting platform instances.
    /// </summary>
    /// <param name="platforms">The platforms to register and create.</param>
    /// <returns>The new created platforms or <value>null</value>, if a platform carrying a device handle is already registered.</returns>
    public override IEnumerable<IPlatformObject> RegisterAndCreatePlatforms(IEnumerable<IPlatformRegisterInfo> platforms)
    {
      // check, if configuration contains a DS1005Handle object
      bool platformContainsDS1005Handle = platforms.Any(x => x.Configuration.ContainsKey(DeviceHandle));
      // If the first info with a device handle is already registered, this returns null instead of
      // an empty list, and callers must handle that.
      if (platformContainsDS1005Handle)
      {
        IPlatformRegisterInfo ptfm = platforms.First(x => x.Configuration.ContainsKey(DeviceHandle));
        if (this.platformRegSvr.ContainsRegisterInfo(ptfm))
          return null;
      }
      IEnumerable<IPlatformRegisterInfo> regInfos = RegisterPlatforms(platforms);
      IEnumerable<IPlatformObject> newPlatforms = CreatePlatforms(regInfos);

      List<IPlatformRegisterInfo> createdInfos = new List<IPlatformRegisterInfo>();
      // Provider filters are added only for platforms created without a device handle in their
      // info, so the device list provider can report them later by IP address.
      if (!platformContainsDS1005Handle && newPlatforms != null)
      {
        foreach (var po in newPlatforms)
        {
          IEnumerable<IPlatformRegisterInfo> curInfo = regInfos.Where(x => x.Name == po.PoName);
          createdInfos.AddRange(curInfo);
        }
        IEnumerable<IDeviceFilter> filters = CreateDeviceFilter(createdInfos, true);
        foreach (IDeviceFilter filter in filters)
        {
          this.deviceListProv.FilterList.Add(filter);
        }

        //apply filter for ipaddress, boardname and macaddress configuration if filter exist
        this.deviceListProv.ApplyFilterList();
      }
      return newPlatforms;
    }

    /// <summary>
    /// Creates a platform for the given <see cref="IPlatformRegisterInfo"/> object and register it.
    /// </summary>
    /// <param name="regInfo">The registration data.</param>
    /// <param name="connect">True to directly connect to the new platform, False otherwise.</param>
    /// <param name="submitErrorMsg">Determines whether to submit an error message or not.</param>
    /// <returns>The newly created and registered <see cref="IPlatformObject"/>.</returns>
    public override IPlatformObject CreatePlatform(IPlatformRegisterInfo regInfo, bool connect, bool submitErrorMsg)
    {
      // The device adapter wrapper configuration uses the base implementation unchanged.
      if (this.Seeker.Configuration == this.DeviceAdapterWrapperType)
        return base.CreatePlatform(regInfo, connect, submitErrorMsg);

      var invoker = torneTec.PlatformManagement.Foundation.Utils.STAInvokerAccess.STAInvoker;
      // Creation must run on the STA thread. Off that thread, the call is sent back through the
      // invoker to this same method.
      if (null != invoker && invoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<IPlatformObject, IPlatformRegisterInfo, bool, bool> methodInvoker = new STAInvoker.STACallWrapper<IPlatformObject, IPlatformRegisterInfo, bool, bool>(CreatePlatform);
        return SafeSTAInvokerCall<IPlatformObject, IPlatformRegisterInfo, bool, bool>(methodInvoker, regInfo, connect, submitErrorMsg);
      }

      lock (syncRoot)
      {
        IPlatformObject newPlatform = null;
        if (regInfo != null)
        {
          // A duplicate registration returns null and reports an error only when asked to.
          if (platformRegSvr.ContainsRegisterInfo(regInfo))
          {
            if (submitErrorMsg)
              MessageWrapper.SubmitAndForget(new PlatformAlreadyRegisteredIP(regInfo.PlatformType, regInfo.IPAddress));
            return null;
          }
          try
          {
            object platformCreationInfo = null;

            if (Seeker.Configuration == this.PlatformNGType)
            {
              platformCreationInfo = GetPlatformCreationInfo(regInfo);
            }
            else
            {
              // For compatibility reasons we keep the old way of handing over the DeviceHandle,
              // for old style adapters
              if (regInfo.Configuration.TryGetValue(DeviceHandle, out platformCreationInfo))
              {
                // old style adapters needs DeviceHandle to be transfered via configuration
                regInfo.Configuration.Remove(DeviceHandle);
              }
            }
            newPlatform = PlatformObjectManager.CreatePlatform(PlatformDetectionBase.GetPlatformTypeFromString(regInfo.PlatformType), platformCreationInfo);

            if (newPlatform != null)
            {
              // A platform whose default name collides with a recent hardware entry is renamed to
              // a temporary name that avoids both used names and recent names. For example, with
              // "SCALEXIO" in the recent list, the new platform must not also take "SCALEXIO".
              if (String.IsNullOrEmpty(regInfo.Name))
              {
                //Try to assign the name from recent list
                IPlatformRegisterInfo curReg = platformRegSvr.RecentHardware.GetItems(new PlatformType[] { this.Seeker.ProvidedPlatformType }, false).FirstOrDefault(x => x.Name == newPlatform.PoName);
                if (curReg != null)
                {
                  HashSet<string> names = new HashSet<string>(nameServer.UsedPlatformNames);
                  var recentRegInfos =
                      platformRegSvr.RecentHardware.GetItems(
                          new PlatformType[] { this.Seeker.ProvidedPlatformType }, false);
                  foreach (IPlatformRegisterInfo recentInfo in recentRegInfos)
                  {
                    names.Add(recentInfo.Name);
                  }
                  string curDefaultName = nameServer.GetDefaultName(this.Seeker.ProvidedPlatformType);
                  string tempName = nameServer.CreateTemporaryPlatformName(curDefaultName, newName => !names.Contains(newName));
                  if (!string.IsNullOrEmpty(tempName))
                  {
                    PlatformObjectManager.RenamePlatform(newPlatform, tempName);
                  }
                }
                // The name is written back even when no rename happened, so the info stored below
                // always carries a name.
                regInfo.Name = newPlatform.PoName;
              }
              else
              {
                // Use the name from regInfo (eg recenthardware file), if it differs from the
                // current platform name on the name server
                bool result = PlatformObjectManager.RenamePlatform(newPlatform, regInfo.Name);
                if (result)
                {
                  regInfo.Name = newPlatform.PoName;
                }
              }

              if (Seeker.Configuration == this.PlatformNGType)
              {
                SetPlatformProperties(regInfo, newPlatform);
              }

              // The filter name of a matching recent entry is copied over, so
              // DeleteObsoletePlatformFilters later finds this platform's filter in the recent
              // list.
              if (!regInfo.Configuration.Keys.Contains("DeviceFilter"))
              {
                var recentInfos =
                  platformRegSvr.RecentHardware.GetItems(new PlatformType[] { this.Seeker.ProvidedPlatformType }, false);

                if (recentInfos != null)
                {
                  IPlatformRegisterInfo matchingPlatform = recentInfos.FirstOrDefault(x => platformRegSvr.Comparer.Equals(x, regInfo));
                  if (matchingPlatform != null && matchingPlatform.Configuration.Keys.Contains("DeviceFilter"))
                  {
                    regInfo.Configuration.Add("DeviceFilter", matchingPlatform.Configuration["DeviceFilter"]);
                  }
                }
              }
              PlatformObjectManager.PlatformRegisterInfoServer.AddRegisterInfo(regInfo);
            }
          }
          catch (Exception)
          {
            string platformIdentifier = string.Empty;
            // a new platform was created by PlatformObjectManager.CreatePlatform(...) before the exception occurred
            if (newPlatform != null)
            {
              try
              {
                // destroy platform
                this.PlatformObjectManager.DestroyPlatform(newPlatform.PoName);
                // get Identifier to submit error message
                platformIdentifier = PlatformDetectionBase.GetValidPlatformIdentifier(regInfo);
              }
              catch (Exception)
              {
              }
              newPlatform = null;
            }
            else
            {
              platformIdentifier = PlatformDetectionBase.GetValidPlatformIdentifier(regInfo);
            }
            MessageWrapper.SubmitAndForget(new FailedToCreatedConnectedPlatform(platformIdentifier));
          }
        }

        return newPlatform;
      }
    }

    protected override IPlatformCreationInfo GetPlatformCreationInfo(IPlatformRegisterInfo regInfo)
    {
      PlatformCreationInfo creationInfo = null;
      object co = null;
      // Moves the handle from the configuration into the creation info. Without a handle this
      // returns null.
      if (regInfo.Configuration.TryGetValue(DeviceHandle, out co))
      {
        creationInfo = new PlatformCreationInfo();
        creationInfo.AddCreationInfo(DeviceHandle, co);
        // old style adapters needs DeviceHandle to be transfered via configuration
        regInfo.Configuration.Remove(DeviceHandle);
      }
      return creationInfo;
    }

    /// <summary>
    /// Parameters are documented in the overridden function.
    /// </summary>
    /// <returns>The register infos which are registered.</returns>
    public override IEnumerable<IPlatformRegisterInfo> RegisterAvailablePlatforms(IEnumerable<IPlatformRegisterInfo> platformRegisterInfos)
    {
      // not relevant here, new devices are reported via the OnNewDeviceDetected event of the device list provider
      return platformRegisterInfos;
    }

    /// <summary>
    /// Parameters are documented in the overridden function.
    /// </summary>
    /// <returns>An empty enumerable.</returns>
    public override IEnumerable<IPlatformRegisterInfo> GetAvailablePlatforms()
    {
      return new EmptyEnumerable<IPlatformRegisterInfo>();
    }

    /// <summary>
    /// Parameters are documented in the overridden function.
    /// </summary>
    public override void ResetInterfaceConnection(bool busInterface, bool netInterface)
    {
      DeleteObsoletePlatformFilters();
    }

    /// <summary>
    /// Parameters are documented in the overridden function.
    /// </summary>
    public override void PrepareRefreshPlatforms(bool busInterface, bool netInterface)
    {
      DeleteObsoletePlatformFilters();
    }

    private void DeleteObsoletePlatformFilters()
    {
      IEnumerable<IPlatformRegisterInfo> recentHilCards = platformRegSvr.RecentHardware.GetItems(new PlatformType[] { this.Seeker.ProvidedPlatformType }, false);

      // Only a SCALEXIO seeker manages provider filters. With no recent cards at all, every filter
      // is cleared.
      if (PlatformType.PlatformSCALEXIO.Equals(Seeker.ProvidedPlatformType))
      {
        if (recentHilCards.Count() > 0)
        {
          List<IDeviceFilter> recentDeviceFilter = new List<IDeviceFilter>();
          // The filters of inactive recent cards are removed, as are filters that no recent card
          // refers to by name. A filter can be added to the removal list twice; the second removal
          // has no effect.
          IEnumerable<IPlatformRegisterInfo> recentlyRemovedCards = recentHilCards.Where(x => !x.Active);

          // get device filter of recent removed hil cards
          foreach (IPlatformRegisterInfo regInfo in recentlyRemovedCards)
          {
            object filterId = null;
            if (regInfo.Configuration.TryGetValue("DeviceFilter", out filterId))
            {
              // is active device filter contained in recentHilCards file
              if (this.deviceListProv.FilterList.Any(x => x.Name == (filterId as String)))
              {
                IDeviceFilter filter = this.deviceListProv.FilterList.First(x => x.Name == (filterId as String));
                if (filter != null)
                {
                  recentDeviceFilter.Add(filter);
                }
              }
            }

          }
          // delete all filters which doesn't contained in recentHilFile 
          foreach (IDeviceFilter filter in this.deviceListProv.FilterList)
          {
            if (!recentHilCards.Any(x => x.Configuration.Keys.Contains("DeviceFilter") && (String)x.Configuration["DeviceFilter"] == filter.Name))
            {
              recentDeviceFilter.Add(filter);
            }
          }

          foreach (IDeviceFilter recentFilter in recentDeviceFilter)
          {
            deviceListProv.FilterList.Remove(recentFilter);
          }
        }
        else
        {
          this.deviceListProv.FilterList.Clear();
        }

        // Filter changes take effect in the provider only after ApplyFilterList.
        deviceListProv.ApplyFilterList();
      }
    }

    /// <summary>
    /// Creates a <see cref="PlatformRegisterInfo"/> for the given platform.
    /// </summary>
    /// <param name="platform">The platform.</param>
    /// <returns>A fitting <see cref="PlatformRegisterInfo"/>, or <value>null</value>, if <paramref name="platform"/> is <value>null</value>.</returns>
    public override IPlatformRegisterInfo CreateRegisterInfo(IPlatformObject platform)
    {
      IPlatformRegisterInfo regInfo = base.CreateRegisterInfo(platform);
      // Port addresses are not used for these network platforms, so the port address is always 0.
      regInfo.PortAddress = 0;
      return regInfo;
    }

    public override bool SupportsDetectAvailablePlatforms
    {
      get { return false; }
    }

    #endregion

    #region Protected Members

    protected override PlatformAssignmentData GetRegisteredPlatform(AssignmentMode mode,
      IPlatformRegisterInfo regInfo, AssignablePlatformSearch lookUp)
    {
      // The lookup is tried first. Only on a miss is the network scanned, and the first board
      // found is used, which with duplicate names or serials may not be the one intended.
      PlatformAssignmentData result = lookUp.Search(mode, regInfo);

      if (result == null)
      {
        // !!! int this place searching corresponding board will be stop at the first occured board in the bordlist.
        // if there are two boards with the same name and serial there is also a chance, that it is not the desired
        // one.
        IEnumerable<IPlatformRegisterInfo> registerInfos = SeekPlatforms(new IPlatformRegisterInfo[] { regInfo }, null);

        if (registerInfos.Any())
        {
          IPlatformRegisterInfo registerInfo = registerInfos.First();
          IPlatformObject newPlatform = CreatePlatform(registerInfo, false, true);
          if (newPlatform != null)
          {
            result = new PlatformAssignmentData()
            {
              Platform = newPlatform,
              RegisterInfo = registerInfo
            };
          }
        }
      }

      return result;
    }

    /// <summary>
    /// IgnoreLabels matches on type alone. SameBoardName matches on type and board name, or on IP,
    /// or on serial. SameSerial needs type, board name, IP and serial all equal and non-empty.
    /// Unknown modes match nothing.
    /// </summary>
    public override Func<IPlatformRegisterInfo, bool> GetAssignmentModeMatcher(AssignmentMode mode, IPlatformRegisterInfo regInfoLookUp)
    {
      Func<IPlatformRegisterInfo, bool> assignmentMatcher = null;
      switch (mode)
      {
        case AssignmentMode.IgnoreLabels:
          assignmentMatcher =
            (x) => !string.IsNullOrEmpty(regInfoLookUp.PlatformType)
              && object.Equals(x.PlatformType, regInfoLookUp.PlatformType);
          break;
        case AssignmentMode.SameBoardName:
          assignmentMatcher =
            (x) =>
              ((object.Equals(regInfoLookUp.PlatformType, x.PlatformType)
              && !string.IsNullOrEmpty(regInfoLookUp.BoardName)
              && object.Equals(regInfoLookUp.BoardName, x.BoardName)) ||
              (!string.IsNullOrEmpty(regInfoLookUp.IPAddress)
              && object.Equals(regInfoLookUp.IPAddress, x.IPAddress)) ||
              (!string.IsNullOrEmpty(regInfoLookUp.SerialNumber)
              && object.Equals(regInfoLookUp.SerialNumber, x.SerialNumber)));
          break;
        case AssignmentMode.SameSerial:
          assignmentMatcher =
            (x) =>
              object.Equals(regInfoLookUp.PlatformType, x.PlatformType)
              && !string.IsNullOrEmpty(regInfoLookUp.BoardName)
              && object.Equals(regInfoLookUp.BoardName, x.BoardName)
              && !string.IsNullOrEmpty(regInfoLookUp.IPAddress)
              && object.Equals(regInfoLookUp.IPAddress, x.IPAddress)
              && !string.IsNullOrEmpty(regInfoLookUp.SerialNumber)
              && object.Equals(regInfoLookUp.SerialNumber, x.SerialNumber);
          break;
        default:
          assignmentMatcher = (x) => false;
          break;
      }

      return assignmentMatcher;
    }
    #endregion

    #region Private Members
    /// <summary>
    /// Seeks for platforms via the device list provider.
    /// </summary>
    private ICollection<IPlatformRegisterInfo> SeekPlatforms(IEnumerable<IPlatformRegisterInfo> regInfos, IEnumerable<IDeviceFilter> deviceFilter)
    {
      List<IPlatformRegisterInfo> registerInfos = new List<IPlatformRegisterInfo>();
      // Without given filters, full filters are built from the register infos, matching on IP,
      // alias, board name and MAC, not only on IP.
      if (deviceFilter == null)
        deviceFilter = CreateDeviceFilter(regInfos, false);

      lock (this.syncRoot)
      {
        List<SeekInfo> seekInfo = new List<SeekInfo>();

        foreach (IDeviceFilter filter in deviceFilter)
        {
          DisplayMessageRegistering(regInfos, filter);
          IEnumerable<IDeviceLinkInfo> foundLinkInfos = this.deviceListProv.ScanForDeviceLinks(new IDeviceFilter[] { filter });
          if (foundLinkInfos.Count() > 0)
          {
            foreach (IDeviceLinkInfo linkInfo in foundLinkInfos)
            {
              // do not create register info in seek phase if ipv4info and platform already exist in register server
              Ipv4Info ipv4Info = linkInfo as Ipv4Info;
              // An IPv4 link is skipped if a SCALEXIO platform with the same IP is already
              // registered, or if an earlier filter in this same call already found it, so one
              // board yields one register info.
              if (ipv4Info != null)
              {
                IPlatformRegisterInfo currentRegisterInfo = this.PlatformObjectManager.PlatformRegisterInfoServer.RegisteredPlatforms.FirstOrDefault(x => object.Equals(x.PlatformType, PlatformType.PlatformSCALEXIO.ToString()) && object.Equals(x.IPAddress, ipv4Info.AddressText));
                if (currentRegisterInfo != null)
                  continue;

                if (seekInfo.Any(x => x.LinkInfo is Ipv4Info && object.Equals(((Ipv4Info)x.LinkInfo).AddressText, ipv4Info.AddressText)))
                  continue;
              }

              SeekInfo linkInfoData = new SeekInfo();
              linkInfoData.FilterName = filter.Name;
              linkInfoData.LinkInfo = linkInfo;
              linkInfoData.DeviceListProvider = this.deviceListProv;
              seekInfo.Add(linkInfoData);
              // This message reads ipv4Info, which is null for a link that is not Ipv4Info, so
              // such a link throws NullReferenceException here.
              MessageWrapper.SubmitAndForget(new InfoFound(PlatformType.PlatformSCALEXIO.ToString(),
                ipv4Info.AddressText, ipv4Info.MacAddress));
            }
          }
          else
          {
            MessageWrapper.SubmitAndForget(new ErrorNoPlatformFound());
          }
        }

        if (seekInfo.Any())
        {
          List<Thread> deviceHandleCreationThreads = new List<Thread>();
          foreach (SeekInfo info in seekInfo)
          {
            // With synchronous seeking or automation, each handle is created on its own thread and
            // joined below. Otherwise FindDeviceHandle runs inline and only looks up an existing
            // handle.
            if (this.SeekSynchronously || AutomationFlag.IsAutomated)
            {
              Thread curThread = new Thread(new ParameterizedThreadStart(CreateDeviceHandle));
              curThread.Start(info);
              deviceHandleCreationThreads.Add(curThread);
            }
            else
            {
              ICommonDeviceHandle deviceHandle = this.deviceListProv.FindDeviceHandle(info.LinkInfo);
              info.DeviceHandle = deviceHandle;
            }
          }
          foreach (Thread t in deviceHandleCreationThreads)
          {
            // Each join waits at most 50 s (50000 ms). A thread that has not finished leaves
            // DeviceHandle null, and the entry then goes through the failed handle path below.
            t.Join((int)TimeSpan.FromSeconds(50).TotalMilliseconds);
          }

          // create platform registerInfo for discovered deviceHandles
          foreach (SeekInfo info in seekInfo)
          {
            ICommonDeviceHandle device = info.DeviceHandle;
            // When no handle exists, a register info is still built from the link data for IPv4
            // links, so the board can be registered without a handle; links that are not IPv4 are
            // dropped.
            if (device == null)
            {
              // device handle creation failed.
              Ipv4Info ipv4info = info.LinkInfo as Ipv4Info;
              PlatformRegisterInfo newRegInfo = null;
              if (ipv4info != null)
              {
                newRegInfo = new PlatformRegisterInfo();
                newRegInfo.ConnectionType = InterfaceConnectionType.Enet;
                newRegInfo.Configuration.Add("DeviceFilter", info.FilterName);
                newRegInfo.SerialNumber = ipv4info.SerialNumber.ToString();
                newRegInfo.IPAddress = ipv4info.AddressText;
                newRegInfo.MACAddress = ipv4info.MacAddress;
                object generation = this.deviceListProv.QueryHwInfoParameter(info.LinkInfo, HwInfoParameter.HardwareGeneration);
                // A generation value that is not one of the mapping keys skips this board.
                string mappedPlatformType;
                if (!this.platformTypeMapping.TryGetValue(generation.ToString(), out mappedPlatformType))
                  continue;
                newRegInfo.PlatformType = mappedPlatformType;
                newRegInfo.BoardName = this.deviceListProv.QueryHwInfoParameter(info.LinkInfo, HwInfoParameter.BoardName) as String;
                newRegInfo.AliasName = string.Empty;
                if (Seeker.Configuration == this.CoreAdapterWrapperType ||
                  Seeker.Configuration == this.PlatformNGType)
                {
                  // In these configurations the link info stands in for the device handle, and
                  // CreatePlatform passes it on as the creation info.
                  newRegInfo.Configuration[DeviceHandle] = info.LinkInfo;
                }
                registerInfos.Add(newRegInfo);
                // The name is taken from the requested register info with the same IP, so a board
                // found again keeps its configured name.
                IPlatformRegisterInfo matchingPlatform = regInfos.FirstOrDefault(x => x.IPAddress == newRegInfo.IPAddress);
                if (matchingPlatform != null)
                {
                  newRegInfo.Name = matchingPlatform.Name;
                }
              }

            }
            else
            {
              // device handle creation succeeds

              IPlatformRegisterInfo newRegInfo = CreateRegisterInfoFromHandle(device);
              if (newRegInfo != null)
              {
                newRegInfo.Configuration.Add("DeviceFilter", info.FilterName);
                IPlatformRegisterInfo matchingPlatform = regInfos.FirstOrDefault(x => x.IPAddress == newRegInfo.IPAddress);
                if (matchingPlatform != null)
                {
                  newRegInfo.Name = matchingPlatform.Name;
                }
                registerInfos.Add(newRegInfo);
              }
            }
          }
        }
      }

      return registerInfos;
    }

    private void DisplayMessageRegistering(IEnumerable<IPlatformRegisterInfo> regInfos, IDeviceFilter filter)
    {
      // The info whose "DeviceFilter" name equals the filter is the one announced. IP address wins
      // over alias name, board name and MAC, in that order.
      IPlatformRegisterInfo registerInfo = regInfos.FirstOrDefault(x => { object filterName; return x.Configuration.TryGetValue("DeviceFilter", out filterName) && String.Equals(filterName.ToString(), filter.Name); });
      if (registerInfo != null)
      {
        if (!String.IsNullOrEmpty(registerInfo.IPAddress))
        {
          MessageWrapper.SubmitAndForget(new
            InfoRegistering2(registerInfo.PlatformType, string.Format(Resources.MessagePartRegistering3, registerInfo.IPAddress)));
        }
        else if (!String.IsNullOrEmpty(registerInfo.AliasName))
        {
          MessageWrapper.SubmitAndForget(new
           InfoRegistering2(registerInfo.PlatformType, string.Format(Resources.MessagePartRegistering4, registerInfo.AliasName)));
        }
        else if (!String.IsNullOrEmpty(registerInfo.BoardName))
        {
          MessageWrapper.SubmitAndForget(new
            InfoRegistering2(registerInfo.PlatformType, string.Format(Resources.MessagePartRegistering5, registerInfo.BoardName)));
        }
        else if (!String.IsNullOrEmpty(registerInfo.MACAddress))
        {
          MessageWrapper.SubmitAndForget(new
            InfoRegistering2(registerInfo.PlatformType, string.Format(Resources.MessagePartRegistering6, registerInfo.MACAddress)));
        }
      }
    }
    /// <summary>
    /// Runs on a worker thread. Any exception is swallowed, and the null DeviceHandle then marks
    /// the creation as failed.
    /// </summary>
    private static void CreateDeviceHandle(object linkInfo)
    {
      try
      {
        SeekInfo info = linkInfo as SeekInfo;
        if (info != null && info.DeviceListProvider != null)
        {
          // The handle is created as managed by the platform, with the flag given by the constant.
          ICommonDeviceHandle deviceHandle = info.DeviceListProvider.CreateDeviceHandle(info.LinkInfo,
            true, PlatformManagementConstants.s_ManagedByPlatform);
          info.DeviceHandle = deviceHandle;
        }
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Builds one filter per register info. A register info without a "DeviceFilter" key gets a new
    /// GUID name written into its configuration, so the info and the filter stay linked by that
    /// name.
    /// </summary>
    private IEnumerable<IDeviceFilter> CreateDeviceFilter(IEnumerable<IPlatformRegisterInfo> regInfos, bool reducedFilter)
    {
      List<IDeviceFilter> filters = new List<IDeviceFilter>();
      foreach (IPlatformRegisterInfo regInfo in regInfos)
      {
        IObjectFactory factory = this.featureManager as IObjectFactory;
        IDeviceFilter filter = factory.CreateFromQualifiedName<IDeviceFilter>(ObjectFactoryTypeNames.DeviceListProviderDeviceFilter, false);

        if (filter != null)
        {
          if (!regInfo.Configuration.Keys.Contains("DeviceFilter"))
          {
            filter.Name = Guid.NewGuid().ToString();
            regInfo.Configuration.Add("DeviceFilter", filter.Name);
          }
          else
          {
            filter.Name = regInfo.Configuration["DeviceFilter"] as string;
          }

          bool atLeastOneFilterIsSet = false;
          if (!String.IsNullOrEmpty(regInfo.IPAddress))
          {
            filter.Add(new DeviceFilterParameter<string>(FilterCriterion.IPAddress, regInfo.IPAddress));
            atLeastOneFilterIsSet = true;
          }

          // A reduced filter matches on IP address only. It is used for filters kept in the
          // provider list, while full filters are used for a one-time scan.
          if (!reducedFilter)
          {
            if (!String.IsNullOrEmpty(regInfo.AliasName))
            {
              filter.Add(new DeviceFilterParameter<string>(FilterCriterion.AliasName, regInfo.AliasName));
              atLeastOneFilterIsSet = true;
            }
            if (!String.IsNullOrEmpty(regInfo.BoardName))
            {
              filter.Add(new DeviceFilterParameter<string>(FilterCriterion.BoardName, regInfo.BoardName));
              atLeastOneFilterIsSet = true;
            }
            if (!String.IsNullOrEmpty(regInfo.MACAddress))
            {
              filter.Add(new DeviceFilterParameter<string>(FilterCriterion.MacAddress, regInfo.MACAddress));
              atLeastOneFilterIsSet = true;
            }
          }

          // A filter with no criterion would match every device, so it is added only if at least
          // one criterion is set. Without one, no filter is returned for that info, but its
          // generated GUID stays in its configuration.
          if (atLeastOneFilterIsSet)
          {
            filter.Add(new DeviceFilterParameter<InterfaceTypeFilter>(FilterCriterion.InterfaceType, InterfaceTypeFilter.Ip));
            filter.Add(new DeviceFilterParameter<ProtocolTypeFilter>(FilterCriterion.ProtocolType, ProtocolTypeFilter.IPv4));
            filters.Add(filter);
          }
        }
      }

      return filters;
    }

    /// <summary>
    /// Returns null if the hardware generation is not mapped, or if a HIL handle has no IPv4
    /// address. Callers rely on this null to skip the device.
    /// </summary>
    private IPlatformRegisterInfo CreateRegisterInfoFromHandle(ICommonDeviceHandle handle)
    {
      if (handle == null)
        return null;

      PlatformRegisterInfo regInfo = new PlatformRegisterInfo();
      regInfo.SerialNumber = handle.SerialNumber.ToString();
      try
      {
        // The dictionary indexer throws for an unknown generation; the catch turns this into a
        // null result.
        regInfo.PlatformType = platformTypeMapping[handle.HardwareGeneration];
      }
      catch
      {
        return null;
      }

      var hcHandle = handle as IHilDeviceHandle;
      if (hcHandle != null)
      {
        regInfo.AliasName = hcHandle.AliasName;
        regInfo.BoardName = hcHandle.BoardName;
        regInfo.MACAddress = hcHandle.MacAddress;
        regInfo.ConnectionType = InterfaceConnectionType.Enet;
        var ipInfo = ((ICommonDeviceHandle)hcHandle).LinkInfo as IIpv4Info;
        if (ipInfo != null && !string.IsNullOrEmpty(ipInfo.AddressText))
          regInfo.IPAddress = ipInfo.AddressText;
        else
          return null;
      }
      if (Seeker.Configuration == this.CoreAdapterWrapperType ||
        Seeker.Configuration == this.PlatformNGType)
      {
        regInfo.Configuration[DeviceHandle] = handle;
      }
      return regInfo;

    }

    /// <summary>
    /// Only active infos that are not registered yet are processed. For a registerable seeker, if
    /// any of them has no device handle, all of them go through the network seek and only what was
    /// found is returned.
    /// </summary>
    private IEnumerable<IPlatformRegisterInfo> RegisterPlatformsInternal(IEnumerable<IPlatformRegisterInfo> platformRegisterInfo, IEnumerable<IDeviceFilter> deviceFilter)
    {
      List<IPlatformRegisterInfo> registerInfos = new List<IPlatformRegisterInfo>();
      IEnumerable<IPlatformRegisterInfo> newPlatforms = platformRegisterInfo.Where(x => x.Active && !IsPlatformRegisteredAtRegisterServer(x));

      if (base.IsRegisterable)
      {
        bool platformDoesntContainDS1005Handle = newPlatforms.Any(x => !x.Configuration.ContainsKey(DeviceHandle));
        if (platformDoesntContainDS1005Handle)
        {
          ICollection<IPlatformRegisterInfo> foundPlatforms = SeekPlatforms(newPlatforms, deviceFilter);
          registerInfos.AddRange(foundPlatforms);
          return registerInfos;
        }
      }

      // entries which are registered from files, we need to reassign the filters
      // registration of these entries is always successful
      foreach (IPlatformRegisterInfo regInfo in newPlatforms)
      {
        if (!regInfo.Configuration.Keys.Contains("DeviceFilter"))
        {
          // we could not see hilcard, maybe it is missing or not active before platformmanager has been launched
          // try to reconstruct DeviceFilter by ipaddress
          foreach (IDeviceFilter filter in this.deviceListProv.FilterList)
          {
            if (filter.Any(x => x.Criterion == FilterCriterion.IPAddress))
            {
              IDeviceFilterParameter filterParameter = filter.First(x => x.Criterion == FilterCriterion.IPAddress);
              string filterIpAddress = filterParameter.FilterValue as String;
              if (!string.IsNullOrEmpty(filterIpAddress) && filterIpAddress.Equals(regInfo.IPAddress, StringComparison.CurrentCultureIgnoreCase))
              {
                regInfo.Configuration.Add("DeviceFilter", filter.Name);
                break;
              }
            }
          }
        }
      }
      registerInfos.AddRange(newPlatforms);
      return registerInfos;
    }

    // Registration of an IValueChangedEventHandler of the platform register service.
    // This event is only registered if (one of) the detected platforms is compatible to
    // ECU/HostCore (usually ECP or HIL).
    private void RegisterNewPlatformEvent(bool register)
    {
      // Only adapter wrapper or PlatformNG configurations subscribe to the device list provider
      // event. Other configurations never receive new device notifications here.
      if (Seeker.Configuration == this.CoreAdapterWrapperType ||
        Seeker.Configuration == this.PlatformNGType)
      {
        // The subscription is changed only while no event clients are registered yet, so adding a
        // second handler does not subscribe the provider handler a second time.
        if (!this.NewPlatformDetectedEventClientsRegistered)
        {
          if (register)
          {
            this.deviceListProv.OnNewDeviceDetected += new NewDeviceDetectedEventHandler(deviceListProv_OnNewDeviceDetected);
          }
          else
          {
            this.deviceListProv.OnNewDeviceDetected -= new NewDeviceDetectedEventHandler(deviceListProv_OnNewDeviceDetected);
          }
        }
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        deviceListProv = null;
      }
      base.Dispose(disposing);
    }

    #endregion

    #region Event handler for ecu device list provider

    /// <summary>
    /// Handles new devices reported by the device list provider. HIL handles pass only for a
    /// SCALEXIO seeker, RP handles only for DS2655 or DS1006 seekers; all others are ignored.
    /// </summary>
    private void deviceListProv_OnNewDeviceDetected(object sender, DeviceDetectedEventArgs e)
    {
      if (((e.DeviceHandle is IHilDeviceHandle) && Seeker.ProvidedPlatformType == PlatformType.PlatformSCALEXIO) ||
          ((e.DeviceHandle is IRpDeviceHandle) && Seeker.ProvidedPlatformType == PlatformType.PlatformDS2655) ||
          ((e.DeviceHandle is IRpDeviceHandle) && Seeker.ProvidedPlatformType == PlatformType.PlatformDS1006))
      {
        IPlatformRegisterInfo regInfo = CreateRegisterInfoFromHandle(e.DeviceHandle);
        if (regInfo != null)
        {
          // A device whose IP address is already registered raises no event, so a reconnect of a
          // registered board does not produce a second platform.
          if (this.platformRegSvr.RegisteredPlatforms.Any(x => x.IPAddress == regInfo.IPAddress)) // No action, if detected platform is already registered
            return;

          IEnumerable<IPlatformRegisterInfo> recentRegInfos =
            platformRegSvr.RecentHardware.GetItems(new PlatformType[] { this.Seeker.ProvidedPlatformType }, false);
          // If a recent hardware entry matches by the register server comparer, that entry is
          // reported instead of the fresh one, so its stored name and device filter are kept.
          IPlatformRegisterInfo currentRecentRegInfo =
            recentRegInfos.FirstOrDefault(x => platformRegSvr.Comparer.Equals(x, regInfo));
          if (currentRecentRegInfo != null) // found a recently disconnected platform with same identification
          {
            regInfo = currentRecentRegInfo;
          }
          NewPlatformDetectedEventArgs eventArgs = new NewPlatformDetectedEventArgs(regInfo);
          this.OnNewPlatformDetected(this.Seeker, eventArgs);
        }
      }
    }

    #endregion
  }
}
