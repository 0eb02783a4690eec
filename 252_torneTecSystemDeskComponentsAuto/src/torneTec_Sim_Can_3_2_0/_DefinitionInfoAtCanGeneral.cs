namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>Implementation of configuration element definition interface: see also. see <see cref = "IDefinitionInfoAtCanGeneral" />.</summary>
  [ComVisible( true )]
  [ClassInterface( ClassInterfaceType.None )]
  [ComDefaultInterface( typeof( IDefinitionInfoAtCanGeneral ) )]
  [Guid( "2c2cbc3d-a89c-54c7-a608-794e58bef6bb" )]
  [System.CodeDom.Compiler.GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
  public class _DefinitionInfoAtCanGeneral : IDefinitionInfoAtCanGeneral
  {
    /// <summary>Get Variables: Parameter 'CanIndex' (min. 1, max. 1) /// This parameter identifies the CAN Controller. /// <para>At least one specific instance of this parameter has to be configured.</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam CanIndex
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam( "CanIndex", "/torneTec_Sim/Can/CanGeneral/CanIndex", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanDevErrorDetect' (min. 1, max. 1) /// Switches the Development Error Detection and Notification on or off. /// <para>True: Enabled False</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanDevErrorDetect
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanDevErrorDetect", "/torneTec_Sim/Can/CanGeneral/CanDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanMultiplexedTransmission' (min. 1, max. 1) /// Description: unknown.
    /// <para>At least one specific instance of this parameter has to be configured.</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanMultiplexedTransmission
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanMultiplexedTransmission", "/torneTec_Sim/Can/CanGeneral/CanMultiplexedTransmission", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanPublicIcomSupport' (min. 1, max. 1) /// Description: unknown.
    /// <para>True: Enabled False</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanPublicIcomSupport
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanPublicIcomSupport", "/torneTec_Sim/Can/CanGeneral/CanPublicIcomSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanSetBaudrateApi' (min. 0, max. 1) /// Adds / removes the service Can_SetBaudrate() from the API on configuration level.
    /// <para>True: Enabled, is implemented. False: Disabled, API is not provided (Default).</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSetBaudrateApi
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanSetBaudrateApi", "/torneTec_Sim/Can/CanGeneral/CanSetBaudrateApi", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanSynchronousModeIndication' (min. 1, max. 1) /// Description: unknown.
    /// <para>True: Enabled Default False</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanSynchronousModeIndication
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanSynchronousModeIndication", "/torneTec_Sim/Can/CanGeneral/CanSynchronousModeIndication", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanVersionInfoApi' (min. 1, max. 1) /// Adds/Removes the service Can_GetVersionInfo() from the API.
    /// <para>Default: False (disabled) True: Enabled False: Disabled</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam CanVersionInfoApi
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam( "CanVersionInfoApi", "/torneTec_Sim/Can/CanGeneral/CanVersionInfoApi", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanMainFunctionBraretiaPeriod' (min. 0, max. 1) /// Cycle time of the CAN braretia mainfunction polling process in seconds.
    /// <para>Important: parameter is optional. Instances of this parameter might be configured as defaults at implementation level and may be customized in configurations. If not configured at implementation level, this parameter has to be configured at system level.</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionBraretiaPeriod
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanMainFunctionBraretiaPeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionBraretiaPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanMainFunctionModePeriod' (min. 1, max. 1) /// Cycle time of the CAN Transceiver mode main function polling process in seconds.
    /// <para>At least one specific instance of this parameter has to be configured.</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionModePeriod
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanMainFunctionModePeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionModePeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanMainFunctionWakeupPeriod' (min. 0, max. 1) /// Cycle time of the CAN wakeup mainfunction polling process in seconds.
    /// <para>Important: parameter is optional. Instances of this parameter might be configured as defaults at implementation level and may be customized in configurations. If not configured at implementation level, this parameter has to be configured at system level.</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanMainFunctionWakeupPeriod
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanMainFunctionWakeupPeriod", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionWakeupPeriod", "ECUC-FLOAT-PARAM-DEF", 0, 1, false, false, false, null, 0, false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanTimeoutDuration' (min. 1, max. 1) /// Description: unknown.
    /// <para>At least one specific instance of this parameter has to be configured.</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam CanTimeoutDuration
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam( "CanTimeoutDuration", "/torneTec_Sim/Can/CanGeneral/CanTimeoutDuration", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, false, null, 0, false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanIfARVersion' (min. 1, max. 1) /// Which version of the AUTOSAR CanIf interface is implemented.
    /// <para>At least one specific instance of this parameter has to be configured ! Default: AR4_0_1.</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam CanIfARVersion
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam( "CanIfARVersion", "/torneTec_Sim/Can/CanGeneral/CanIfARVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "AR4_0_1", false );
      }
    }
    
    /// <summary>Get Variables: Parameter 'CanLPduReceiveCalloutFunction' (min. 0, max. 1) /// Callout function for received PDUs which might abort any further processing for a received PDU.
    /// <para>Important: parameter is optional.</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam CanLPduReceiveCalloutFunction
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam( "CanLPduReceiveCalloutFunction", "/torneTec_Sim/Can/CanGeneral/CanLPduReceiveCalloutFunction", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false );
      }
    }
    
    /// <summary>Get Variables: Reference 'CanOsCounterRef' (min. 0, max. 1) /// Reference to the relevant OsCounter (mandatory if period parameters are set).
    /// <para>Important: parameter is optional.</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanOsCounterRef
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef( "CanOsCounterRef", "/torneTec_Sim/Can/CanGeneral/CanOsCounterRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter" );
      }
    }
    
    /// <summary>Get Variables: Reference 'CanSupportTTCANRef' (min. 1, max. 1) /// CanIf can be used for TTCAN only.
    /// <para>True: TTCAN controller is used - the OsCounter is not mandatory even if period parameters are set. False: No TTCAN Support, normal CAN is used - the OsCounter is mandatory if period parameters are set.</para>.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef CanSupportTTCANRef
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef( "CanSupportTTCANRef", "/torneTec_Sim/Can/CanGeneral/CanSupportTTCANRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/AUTOSAR/EcucDefs/CanIf/CanIfPrivateCfg" );
      }
    }
    
    /// <summary>GetContainer 'CanMainFunctionRWPeriods' (min. 0, max. AUTOSAR.ARConstantsV5.UNLIMITED).</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CanMainFunctionRWPeriods
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container( "CanMainFunctionRWPeriods", "/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, System.UInt32.MaxValue, true, false );
      }
    }
    
    /// <summary>Get all parameter definitions of this container.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
      {
        CanIndex,
        CanDevErrorDetect,
        CanMultiplexedTransmission,
        CanPublicIcomSupport,
        CanSetBaudrateApi,
        CanSynchronousModeIndication,
        CanVersionInfoApi,
        CanMainFunctionBraretiaPeriod,
        CanMainFunctionModePeriod,
        CanMainFunctionWakeupPeriod,
        CanTimeoutDuration,
        CanIfARVersion,
        CanLPduReceiveCalloutFunction
      };
    }
    
    /// <summary>Get all reference definitions of this container.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
      {
        CanOsCounterRef,
        CanSupportTTCANRef
      };
    }
    
    /// <summary>Get all sub container definitions of this container.</summary>
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
      {
        CanMainFunctionRWPeriods
      };
    }
  }
}
