namespace torneTec.PlatformManagement.PlatformObjects.IOPlatforms
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.InteropServices;
  using torneTec.Common.Automation;
  using torneTec.InterfaceDefinitions.PlatformManagement;
  using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
  using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
  using torneTec.PlatformManagement.Automation;
  using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;


  /// <summary>
  /// Provides access to a SCALEXIO I/O board.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IPmDS230xIOPlatform))]
  public sealed class DS230xIOPlatform : PhsIOPlatform, IPmDS230xIOPlatform, IPlatformRegister
  {
    /// <summary>
    /// Every explicit interface member below checks this invoker and re-enters itself on the STA
    /// thread, because the hardware tree is only touched from that thread.
    /// </summary>
    private STAInvoker m_STAInvoker = new STAInvoker();

    // [ComVisible(false)] -- not valid on a constructor (CS0592)
    public DS230xIOPlatform(IHardwareNode source)
    : base(source)
    {
      // Cached property handle; RegisterInternal refreshes it after writing a new value.
      this.portAddress = GetHardwareProperty("PortAddress");
      // Default lookup for sub-module descriptions. Channel IDs are stored as one
      // semicolon-separated string, e.g. "a;b;c" with index 1 gives "b". Indexes 0 to 5 pass the
      // check, but an index beyond the list still throws IndexOutOfRangeException from the array.
      moduleDescriptionGetterFunctor = (i) =>
      {
        if (i < 0 || i >= 6)
        {
          throw new IndexOutOfRangeException();
        }

        string result = GetHardwareProperty("ChannelID").Value.ToString();
        string[] channelIds = result.Split(';');
        return channelIds[i];
      };
    }

    private int GetPortAddressInternal()
    {
      int value = 0;
      // Type-checked before the cast so that a missing or non-integer property reads as 0, which
      // the PortAddress setter treats as unregistered.
      if ((this.portAddress != null) && (this.portAddress.Type == typeof(int)))
      {
        value = (int)this.portAddress.Value;
      }
      return value;
    }

    private bool RegisterInternal(int portAddress)
    {
      // Without a BasePlatformNG tree nothing is written, yet true is still returned.
      BasePlatformNG platform = this.Source.HardwareTree as BasePlatformNG;
      if (platform != null)
      {
        ((SimpleHardwareNode)this.Source).SetProperty("PortAddress", portAddress);
        platform.UpdateProperties(new List<string>() { "PortAddress" }, (SimpleHardwareNode)this.Source);
        platform.RefreshTree(this.Source);
        this.portAddress = GetHardwareProperty("PortAddress");
      }
      return true;
    }

    private Func<int, string> moduleDescriptionGetterFunctor = null;

    ///<summary>
    ///This callback method is stored for later usage.
    ///This callback enables lazy evaluation of subboard descriptions.
    ///For implementation there can be used a closure that acesses Channelid.
    ///An InvalidOperationException may be raised if a sub-module does not exists.
    ///If the selected simulation board is already installed in RTOS, 
    ///it is impossible to retrieve any board information 
    ///even from SCALEXIO LabBench because there is no chance to establish any communication with the board.
    ///</summary>
    public Func<int, string> ModuleDescriptionGetterFunctor
    {
      set
      {
        moduleDescriptionGetterFunctor = value;
      }
    }

    private Func<string> phsBusAddressGetterFunctor = null;

    /// <summary>
    /// This callback method is stored for later usage only.
    /// For implementation there can be used a closure that acesses the samename attribute from SCALEXIO LabBench.
    /// </summary>
    public Func<string> PhsBusAddressGetterFunctor
    {
      set
      {
        phsBusAddressGetterFunctor = value;
      }
    }

    private Func<int> portAddressGetterFunctor = null;

    /// <summary>
    /// This callback method is stored for later usage only.
    /// For implementation there can be used a closure that acesses the samename attribute from SCALEXIO LabBench.
    /// </summary>
    public Func<int> PortAddressGetterFunctor
    {
      set
      {
        portAddressGetterFunctor = value;
      }
    }

    private Func<bool> stopCyvanixFunctor = null;

    /// <summary>
    /// This callback method is stored for later usage only.
    /// For implementation there can be used a closure that acesses the samename attribute from SCALEXIO LabBench.
    /// </summary>
    public Func<bool> StopCyvanixFunctor
    {
      set
      {
        stopCyvanixFunctor = value;
      }
    }

    string IPmDS230xIOPlatform.BoardRevision
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          // The delegate binds to the explicit interface getter by its full metadata name;
          // renaming the interface or its namespace breaks this lookup at run time.
          STAInvoker.STACallWrapper<string> del =
          (STAInvoker.STACallWrapper<string>)
          Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.get_BoardRevision");
          return m_STAInvoker.Call<string>(del);
        }
        else
        {
          // Marks the call as automated for its duration so setters that check AutomationFlag
          // throw COM errors instead of ignoring bad input.
          using (new AutomationFlag(true))
          {
            return this.BoardRevision;
          }
        }
      }
    }

    string IPmDS230xIOPlatform.Description
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> del =
          (STAInvoker.STACallWrapper<string>)
          Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.get_Description");
          return m_STAInvoker.Call<string>(del);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            return this.Description;
          }
        }
      }
    }

    string IPmDS230xIOPlatform.DisplayName
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> del =
          (STAInvoker.STACallWrapper<string>)
          Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.get_DisplayName");
          return m_STAInvoker.Call<string>(del);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            return this.DisplayName;
          }
        }
      }
    }

    string IPmDS230xIOPlatform.Name
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> del =
          (STAInvoker.STACallWrapper<string>)
          Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.get_Name");
          return m_STAInvoker.Call<string>(del);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            return this.Name;
          }
        }
      }
    }

    string IPmDS230xIOPlatform.PHSBusAddress
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<string> del =
          (STAInvoker.STACallWrapper<string>)
          Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.get_PHSBusAddress");
          return m_STAInvoker.Call<string>(del);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            return this.PHSBusAddress;
          }
        }
      }
    }

    int IPmDS230xIOPlatform.PortAddress
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<int> del =
          (STAInvoker.STACallWrapper<int>)
          Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.get_PortAddress");
          return m_STAInvoker.Call<int>(del);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            return this.PortAddress;
          }
        }
      }

      set
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          // Setters use the void wrapper with one argument; the name must match the
          // compiler-generated set_ accessor of the explicit implementation.
          STAInvoker.STACallWrapperVoid<int> del =
          (STAInvoker.STACallWrapperVoid<int>)
          Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<int>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.set_PortAddress");
          m_STAInvoker.Call<int>(del, value);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            this.PortAddress = value;
          }
        }
      }
    }

    IPmProperties IPmDS230xIOPlatform.Properties
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IPmProperties> del =
          (STAInvoker.STACallWrapper<IPmProperties>)
          Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IPmProperties>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.get_Properties");
          return m_STAInvoker.Call<IPmProperties>(del);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            return this.Properties;
          }
        }
      }
    }

    IPmRealTimeApplication IPmDS230xIOPlatform.RealTimeApplication
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IPmRealTimeApplication> del =
          (STAInvoker.STACallWrapper<IPmRealTimeApplication>)
          Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IPmRealTimeApplication>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.get_RealTimeApplication");
          return m_STAInvoker.Call<IPmRealTimeApplication>(del);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            return this.RealTimeApplication;
          }
        }
      }
    }

    int IPmDS230xIOPlatform.SerialNumber
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<int> del =
          (STAInvoker.STACallWrapper<int>)
          Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.get_SerialNumber");
          return m_STAInvoker.Call<int>(del);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            return this.SerialNumber;
          }
        }
      }
    }

    IOPlatformType IPmDS230xIOPlatform.Type
    {
      get
      {
        if (this.m_STAInvoker.InvokeRequired)
        {
          STAInvoker.STACallWrapper<IOPlatformType> del =
          (STAInvoker.STACallWrapper<IOPlatformType>)
          Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IOPlatformType>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.get_Type");
          return m_STAInvoker.Call<IOPlatformType>(del);
        }
        else
        {
          using (new AutomationFlag(true))
          {
            return this.Type;
          }
        }
      }
    }

    string IPmDS230xIOPlatform.GetRealTimeApplication(int Channel)
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<string, int> del =
        (STAInvoker.STACallWrapper<string, int>)
        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string, int>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.GetRealTimeApplication");
        return m_STAInvoker.Call<string, int>(del, Channel);
      }
      else
      {
        using (new AutomationFlag(true))
        {
          return this.GetRealTimeApplication(Channel);
        }
      }
    }

    void IPmDS230xIOPlatform.LoadRealtimeApplication(string ApplicationFullPath)
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapperVoid<string> del =
        (STAInvoker.STACallWrapperVoid<string>)
        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid<string>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.LoadRealtimeApplication");
        m_STAInvoker.Call<string>(del, ApplicationFullPath);
      }
      else
      {
        using (new AutomationFlag(true))
        {
          this.LoadRealtimeApplication(ApplicationFullPath);
        }
      }
    }

    string IPmDS230xIOPlatform.ModuleDescription(int Channel)
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapper<string, int> del =
        (STAInvoker.STACallWrapper<string, int>)
        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<string, int>), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.ModuleDescription");
        return m_STAInvoker.Call<string, int>(del, Channel);
      }
      else
      {
        using (new AutomationFlag(true))
        {
          return this.ModuleDescription(Channel);
        }
      }
    }

    void IPmDS230xIOPlatform.StopCYVANIX()
    {
      if (this.m_STAInvoker.InvokeRequired)
      {
        STAInvoker.STACallWrapperVoid del =
        (STAInvoker.STACallWrapperVoid)
        Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this, "torneTec.PlatformManagement.Automation.IPmDS230xIOPlatform.StopCYVANIX");
        m_STAInvoker.Call(del);
      }
      else
      {
        using (new AutomationFlag(true))
        {
          this.StopCYVANIX();
        }
      }
    }

    #region IDS230xIOPlatform

    /// <summary>
    /// Port address of the interface that has normally to be connected with the host. 
    /// This proprety gets the saved PortAddress. If the Platform is a real hardware the PortAddress is received. 
    /// </summary>
    public new int PortAddress
    {
      get
      {
        // A getter callback takes precedence over the stored hardware property.
        if (this.portAddressGetterFunctor != null)
        {
          return this.portAddressGetterFunctor();
        }
        else
        {
          // Unlike GetPortAddressInternal, the handle itself is not null-checked here, so a null
          // portAddress throws.
          if ((this.portAddress.Value != null) && (this.portAddress.Value.GetType() == typeof(int)))
          {
            return (int)this.portAddress.Value;
          }
          return 0;
        }
      }
      set
      {
        // A port address can be assigned only once: a positive stored value means registered and
        // any further set throws InvalidOperationException; zero or negative values are rejected
        // with ArgumentException.
        if (this.GetPortAddressInternal() <= 0)
        {
          if (value > 0)
          {
            this.RegisterInternal(value);
          }
          else
          {
            throw new ArgumentException();
          }
        }
        else
        {
          throw new InvalidOperationException();
        }
      }
    }

    /// <summary>
    /// This method is not supported by the actual version of the COM interface. 
    /// </summary>
    /// 
    /// <param name="Channel">The submodule index for using the IO board (in MicroLabBox it is always 0).</param>
    public string GetRealTimeApplication(int Channel)
    {
      throw new NotSupportedException();
    }

    /// <summary>
    /// This method is not supported by the actual version of the COM interface. 
    /// </summary>
    /// 
    /// <param name="ApplicationFullPath">The file path of a targetx.sdf file
    ///                                   that contains a real-time application run on the board.</param>
    public void LoadRealtimeApplication(string ApplicationFullPath)
    {
      throw new NotSupportedException();
    }

    /// <summary>
    /// Not available for MicroLabBox and SCALEXIO Processing Units.
    /// </summary>
    public string ModuleDescription(int Channel)
    {
      // Without any getter the description is empty rather than an error.
      if (this.moduleDescriptionGetterFunctor != null)
      {
        return this.moduleDescriptionGetterFunctor(Channel);
      }
      return string.Empty;
    }

    /// <summary>
    /// Gets the PHS-bus address of the selected IO or Processing Unit board in the format of AA.BB.CC.
    /// AA represents the PHS-number, BB represents the board group and CC represents the cage number.
    /// </summary>
    public override string PHSBusAddress
    {
      get
      {
        if (this.phsBusAddressGetterFunctor != null)
        {
          // A callback overrides the base PHS-bus address when set.
          return this.phsBusAddressGetterFunctor();
        }
        return base.PHSBusAddress;
      }
    }

    /// <summary>
    /// This property is not supported by the actual version of the COM interface. 
    /// </summary>
    public IPmRealTimeApplication RealTimeApplication
    {
      get { throw new NotSupportedException(); }
    }

    /// <summary>
    /// Stops the real-time processor through the stored callback, if one is set.
    /// </summary>
    public void StopCYVANIX()
    {
      // Does nothing without a callback; the callback's bool result is ignored.
      if (this.stopCyvanixFunctor != null)
      {
        this.stopCyvanixFunctor();
      }
    }

    #region DS230xIOPlatform Members

    public override bool HasPlatformInformation(PlatformInformation poInformation)
    {
      bool retValue = false;
      switch (poInformation)
      {
        // These two are answered here; every other item falls back to the base class.
        case PlatformInformation.PoPortAddress:
        case PlatformInformation.PoPhsBusAddress:
          retValue = true;
          break;
        default:
          retValue = base.HasPlatformInformation(poInformation);
          break;
      }
      return retValue;
    }

    public override object GetPlatformInformation(PlatformInformation poInformation)
    {
      object info = null;
      switch (poInformation)
      {
        case PlatformInformation.PoPortAddress:
          // Returns 0 when no integer port address is stored.
          info = this.GetPortAddressInternal();
          break;
        case PlatformInformation.PoPhsBusAddress:
          info = this.GetPhsBusAddressInternal();
          break;
        default:
          info = base.GetPlatformInformation(poInformation);
          break;
      }
      return info;
    }

    public void Register(IPlatformRegisterInfo registerInfo)
    {
      // Stored before registering, so RegisterInfo reflects the caller even if the hardware tree
      // is not a BasePlatformNG and nothing is written.
      this.registerInfo = registerInfo;
      // Bypasses the once-only and positive checks of the public PortAddress setter.
      this.RegisterInternal(registerInfo.PortAddress);
    }

    public IPlatformRegisterInfo RegisterInfo
    {
      get { return this.registerInfo; }
    }
    #endregion
    #endregion

    private IPlatformRegisterInfo registerInfo;
    private IHardwareProperty portAddress;
  }
}
