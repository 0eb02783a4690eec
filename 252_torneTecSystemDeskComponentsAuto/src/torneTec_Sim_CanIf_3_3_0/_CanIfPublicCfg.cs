#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.Guid("079a29ec-dc8a-5f85-8821-9f3e85315c05")]
  [System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfPublicCfg))]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Standard)]
  public class _CanIfPublicCfg: global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfPublicCfg
  {
    private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0._CanIfPublicCddHeaderFiles ___CanIfPublicCddHeaderFiles = null;
    /// <summary>
    /// Switches the Default Error Tracer (Det) usage ON or OFF.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfDevErrorDetect"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfDevErrorDetect
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfDevErrorDetect");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfDevErrorDetect", value);
      }
    }

    /// <summary>
    /// Returns whether the BSW parameter "CanIfMetaDataSupport" is defined or not.
    /// </summary>
    public bool IsCanIfMetaDataSupportDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport");
      }
    }

    /// <summary>
    /// Deletes the BSW parameter "CanIfMetaDataSupport".
    /// </summary>
    public void ClearCanIfMetaDataSupport()
    {
      ClearParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport");
    }

    /// <summary>
    /// Creates a new BSW parameter "CanIfMetaDataSupport" of type "IEcucParameterValue" which does not exist by now.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfMetaDataSupport()
    {
      return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport");
    }

    /// <summary>
    /// Switches the Metadata features ON or OFF.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfMetaDataSupport
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfMetaDataSupport", value);
      }
    }

    /// <summary>
    /// Configures whether canceling an L-PDU is supported.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCancelTransmitSupport"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfPublicCancelTransmitSupport
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCancelTransmitSupport");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCancelTransmitSupport", value);
      }
    }

    /// <summary>
    /// Configures whether ICOM is supported.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicIcomSupport"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfPublicIcomSupport
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicIcomSupport");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicIcomSupport", value);
      }
    }

    /// <summary>
    /// Number of serviced CAN Interface drivers.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicMultipleDrvSupport"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
    public bool CanIfPublicMultipleDrvSupport
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicMultipleDrvSupport");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicMultipleDrvSupport", value);
      }
    }

    /// <summary>
    /// Configures whether partial networking is supported or not.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicPnSupport"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfPublicPnSupport
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicPnSupport");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicPnSupport", value);
      }
    }

    /// <summary>
    /// Configures whether CanIf_ReadRxPduData() is supported.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduDataApi"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfPublicReadRxPduDataApi
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduDataApi");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduDataApi", value);
      }
    }

    /// <summary>
    /// Configures whether CanIf_ReadRxPduNotifyStatus() is supported.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduNotifyStatusApi"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfPublicReadRxPduNotifyStatusApi
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduNotifyStatusApi");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadRxPduNotifyStatusApi", value);
      }
    }

    /// <summary>
    /// Configures whether CanIf_ReadTxPduNotifyStatus() is supported.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadTxPduNotifyStatusApi"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfPublicReadTxPduNotifyStatusApi
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadTxPduNotifyStatusApi");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicReadTxPduNotifyStatusApi", value);
      }
    }

    /// <summary>
    /// Configures whether the dynamic part of L-PDUs is supported or not.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicSetDynamicTxIdApi"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfPublicSetDynamicTxIdApi
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicSetDynamicTxIdApi");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicSetDynamicTxIdApi", value);
      }
    }

    /// <summary>
    /// Configures whether TX buffering is supported or not.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxBuffering"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfPublicTxBuffering
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxBuffering");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxBuffering", value);
      }
    }

    /// <summary>
    /// Configures whether CanIf_TxConfirmPolling() is supported.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxConfirmPollingSupport"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfPublicTxConfirmPollingSupport
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxConfirmPollingSupport");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicTxConfirmPollingSupport", value);
      }
    }

    /// <summary>
    /// Returns whether the BSW parameter "CanIfPublicWakeupCheckValidByNM" is defined or not.
    /// </summary>
    public bool IsCanIfPublicWakeupCheckValidByNMDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM");
      }
    }

    /// <summary>
    /// Deletes the BSW parameter "CanIfPublicWakeupCheckValidByNM".
    /// </summary>
    public void ClearCanIfPublicWakeupCheckValidByNM()
    {
      ClearParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM");
    }

    /// <summary>
    /// Creates a new BSW parameter "CanIfPublicWakeupCheckValidByNM" of type "IEcucParameterValue" which does not exist by now.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfPublicWakeupCheckValidByNM()
    {
      return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM");
    }

    /// <summary>
    /// Configures whether PN support is supported.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfPublicWakeupCheckValidByNM
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidByNM", value);
      }
    }

    /// <summary>
    /// Configures whether checking Pretended Networking Network is supported.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidSupport"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfPublicWakeupCheckValidSupport
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidSupport");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicWakeupCheckValidSupport", value);
      }
    }

    /// <summary>
    /// Returns whether the BSW parameter "CanIfSetBaudrateApi" is defined or not.
    /// </summary>
    public bool IsCanIfSetBaudrateApiDefined
    {
      get
      {
        return IsParameterAvailable("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi");
      }
    }

    /// <summary>
    /// Deletes the BSW parameter "CanIfSetBaudrateApi".
    /// </summary>
    public void ClearCanIfSetBaudrateApi()
    {
      ClearParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi");
    }

    /// <summary>
    /// Creates a new BSW parameter "CanIfSetBaudrateApi" of type "IEcucParameterValue" which does not exist by now.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfSetBaudrateApi()
    {
      return this.GetOrCreateParameter<global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi");
    }

    /// <summary>
    /// Configures whether the Baud rate API is supported or not.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfSetBaudrateApi
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfSetBaudrateApi", value);
      }
    }

    /// <summary>
    /// Configures whether api "CanIf_TriggerTransmit" is supported or not.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTriggerTransmitSupport"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
    public bool CanIfTriggerTransmitSupport
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTriggerTransmitSupport");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTriggerTransmitSupport", value);
      }
    }

    /// <summary>
    /// Configures whether support transmit in offline mode is supported.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTxOfflineActiveSupport"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfTxOfflineActiveSupport
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTxOfflineActiveSupport");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfTxOfflineActiveSupport", value);
      }
    }

    /// <summary>
    /// Enable the version info macros CANIF_GET_MODULE_ID()/CANIF_GET_INSTANCE_ID()
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfVersionInfoApi"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanIfVersionInfoApi
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfVersionInfoApi");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfVersionInfoApi", value);
      }
    }

    /// <summary>
    /// Configures whether Wakeup is supported.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfWakeupSupport"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
    public bool CanIfWakeupSupport
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfWakeupSupport");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfWakeupSupport", value);
      }
    }

    /// <summary>
    /// Configures the CanIf related generated header files that need to be included by CanIf and other modules using the locally defined CanIf XSD extension types.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicCddHeaderFile")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfPublicCddHeaderFiles CanIfPublicCddHeaderFiles
    {
      get
      {
        if (___CanIfPublicCddHeaderFiles == null)
        {
          ___CanIfPublicCddHeaderFiles = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0._CanIfPublicCddHeaderFiles(this);
        }
        return ___CanIfPublicCddHeaderFiles;
      }
    }

    /// <summary>
    /// Configures the trackback length limit of the handleType parameter in the "CanIf_TxConfirmationType" Callback function, "CanIf_RxIndicationType" Callback function.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicHandleTypeEnum"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("UINT16")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfPublicHandleTypeEnum CanIfPublicHandleTypeEnum
    {
      get
      {
        return (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfPublicHandleTypeEnum)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfPublicHandleTypeEnum), GetEnumParameterString("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicHandleTypeEnum"));
      }
      set
      {
        SetEnumParameter("/torneTec_Sim/CanIf/CanIfPublicCfg/CanIfPublicHandleTypeEnum", value.ToString());
      }
    }

    /// <summary>
    /// Gets or sets the string value of the "CanIfPublicHandleTypeEnum" enumeration of type "CanIfPublicHandleTypeEnum".
    /// </summary>
    public string CanIfPublicHandleTypeEnumString
    {
      get
      {
        return CanIfPublicHandleTypeEnum.ToString();
      }
      set
      {
        CanIfPublicHandleTypeEnum = (global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfPublicHandleTypeEnum)global::System.Enum.Parse(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfPublicHandleTypeEnum), value);
      }
    }

    /// <summary>
    /// Gets the helper class for setting the string value of the "CanIfPublicHandleTypeEnum" enumeration.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.ICanIfPublicHandleTypeEnumStringValues CanIfPublicHandleTypeEnumStringValues
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.CanIfPublicHandleTypeEnumStringValues();
      }
    }

    /// <summary>
    /// Gets the definition info of the associated ECUC definition element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0.IDefinitionInfoAtCanIfPublicCfg DefinitionInfo
    {
      get
      {
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0._DefinitionInfoAtCanIfPublicCfg();
      }
    }

    /// <summary>
    /// Checks if the short name of a given AUTOSAR element is unique within the folder where it is in.
    /// </summary>
    /// <param name="pItem">Element</param>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks if a given short name is valid, administrated and unique within the folder where it is in.
    /// </summary>
    /// <param name="pItem">AUTOSAR element</param>
    /// <param name="pName">Name</param>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Triggers the update of the definition information for this element.
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a new 'DefaultName' short name for the given naming iteration name and pool name proposal.
    /// </summary>
    /// <param name="iterationName">The iteration naming name</param>
    /// <param name="proposalName">The pool name seed, e.g. 'Unit'</param>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes this AUTOSAR element.
    /// </summary>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes this element or one of its child elements and deletes all relations and references that this element is involved in.
    /// </summary>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds and returns a list of child elements of the specified AUTOSAR type that are recently in this parent AUTOSAR element.
    /// </summary>
    /// <param name="autosarTypeName">The name of the AUTOSAR type</param>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// AdminData.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    /// <summary>
    /// Annotations.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// If defined, all this element's new AUTOSAR child elements are assigned automatically to the AUTOSAR project file that is specified as Property AssignNewChildElementsAutosarProjectFile.
    /// If this property is set and an ordinary AUTOSAR project file is specified as parameter, all child elements (including their child elements) are moved explicit to the new specified AUTOSAR project file.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// This property is deprecated and replaced by the property 'AssignNewChildElementsAutosarProjectFile'.
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    /// <summary>
    /// AUTOSARPathName.
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    /// Holds all AUTOSAR project files in which the instances of this splittable element are stored.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    /// <summary>
    /// AutosarType.
    /// </summary>
    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }

    /// <summary>
    /// BswParent.
    /// </summary>
    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }

    /// <summary>
    /// Category.
    /// </summary>
    public string Category
    {
      get
      {
        return AutomationBase.Category;
      }
      set
      {
        AutomationBase.Category = value;
      }
    }

    /// <summary>
    /// CustomFileAttributes.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    /// CustomStringAttributes.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// DefinitionRef.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get
      {
        return AutomationBase.DefinitionRef;
      }
      set
      {
        AutomationBase.DefinitionRef = value;
      }
    }

    /// <summary>
    /// DefinitionRefBase.
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// DefinitionRefBlueprintValue.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// DefinitionRefDest.
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    /// <summary>
    /// DefinitionReference.
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// DefinitionRefIndex.
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    /// <summary>
    /// DefinitionRefPath.
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// DefinitionRefState.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    /// Desc.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }

    /// <summary>
    /// ElementType.
    /// </summary>
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// Index.
    /// </summary>
    public uint Index
    {
      get
      {
        return AutomationBase.Index;
      }
      set
      {
        AutomationBase.Index = value;
      }
    }

    /// <summary>
    /// Introduction.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// IsIndexDefined.
    /// </summary>
    public bool IsIndexDefined
    {
      get
      {
        return AutomationBase.IsIndexDefined;
      }
      set
      {
        AutomationBase.IsIndexDefined = value;
      }
    }

    /// <summary>
    /// Returns true, if this element is in the role of a splittable.
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// IsTDefined.
    /// </summary>
    public bool IsTDefined
    {
      get
      {
        return AutomationBase.IsTDefined;
      }
      set
      {
        AutomationBase.IsTDefined = value;
      }
    }

    /// <summary>
    /// LongName.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

    /// <summary>
    /// Holds the main AUTOSAR project file where all or stub instances of this splittable element are stored.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// This property is deprecated and replaced by the property 'MainSplitAutosarProjectFile'.
    /// </summary>
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
        return AutomationBase.MainSplitMasterFile;
      }
      set
      {
        AutomationBase.MainSplitMasterFile = value;
      }
    }

    /// <summary>
    /// This property is deprecated and replaced by the property 'AutosarProjectFiles'.
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    /// Gets the applicable base package that owns this element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    /// ParameterValues.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    /// Parent.
    /// </summary>
    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }

    /// <summary>
    /// ReferenceValues.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }

    /// <summary>
    /// Gets the root of this model.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }

    /// <summary>
    /// Root Autosar.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

    /// <summary>
    /// S.
    /// </summary>
    public string S
    {
      get
      {
        return AutomationBase.S;
      }
      set
      {
        AutomationBase.S = value;
      }
    }

    /// <summary>
    /// SdDescription.
    /// </summary>
    public string SdDescription
    {
      get
      {
        return AutomationBase.SdDescription;
      }
      set
      {
        AutomationBase.SdDescription = value;
      }
    }

    /// <summary>
    /// Gets or sets name of this AUTOSAR element.
    /// </summary>
    public string ShortName
    {
      get
      {
        return AutomationBase.ShortName;
      }
      set
      {
        AutomationBase.ShortName = value;
      }
    }

    /// <summary>
    /// Gets or sets name of this AUTOSAR element.
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get
      {
        return AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    /// <summary>
    /// ShortNameFragments.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

    /// <summary>
    /// Gets or sets the name pattern as human readable string that is asigned to this element if there is a fragmented short name definition.
    /// </summary>
    public string ShortNameNamePattern
    {
      get
      {
        return AutomationBase.ShortNameNamePattern;
      }
      set
      {
        AutomationBase.ShortNameNamePattern = value;
      }
    }

    /// <summary>
    /// SubContainers.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }

    /// <summary>
    /// T.
    /// </summary>
    public global::System.DateTime T
    {
      get
      {
        return AutomationBase.T;
      }
      set
      {
        AutomationBase.T = value;
      }
    }

    /// <summary>
    /// Uuid.
    /// </summary>
    public string Uuid
    {
      get
      {
        return AutomationBase.Uuid;
      }
      set
      {
        AutomationBase.Uuid = value;
      }
    }

    /// <summary>
    /// Validate.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }

    /// <summary>
    /// VariationPoint.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Gets the BSW container that holds this instance as its child container.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Gets the directly referenced AUTOSAR elements of the specified AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">The name of the AUTOSAR type</param>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets the directly referencing AUTOSAR elements of the specified AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">The name of the AUTOSAR type</param>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns already existing AUTOSAR elements that are find for a given path.
    /// The path is relative to the given element.
    /// Optionally contains the path '..' one or more times to walk upwards the AUTOSAR hierarchy.
    /// Each section of the path is seperated by '/'.
    /// </summary>
    /// <param name="autosarPath">Path to an AUTOSAR element</param>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Gets all referenced elements of this automation element.
    /// </summary>
    /// <param name="includeInternals">
    /// True, if only explicit references have to be gathered.
    ///	False, if explicit and internal references have to be gathered.
    /// 
    /// Examples:
    /// - EcucAddInfoParamValue: Referenced elements may be any AUTOSAR element types. There's no distinction between explicit and internal.
    /// - EcucIntegerParamValue: Referenced elements are internals as the referenced element type is ambigous (e.g. EcucEnumerationLiteral, EcucParameterDef).
    /// - EcucChoiceContainerValue: Referenced element is explicit as the element type is specific (EcucChoiceDef).
    /// </param>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Gets all referencing elements of this automation element.
    /// </summary>
    /// <param name="includeInternals">
    /// True, if only explicit references have to be gathered.
    ///	False, if explicit and internal references have to be gathered.
    /// 
    /// Examples:
    /// - EcucAddInfoParamValue: Referenced elements may be any AUTOSAR element types. There's no distinction between explicit and internal.
    /// - EcucIntegerParamValue: Referenced elements are internals as the referenced element type is ambigous (e.g. EcucEnumerationLiteral, EcucParameterDef).
    /// - EcucChoiceContainerValue: Referenced element is explicit as the element type is specific (EcucChoiceDef).
    /// </param>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merges all splits of this element to Autosar project file referenced as parameter into the main split AUTOSAR project file.
    /// </summary>
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all splits of this element to Autosar project file referenced as parameter into the main split Autosar project file.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Moves all assigned splits of this element from one AUTOSAR project file to another AUTOSAR project file.
    /// </summary>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Moves all assigned splits of this element from one AUTOSAR project file to another AUTOSAR project file.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// SetCategory.
    /// </summary>
    /// <param name="pValue">Category of item</param>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// SetDefinitionRef.
    /// </summary>
    /// <param name="pValue">Referenced instance container definition</param>
    /// <param name="Index">Index</param>
    /// <param name="BlueprintValue">BlueprintValue</param>
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// SetDefinitionRefByPath.
    /// </summary>
    /// <param name="autosarPath">ECUC path to referenced ECUC container definition</param>
    /// <param name="pDest">EcucDefinitionCollection</param>
    /// <param name="baseName">ShortName of the Autosar DefinitionCollection Element</param>
    /// <param name="Index">Index</param>
    /// <param name="BlueprintValue">BlueprintValue</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Creates and gets a new <see cref="AUTOSAR.AsamHdo.AdminData">AdminData</see>.
    /// </summary>
    /// <returns>New <see cref="AUTOSAR.AsamHdo.AdminData">AdminData</see>.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Creates a new <see cref="AUTOSAR.Documentation.TextModel.MultiLanguageOverviewParagraph">Desc</see> and assigns it to this element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Creates a new <see cref="AUTOSAR.Documentation.BlockElements.DocumentationBlock">Introduction</see> and assigns it to this element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Creates a new <see cref="AUTOSAR.Documentation.TextModel.MultilanguageLongName">LongName</see> and assigns it to this element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Creates and gets a new <see cref="AUTOSAR.GenericStructure.VariantHandling.VariationPoint">VariationPoint</see>.
    /// </summary>
    /// <returns>New <see cref="AUTOSAR.GenericStructure.VariantHandling.VariationPoint">VariationPoint</see>.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Executes sort order for all elements in this container according AUTOSAR specified metamodel method priority.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Creates a unique split key for an Autosar element.
    /// </summary>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
  }
}
