namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
  
  /// <summary>
  /// Implements the "ComSignalGroup" container
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IComSignalGroup))]
  [System.Runtime.InteropServices.Guid("88c4f4a6-db26-5b7c-a546-fd4000e21a81")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.COM)]
  public class _ComSignalGroup
    : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
      IComSignalGroup
  {
    #region <<<< Sub-Containers >>>>

    #region ComGroupSignal

    private _ComGroupSignals ___ComGroupSignal;
    
    /// <summary>
    /// Returns the ComGroupSignal sub-container for reading.<br />
    /// </summary>
    /// <value>The ComGroupSignal sub-container.</value>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal")]
    public IComGroupSignals ComGroupSignals
    {
      get
      {
        if (___ComGroupSignal == null) {
          ___ComGroupSignal = new
            torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0._ComGroupSignals(this);
        }
        
        return ___ComGroupSignal;
      }
    }
    
    #endregion

    #endregion

    #region <<<< Parameters >>>>

    #region ComFirstTimeoutFactor
    /// <summary>
    /// If the "ComFirstTimeoutFactor" parameter is optional, this
    /// property indicates if the optional parameter is defined.
    /// </summary>
    /// <value>
    /// Returns <c>true</c> if parameter is defined. 
    /// Otherwise returns <c>false</c>.
    /// </value>
    public bool IsComFirstTimeoutFactorDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
      }
    }
    
    /// <summary>
    /// Clears the optional ComFirstTimeoutFactor parameter if it is defined.
    /// On default created AUTOSAR objects, the optional parameters are
    /// not defined and are therefore not contained in the ParameterValues collection
    /// until definition of the parameter is enforced.
    /// </summary>
    public void ClearComFirstTimeoutFactor()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
    }
    
    /// <summary>
    /// Creates a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComFirstTimeoutFactor</c>, adds it to the internal content and
    /// returns a reference to it.
    /// If the parameter is already defined, the existing instance is returned.
    /// This enforces the definition of the parameter if it is an optional
    /// parameter and was not defined before.
    /// </summary>
    /// <returns>
    /// If the parameter has been successfully defined, a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComFirstTimeoutFactor</c> is added and returned. If the
    /// parameter has already been defined in the ParameterValues collection
    /// before, the existing instance is returned.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComFirstTimeoutFactor()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
    }
    

    /// <summary>
    /// Returns or sets the value of the ComFirstTimeoutFactor parameter.
    /// The data type of the parameter is 
    /// EcuC_Integer64. This property is optional. If it is
    /// not defined (IsComFirstTimeoutFactorDefined returns False), this is
    /// equivalent to a property value of "0".
    /// </summary>
    /// <value>For getting: The value as <c>long</c> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")
    ]
    public System.Int64 ComFirstTimeoutFactor
    {
      get
      {
        return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor");
      }
      set
      {
        this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor", value);
      }
    }
    #endregion

    #region ComHandleId
    /// <summary>
    /// Returns or sets the value of the ComHandleId parameter.
    /// The data type of the parameter is 
    /// EcuC_Integer64. This property is mandatory and is therefore
    /// always defined.
    /// </summary>
    /// <value>For getting: The value as <c>long</c> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")
    ]
    public System.Int64 ComHandleId
    {
      get
      {
        return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId");
      }
      set
      {
        this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId", value);
      }
    }
    
    public System.Int64 SymbolicNameValue
    {
      get
      {
        return this.ComHandleId;
      }
      set
      {
        this.ComHandleId = value;
      }
    }
    #endregion

    #region ComTimeoutFactor
    /// <summary>
    /// If the "ComTimeoutFactor" parameter is optional, this
    /// property indicates if the optional parameter is defined.
    /// </summary>
    /// <value>
    /// Returns <c>true</c> if parameter is defined. 
    /// Otherwise returns <c>false</c>.
    /// </value>
    public bool IsComTimeoutFactorDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
      }
    }
    
    /// <summary>
    /// Clears the optional ComTimeoutFactor parameter if it is defined.
    /// On default created AUTOSAR objects, the optional parameters are
    /// not defined and are therefore not contained in the ParameterValues collection
    /// until definition of the parameter is enforced.
    /// </summary>
    public void ClearComTimeoutFactor()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
    }
    
    /// <summary>
    /// Creates a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComTimeoutFactor</c>, adds it to the internal content and
    /// returns a reference to it.
    /// If the parameter is already defined, the existing instance is returned.
    /// This enforces the definition of the parameter if it is an optional
    /// parameter and was not defined before.
    /// </summary>
    /// <returns>
    /// If the parameter has been successfully defined, a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComTimeoutFactor</c> is added and returned. If the
    /// parameter has already been defined in the ParameterValues collection
    /// before, the existing instance is returned.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTimeoutFactor()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
    }
    

    /// <summary>
    /// Returns or sets the value of the ComTimeoutFactor parameter.
    /// The data type of the parameter is 
    /// EcuC_Integer64. This property is optional. If it is
    /// not defined (IsComTimeoutFactorDefined returns False), this is
    /// equivalent to a property value of "0".
    /// </summary>
    /// <value>For getting: The value as <c>long</c> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")
    ]
    public System.Int64 ComTimeoutFactor
    {
      get
      {
        return this.GetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor");
      }
      set
      {
        this.SetIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor", value);
      }
    }
    #endregion

    #region ComUpdateBitPosition
    /// <summary>
    /// If the "ComUpdateBitPosition" parameter is optional, this
    /// property indicates if the optional parameter is defined.
    /// </summary>
    /// <value>
    /// Returns <c>true</c> if parameter is defined. 
    /// Otherwise returns <c>false</c>.
    /// </value>
    public bool IsComUpdateBitPositionDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
      }
    }
    
    /// <summary>
    /// Clears the optional ComUpdateBitPosition parameter if it is defined.
    /// On default created AUTOSAR objects, the optional parameters are
    /// not defined and are therefore not contained in the ParameterValues collection
    /// until definition of the parameter is enforced.
    /// </summary>
    public void ClearComUpdateBitPosition()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
    }
    
    /// <summary>
    /// Creates a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComUpdateBitPosition</c>, adds it to the internal content and
    /// returns a reference to it.
    /// If the parameter is already defined, the existing instance is returned.
    /// This enforces the definition of the parameter if it is an optional
    /// parameter and was not defined before.
    /// </summary>
    /// <returns>
    /// If the parameter has been successfully defined, a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComUpdateBitPosition</c> is added and returned. If the
    /// parameter has already been defined in the ParameterValues collection
    /// before, the existing instance is returned.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComUpdateBitPosition()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
    }
    

    /// <summary>
    /// Returns or sets the value of the ComUpdateBitPosition parameter.
    /// The data type of the parameter is 
    /// EcuC_IntegerUint64. This property is optional. If it is
    /// not defined (IsComUpdateBitPositionDefined returns False), this is
    /// equivalent to a property value of "0".
    /// </summary>
    /// <value>For getting: The value as <c>ulong</c> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")
    ]
    public System.UInt64 ComUpdateBitPosition
    {
      get
      {
        return this.GetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition");
      }
      set
      {
        this.SetUnsignedIntegerParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition", value);
      }
    }
    #endregion

    #region ComDataInvalidAction
    /// <summary>
    /// If the "ComDataInvalidAction" parameter is optional, this
    /// property indicates if the optional parameter is defined.
    /// </summary>
    /// <value>
    /// Returns <c>true</c> if parameter is defined. 
    /// Otherwise returns <c>false</c>.
    /// </value>
    public bool IsComDataInvalidActionDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction");
      }
    }
    
    /// <summary>
    /// Clears the optional ComDataInvalidAction parameter if it is defined.
    /// On default created AUTOSAR objects, the optional parameters are
    /// not defined and are therefore not contained in the ParameterValues collection
    /// until definition of the parameter is enforced.
    /// </summary>
    public void ClearComDataInvalidAction()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction");
    }
    
    /// <summary>
    /// Creates a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComDataInvalidAction</c>, adds it to the internal content and
    /// returns a reference to it.
    /// If the parameter is already defined, the existing instance is returned.
    /// This enforces the definition of the parameter if it is an optional
    /// parameter and was not defined before.
    /// </summary>
    /// <returns>
    /// If the parameter has been successfully defined, a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComDataInvalidAction</c> is added and returned. If the
    /// parameter has already been defined in the ParameterValues collection
    /// before, the existing instance is returned.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComDataInvalidAction()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction");
    }
    

    /// <summary>
    /// Returns or sets the value of the ComDataInvalidAction parameter.
    /// The data type of the parameter is 
    /// EcuC_StringEnum. This property is optional. If it is
    /// not defined (IsComDataInvalidActionDefined returns False), this is
    /// equivalent to a property value of "NOTIFY".
    /// </summary>
    /// <value>For getting: The value as <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComDataInvalidAction"/> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NOTIFY")
    ]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComDataInvalidAction ComDataInvalidAction
    {
      get
      {
        return 
        (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComDataInvalidAction)
          System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComDataInvalidAction), 
                            this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction"));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction", value.ToString());
      }
    }
    
    /// <summary>
    /// Returns or sets the value of the ComDataInvalidAction parameter as string.
    /// The data type of the parameter is 
    /// EcuC_StringEnum. This property is optional. If it is
    /// not defined (IsComDataInvalidActionDefined returns False), this is
    /// equivalent to a property value of "NOTIFY".
    /// </summary>
    /// <value>For getting: The value as <c>string</c> of the parameter.</value>
    public string ComDataInvalidActionString
    {
      get
      {
        return this.ComDataInvalidAction.ToString();
      }
      set
      {
        this.ComDataInvalidAction =
         (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComDataInvalidAction)
           System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComDataInvalidAction), 
                             value);
      }
    }
    
    /// <summary>
    /// (Deprecated) Returns a class instance which provides string constants for the possible parameter values. 
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComDataInvalidActionStringValues ComDataInvalidActionStringValues
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComDataInvalidActionStringValues();
      }
    }
    #endregion

    #region ComRxDataTimeoutAction
    /// <summary>
    /// If the "ComRxDataTimeoutAction" parameter is optional, this
    /// property indicates if the optional parameter is defined.
    /// </summary>
    /// <value>
    /// Returns <c>true</c> if parameter is defined. 
    /// Otherwise returns <c>false</c>.
    /// </value>
    public bool IsComRxDataTimeoutActionDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction");
      }
    }
    
    /// <summary>
    /// Clears the optional ComRxDataTimeoutAction parameter if it is defined.
    /// On default created AUTOSAR objects, the optional parameters are
    /// not defined and are therefore not contained in the ParameterValues collection
    /// until definition of the parameter is enforced.
    /// </summary>
    public void ClearComRxDataTimeoutAction()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction");
    }
    
    /// <summary>
    /// Creates a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComRxDataTimeoutAction</c>, adds it to the internal content and
    /// returns a reference to it.
    /// If the parameter is already defined, the existing instance is returned.
    /// This enforces the definition of the parameter if it is an optional
    /// parameter and was not defined before.
    /// </summary>
    /// <returns>
    /// If the parameter has been successfully defined, a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComRxDataTimeoutAction</c> is added and returned. If the
    /// parameter has already been defined in the ParameterValues collection
    /// before, the existing instance is returned.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComRxDataTimeoutAction()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction");
    }
    

    /// <summary>
    /// Returns or sets the value of the ComRxDataTimeoutAction parameter.
    /// The data type of the parameter is 
    /// EcuC_StringEnum. This property is optional. If it is
    /// not defined (IsComRxDataTimeoutActionDefined returns False), this is
    /// equivalent to a property value of "NONE".
    /// </summary>
    /// <value>For getting: The value as <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComRxDataTimeoutAction"/> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NONE")
    ]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComRxDataTimeoutAction ComRxDataTimeoutAction
    {
      get
      {
        return 
        (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComRxDataTimeoutAction)
          System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComRxDataTimeoutAction), 
                            this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction"));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction", value.ToString());
      }
    }
    
    /// <summary>
    /// Returns or sets the value of the ComRxDataTimeoutAction parameter as string.
    /// The data type of the parameter is 
    /// EcuC_StringEnum. This property is optional. If it is
    /// not defined (IsComRxDataTimeoutActionDefined returns False), this is
    /// equivalent to a property value of "NONE".
    /// </summary>
    /// <value>For getting: The value as <c>string</c> of the parameter.</value>
    public string ComRxDataTimeoutActionString
    {
      get
      {
        return this.ComRxDataTimeoutAction.ToString();
      }
      set
      {
        this.ComRxDataTimeoutAction =
         (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComRxDataTimeoutAction)
           System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComRxDataTimeoutAction), 
                             value);
      }
    }
    
    /// <summary>
    /// (Deprecated) Returns a class instance which provides string constants for the possible parameter values. 
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComRxDataTimeoutActionStringValues ComRxDataTimeoutActionStringValues
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComRxDataTimeoutActionStringValues();
      }
    }
    #endregion

    #region ComTransferProperty
    /// <summary>
    /// If the "ComTransferProperty" parameter is optional, this
    /// property indicates if the optional parameter is defined.
    /// </summary>
    /// <value>
    /// Returns <c>true</c> if parameter is defined. 
    /// Otherwise returns <c>false</c>.
    /// </value>
    public bool IsComTransferPropertyDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty");
      }
    }
    
    /// <summary>
    /// Clears the optional ComTransferProperty parameter if it is defined.
    /// On default created AUTOSAR objects, the optional parameters are
    /// not defined and are therefore not contained in the ParameterValues collection
    /// until definition of the parameter is enforced.
    /// </summary>
    public void ClearComTransferProperty()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty");
    }
    
    /// <summary>
    /// Creates a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComTransferProperty</c>, adds it to the internal content and
    /// returns a reference to it.
    /// If the parameter is already defined, the existing instance is returned.
    /// This enforces the definition of the parameter if it is an optional
    /// parameter and was not defined before.
    /// </summary>
    /// <returns>
    /// If the parameter has been successfully defined, a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComTransferProperty</c> is added and returned. If the
    /// parameter has already been defined in the ParameterValues collection
    /// before, the existing instance is returned.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTransferProperty()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty");
    }
    

    /// <summary>
    /// Returns or sets the value of the ComTransferProperty parameter.
    /// The data type of the parameter is 
    /// EcuC_StringEnum. This property is optional. If it is
    /// not defined (IsComTransferPropertyDefined returns False), this is
    /// equivalent to a property value of "PENDING".
    /// </summary>
    /// <value>For getting: The value as <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferProperty"/> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("PENDING")
    ]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferProperty ComTransferProperty
    {
      get
      {
        return 
        (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferProperty)
          System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferProperty), 
                            this.GetEnumParameterString("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty"));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty", value.ToString());
      }
    }
    
    /// <summary>
    /// Returns or sets the value of the ComTransferProperty parameter as string.
    /// The data type of the parameter is 
    /// EcuC_StringEnum. This property is optional. If it is
    /// not defined (IsComTransferPropertyDefined returns False), this is
    /// equivalent to a property value of "PENDING".
    /// </summary>
    /// <value>For getting: The value as <c>string</c> of the parameter.</value>
    public string ComTransferPropertyString
    {
      get
      {
        return this.ComTransferProperty.ToString();
      }
      set
      {
        this.ComTransferProperty =
         (torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferProperty)
           System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferProperty), 
                             value);
      }
    }
    
    /// <summary>
    /// (Deprecated) Returns a class instance which provides string constants for the possible parameter values. 
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.IComTransferPropertyStringValues ComTransferPropertyStringValues
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0.ComTransferPropertyStringValues();
      }
    }
    #endregion

    #region ComErrorNotification
    /// <summary>
    /// If the "ComErrorNotification" parameter is optional, this
    /// property indicates if the optional parameter is defined.
    /// </summary>
    /// <value>
    /// Returns <c>true</c> if parameter is defined. 
    /// Otherwise returns <c>false</c>.
    /// </value>
    public bool IsComErrorNotificationDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
      }
    }
    
    /// <summary>
    /// Clears the optional ComErrorNotification parameter if it is defined.
    /// On default created AUTOSAR objects, the optional parameters are
    /// not defined and are therefore not contained in the ParameterValues collection
    /// until definition of the parameter is enforced.
    /// </summary>
    public void ClearComErrorNotification()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
    }
    
    /// <summary>
    /// Creates a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComErrorNotification</c>, adds it to the internal content and
    /// returns a reference to it.
    /// If the parameter is already defined, the existing instance is returned.
    /// This enforces the definition of the parameter if it is an optional
    /// parameter and was not defined before.
    /// </summary>
    /// <returns>
    /// If the parameter has been successfully defined, a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComErrorNotification</c> is added and returned. If the
    /// parameter has already been defined in the ParameterValues collection
    /// before, the existing instance is returned.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComErrorNotification()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
    }
    

    /// <summary>
    /// Returns or sets the value of the ComErrorNotification parameter.
    /// The data type of the parameter is EcuC_StringLiteral.
    /// This property is optional. If it is not defined (IsComErrorNotificationDefined
    /// returns False), this is  equivalent to a property value of "".
    /// </summary>
    /// <value>For getting: The value as <c>string</c> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")
    ]
    public System.String ComErrorNotification
    {
      get
      {
        return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification");
      }
      set
      {
        this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification", value);
      }
    }
    #endregion

    #region ComInvalidNotification
    /// <summary>
    /// If the "ComInvalidNotification" parameter is optional, this
    /// property indicates if the optional parameter is defined.
    /// </summary>
    /// <value>
    /// Returns <c>true</c> if parameter is defined. 
    /// Otherwise returns <c>false</c>.
    /// </value>
    public bool IsComInvalidNotificationDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
      }
    }
    
    /// <summary>
    /// Clears the optional ComInvalidNotification parameter if it is defined.
    /// On default created AUTOSAR objects, the optional parameters are
    /// not defined and are therefore not contained in the ParameterValues collection
    /// until definition of the parameter is enforced.
    /// </summary>
    public void ClearComInvalidNotification()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
    }
    
    /// <summary>
    /// Creates a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComInvalidNotification</c>, adds it to the internal content and
    /// returns a reference to it.
    /// If the parameter is already defined, the existing instance is returned.
    /// This enforces the definition of the parameter if it is an optional
    /// parameter and was not defined before.
    /// </summary>
    /// <returns>
    /// If the parameter has been successfully defined, a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComInvalidNotification</c> is added and returned. If the
    /// parameter has already been defined in the ParameterValues collection
    /// before, the existing instance is returned.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComInvalidNotification()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
    }
    

    /// <summary>
    /// Returns or sets the value of the ComInvalidNotification parameter.
    /// The data type of the parameter is EcuC_StringLiteral.
    /// This property is optional. If it is not defined (IsComInvalidNotificationDefined
    /// returns False), this is  equivalent to a property value of "".
    /// </summary>
    /// <value>For getting: The value as <c>string</c> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")
    ]
    public System.String ComInvalidNotification
    {
      get
      {
        return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification");
      }
      set
      {
        this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification", value);
      }
    }
    #endregion

    #region ComNotification
    /// <summary>
    /// If the "ComNotification" parameter is optional, this
    /// property indicates if the optional parameter is defined.
    /// </summary>
    /// <value>
    /// Returns <c>true</c> if parameter is defined. 
    /// Otherwise returns <c>false</c>.
    /// </value>
    public bool IsComNotificationDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
      }
    }
    
    /// <summary>
    /// Clears the optional ComNotification parameter if it is defined.
    /// On default created AUTOSAR objects, the optional parameters are
    /// not defined and are therefore not contained in the ParameterValues collection
    /// until definition of the parameter is enforced.
    /// </summary>
    public void ClearComNotification()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
    }
    
    /// <summary>
    /// Creates a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComNotification</c>, adds it to the internal content and
    /// returns a reference to it.
    /// If the parameter is already defined, the existing instance is returned.
    /// This enforces the definition of the parameter if it is an optional
    /// parameter and was not defined before.
    /// </summary>
    /// <returns>
    /// If the parameter has been successfully defined, a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComNotification</c> is added and returned. If the
    /// parameter has already been defined in the ParameterValues collection
    /// before, the existing instance is returned.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComNotification()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
    }
    

    /// <summary>
    /// Returns or sets the value of the ComNotification parameter.
    /// The data type of the parameter is EcuC_StringLiteral.
    /// This property is optional. If it is not defined (IsComNotificationDefined
    /// returns False), this is  equivalent to a property value of "".
    /// </summary>
    /// <value>For getting: The value as <c>string</c> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")
    ]
    public System.String ComNotification
    {
      get
      {
        return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification");
      }
      set
      {
        this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification", value);
      }
    }
    #endregion

    #region ComTimeoutNotification
    /// <summary>
    /// If the "ComTimeoutNotification" parameter is optional, this
    /// property indicates if the optional parameter is defined.
    /// </summary>
    /// <value>
    /// Returns <c>true</c> if parameter is defined. 
    /// Otherwise returns <c>false</c>.
    /// </value>
    public bool IsComTimeoutNotificationDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
      }
    }
    
    /// <summary>
    /// Clears the optional ComTimeoutNotification parameter if it is defined.
    /// On default created AUTOSAR objects, the optional parameters are
    /// not defined and are therefore not contained in the ParameterValues collection
    /// until definition of the parameter is enforced.
    /// </summary>
    public void ClearComTimeoutNotification()
    {
      this.ClearParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
    }
    
    /// <summary>
    /// Creates a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComTimeoutNotification</c>, adds it to the internal content and
    /// returns a reference to it.
    /// If the parameter is already defined, the existing instance is returned.
    /// This enforces the definition of the parameter if it is an optional
    /// parameter and was not defined before.
    /// </summary>
    /// <returns>
    /// If the parameter has been successfully defined, a new instance of sub-type <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue"/>
    /// for the parameter <c>ComTimeoutNotification</c> is added and returned. If the
    /// parameter has already been defined in the ParameterValues collection
    /// before, the existing instance is returned.
    /// </returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewComTimeoutNotification()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
    }
    

    /// <summary>
    /// Returns or sets the value of the ComTimeoutNotification parameter.
    /// The data type of the parameter is EcuC_StringLiteral.
    /// This property is optional. If it is not defined (IsComTimeoutNotificationDefined
    /// returns False), this is  equivalent to a property value of "".
    /// </summary>
    /// <value>For getting: The value as <c>string</c> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")
    ]
    public System.String ComTimeoutNotification
    {
      get
      {
        return this.GetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification");
      }
      set
      {
        this.SetStringParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification", value);
      }
    }
    #endregion
    #endregion

    #region <<<< References >>>>

    #region SystemTemplateSignalGroupRef
    
    /// <summary>
    /// Returns or sets the value of the reference parameter "SystemTemplateSignalGroupRef".
    /// The data type of the parameter is EcuC_ReferenceDef.
    /// If it is not defined (property returns <c>null</c>),
    /// this is  equivalent to a property value of "".
    /// </summary>
    /// <value>For getting: The value as <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/> of the parameter.</value>
    [
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), 
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef"),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.REFERENCE),
    torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")
    ]
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable SystemTemplateSignalGroupRef
    {
      get
      {
        return this.GetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) 
               as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
      }
      set
      {
        this.SetRefParameter("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", value);
      }
    }
    
    /// <summary>
    /// method for setting the destination infos for the reference <c>SystemTemplateSignalGroupRef</c>.
    /// </summary>
    /// <param name="target">The target to set the reference value</param>
    /// <param name="path">The path of the reference.</param>
    /// <param name="dest">The DEST part of the reference.</param>
    /// <param name="baseName">The base name of the reference.</param>
    public void SetSystemTemplateSignalGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, 
                                      string path, string dest, string baseName)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", target, path, dest, baseName);
    }
    
    /// <summary>
    /// Method for setting the reference information for the reference <c>SystemTemplateSignalGroupRef</c>.
    /// </summary>
    /// <param name="refInfo">The reference information.</param>
    public void SetSystemTemplateSignalGroupRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", refInfo);
    }
    
    /// <summary>
    /// Method for reading the reference information for the reference <c>SystemTemplateSignalGroupRef</c>.
    /// </summary>
    /// <returns>Returns the reference information for the reference.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSystemTemplateSignalGroupRefInfo()
    {
      return this.GetRefParameterInformation("/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef");
    }
    #endregion
    #endregion

    #region <<<< Definition >>>>

    #region DefinitionInfo
    public IDefinitionInfoAtComSignalGroup DefinitionInfo
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0._DefinitionInfoAtComSignalGroup();
      }
    }
    
    #endregion

    #endregion



    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    
    public void Configure()
    {
      base.AutomationBase.Configure();
    }
    
    public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }
    
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }
    
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      {
        get
        {
          return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set
        {
          base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
      }
    
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
      {
        get
        {
          return base.AutomationBase.AssignNewChildElementsMasterFile;
        }
        set
        {
          base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
      }
    
      public System.String AUTOSARPathName
      {
        get
        {
          return base.AutomationBase.AUTOSARPathName;
        }
      }
    
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
      {
        get
        {
          return base.AutomationBase.AutosarProjectFiles;
        }
      }
    public System.String AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }
    
    public System.Object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }
    
    public System.String Category
    {
      get
      {
        return base.AutomationBase.Category;
      }
      set
      {
        base.AutomationBase.Category = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get
      {
        return base.AutomationBase.DefinitionRef;
      }
      set
      {
        base.AutomationBase.DefinitionRef = value;
      }
    }
    
    public System.String DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }
    
    public System.String DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    
    public System.String DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }
    
    public System.String DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }
    
    public System.Int32 DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }
    
    public System.String DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }
    public System.String ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }
    
    public System.UInt32 Index
    {
      get
      {
        return base.AutomationBase.Index;
      }
      set
      {
        base.AutomationBase.Index = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }
    
    public System.Boolean IsIndexDefined
    {
      get
      {
        return base.AutomationBase.IsIndexDefined;
      }
      set
      {
        base.AutomationBase.IsIndexDefined = value;
      }
    }
    
    public System.Boolean IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }
    
    public System.Boolean IsTDefined
    {
      get
      {
        return base.AutomationBase.IsTDefined;
      }
      set
      {
        base.AutomationBase.IsTDefined = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }
    
      public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
      {
        get
        {
          return base.AutomationBase.MainSplitAutosarProjectFile;
        }
        set
        {
          base.AutomationBase.MainSplitAutosarProjectFile = value;
        }
      }
    
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
      {
        get
        {
          return base.AutomationBase.MainSplitMasterFile;
        }
        set
        {
          base.AutomationBase.MainSplitMasterFile = value;
        }
      }
    
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
      {
        get
        {
          return base.AutomationBase.MasterFiles;
        }
      }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }
    
    public System.Object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }
    
    public System.String S
    {
      get
      {
        return base.AutomationBase.S;
      }
      set
      {
        base.AutomationBase.S = value;
      }
    }
    
    public System.String SdDescription
    {
      get
      {
        return base.AutomationBase.SdDescription;
      }
      set
      {
        base.AutomationBase.SdDescription = value;
      }
    }
    
    public System.String ShortName
    {
      get
      {
        return base.AutomationBase.ShortName;
      }
      set
      {
        base.AutomationBase.ShortName = value;
      }
    }
    
    public System.String ShortNameBlueprintValue
    {
      get
      {
        return base.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        base.AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }
    
    public System.String ShortNameNamePattern
    {
      get
      {
        return base.AutomationBase.ShortNameNamePattern;
      }
      set
      {
        base.AutomationBase.ShortNameNamePattern = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }
    
    public System.DateTime T
    {
      get
      {
        return base.AutomationBase.T;
      }
      set
      {
        base.AutomationBase.T = value;
      }
    }
    
    public System.String Uuid
    {
      get
      {
        return base.AutomationBase.Uuid;
      }
      set
      {
        base.AutomationBase.Uuid = value;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }    public void SetCategory(System.String pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }
    
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }
    
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }
    
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    public System.String SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }


  }

}
