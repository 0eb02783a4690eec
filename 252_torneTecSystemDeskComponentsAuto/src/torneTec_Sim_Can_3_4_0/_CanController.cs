using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0
{

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanController))]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("3953f8fe-d1eb-57a5-983a-3df879c63053")]
  [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController")]
  [ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Parent)]
  public class _CanController : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanController
  {

    #region subContainers/subcontainerlists

    private _CanControllerBaudrateConfigs ___CanControllerBaudrateConfig;

    /// <summary>
    /// Gets list of the CanControllerBaudrateConfig sub elements. 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
    {
      get
      {
        if ((___CanControllerBaudrateConfig == null))
        {
          ___CanControllerBaudrateConfig = new _CanControllerBaudrateConfigs(this);
        }
        return ___CanControllerBaudrateConfig;
      }
    }
    #endregion


    #region simple parameters

    /// <summary>
    /// MemoryBaseAddress that the CAN controller is mapped to. 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaseAddress")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Pint)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong CanControllerBaseAddress
    {
      get
      {
        return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaseAddress");
      }
      set
      {
        this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaseAddress", value);
      }
    }

    /// <summary>
    /// Represents the CAN controller id value on ECU level. 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerId")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Pint)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong CanControllerId
    {
      get
      {
        return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerId");
      }
      set
      {
        this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerId", value);
      }
    }

    public ulong SymbolicNameValue
    {
      get
      {
        return this.CanControllerId;
      }
      set
      {
        this.CanControllerId = value;
      }
    }

    /// <summary>
    /// Gets whether the optional parameter of the same name is available for this instance.
    /// </summary>
    public bool IsCanIfAbstractControllerIdDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
      }
    }
    /// <summary>
    /// Use this method to remove the optional parameter of the same name from this instance.
    /// </summary>
    public void ClearCanIfAbstractControllerId()
    {
      this.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
    }
    /// <summary>
    /// Creates a new parameter of the same name for this instance.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfAbstractControllerId()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
    }
    /// <summary>
    /// Optional short name of this controller if multiple CAN Controllers are accessed by CAN interface module. 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Pint)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong CanIfAbstractControllerId
    {
      get
      {
        return this.GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
      }
      set
      {
        this.SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId", value);
      }
    }

    /// <summary>
    /// States the controller status at startup. ALWAYS有ZX?X?CONSTANT C+E STATUS consumed by tools 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerActivation")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanControllerActivation
    {
      get
      {
        return this.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerActivation");
      }
      set
      {
        this.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerActivation", value);
      }
    }

    /// <summary>
    /// Activates or deactivates the possibility to set the CAN controller into wake up request state through an API-function Can_SetControllerMode. 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanWakeupFunctionalityAPI
    {
      get
      {
        return this.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI");
      }
      set
      {
        this.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI", value);
      }
    }

    /// <summary>
    /// Activates or deactivates the wake up support of the CAN controller. ALWAYS有ZX?X?CONSTANT C+E STATUS consumed by tools 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSupport")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanWakeupSupport
    {
      get
      {
        return this.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSupport");
      }
      set
      {
        this.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSupport", value);
      }
    }

    /// <summary>
    /// Gets whether the optional parameter of the same name is available for this instance.
    /// </summary>
    public bool IsCanSetExtendedCanFrameIdFlagDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
      }
    }
    /// <summary>
    /// Use this method to remove the optional parameter of the same name from this instance.
    /// </summary>
    public void ClearCanSetExtendedCanFrameIdFlag()
    {
      this.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
    }
    /// <summary>
    /// Creates a new parameter of the same name for this instance.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
    }
    /// <summary>
    /// Sets extended CanFrameId flag in Identifier of Tx pdus. 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanSetExtendedCanFrameIdFlag
    {
      get
      {
        return this.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
      }
      set
      {
        this.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag", value);
      }
    }

    /// <summary>
    /// Gets whether the optional parameter of the same name is available for this instance.
    /// </summary>
    public bool IsCanSetCanFdFrameIdFlagDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
      }
    }
    /// <summary>
    /// Use this method to remove the optional parameter of the same name from this instance.
    /// </summary>
    public void ClearCanSetCanFdFrameIdFlag()
    {
      this.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
    }
    /// <summary>
    /// Creates a new parameter of the same name for this instance.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanSetCanFdFrameIdFlag()
    {
      return this.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
    }
    /// <summary>
    /// Sets flag in Identifier of Tx pdus to indicate CAN FD Frames. 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool CanSetCanFdFrameIdFlag
    {
      get
      {
        return this.GetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
      }
      set
      {
        this.SetBooleanParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag", value);
      }
    }

    /// <summary>
    /// Processing type of braretia events. UNCONSTRAINED AND OPTIONAL  STATUS consumed by tools 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EEnum)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("INTERRUPT")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanBraretiaProcessing CanBraretiaProcessing
    {
      get
      {
        return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanBraretiaProcessing)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanBraretiaProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing"))));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing", value.ToString());
      }
    }

    public string CanBraretiaProcessingString
    {
      get
      {
        return this.CanBraretiaProcessing.ToString();
      }
      set
      {
        this.CanBraretiaProcessing = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanBraretiaProcessing)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanBraretiaProcessing), value)));
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanBraretiaProcessingStringValues();
      }
    }

    /// <summary>
    /// Processing type of reception. UNCONSTRAINED AND OPTIONAL  STATUS consumed by tools 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EEnum)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("INTERRUPT")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanRxProcessing CanRxProcessing
    {
      get
      {
        return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanRxProcessing)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanRxProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing"))));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing", value.ToString());
      }
    }

    public string CanRxProcessingString
    {
      get
      {
        return this.CanRxProcessing.ToString();
      }
      set
      {
        this.CanRxProcessing = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanRxProcessing)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanRxProcessing), value)));
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanRxProcessingStringValues CanRxProcessingStringValues
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanRxProcessingStringValues();
      }
    }

    /// <summary>
    /// Processing type of transmission. UNCONSTRAINED AND OPTIONAL  STATUS consumed by tools 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EEnum)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("INTERRUPT")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanTxProcessing CanTxProcessing
    {
      get
      {
        return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanTxProcessing)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanTxProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing"))));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing", value.ToString());
      }
    }

    public string CanTxProcessingString
    {
      get
      {
        return this.CanTxProcessing.ToString();
      }
      set
      {
        this.CanTxProcessing = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanTxProcessing)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanTxProcessing), value)));
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanTxProcessingStringValues CanTxProcessingStringValues
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanTxProcessingStringValues();
      }
    }

    /// <summary>
    /// Processing type of wakeup events. Note that this only applies to devices which have remote wakeup supported in hardware.  UNCONSTRAINED AND OPTIONAL  STATUS consumed by tools 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EEnum)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("INTERRUPT")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanWakeupProcessing CanWakeupProcessing
    {
      get
      {
        return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanWakeupProcessing)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanWakeupProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing"))));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing", value.ToString());
      }
    }

    public string CanWakeupProcessingString
    {
      get
      {
        return this.CanWakeupProcessing.ToString();
      }
      set
      {
        this.CanWakeupProcessing = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanWakeupProcessing)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanWakeupProcessing), value)));
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.CanWakeupProcessingStringValues();
      }
    }

    #endregion


    #region references

    /// <summary>
    /// Default baudrate configuration of CAN controller. ALWAYS有ZX?X?CONSTANT C+E STATUS consumed by tools 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Pref)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public object CanControllerDefaultBaudrate
    {
      get
      {
        return this.GetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig");
      }
      set
      {
        this.SetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", value);
      }
    }

    /// <summary>
    /// Sets the reference target.
    /// </summary>
    /// <param name="target">the reference target or null</param>
    /// <param name="path">the path part of the reference or an empty string</param>
    /// <param name="dest">the destination type part of the reference or null</param>
    /// <param name="baseName">the definition of the reference or null</param>
    public void SetCanControllerDefaultBaudrate(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", target, path, dest, baseName);
    }
    /// <summary>
    /// Sets the reference path.
    /// </summary>
    /// <param name="refInfo">reference information</param>
    public void SetCanControllerDefaultBaudrateInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", refInfo);
    }
    /// <summary>
    /// Gets the reference path.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanControllerDefaultBaudrateInfo()
    {
      return this.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate");
    }

    /// <summary>
    /// Reference to the MCU clock reference point. ALWAYS有ZX?X?CONSTANT C+E STATUS consumed by tools 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Pref)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public object CanCpuClockRef
    {
      get
      {
        return this.GetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint");
      }
      set
      {
        this.SetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", value);
      }
    }

    /// <summary>
    /// Sets the reference target.
    /// </summary>
    /// <param name="target">the reference target or null</param>
    /// <param name="path">the path part of the reference or an empty string</param>
    /// <param name="dest">the destination type part of the reference or null</param>
    /// <param name="baseName">the definition of the reference or null</param>
    public void SetCanCpuClockRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", target, path, dest, baseName);
    }
    /// <summary>
    /// Sets the reference path.
    /// </summary>
    /// <param name="refInfo">reference information</param>
    public void SetCanCpuClockRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", refInfo);
    }
    /// <summary>
    /// Gets the reference path.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanCpuClockRefInfo()
    {
      return this.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef");
    }

    /// <summary>
    /// Optional reference to the CAN controllers wake up source within the EcuM. UNCONSTRAINED AND OPTIONAL  STATUS consumed by tools 
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.SymbolicNameRef)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    public object CanWakeupSourceRef
    {
      get
      {
        return this.GetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
      }
      set
      {
        this.SetRefParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", value);
      }
    }

    /// <summary>
    /// Sets the reference target.
    /// </summary>
    /// <param name="target">the reference target or null</param>
    /// <param name="path">the path part of the reference or an empty string</param>
    /// <param name="dest">the destination type part of the reference or null</param>
    /// <param name="baseName">the definition of the reference or null</param>
    public void SetCanWakeupSourceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", target, path, dest, baseName);
    }
    /// <summary>
    /// Sets the reference path.
    /// </summary>
    /// <param name="refInfo">reference information</param>
    public void SetCanWakeupSourceRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", refInfo);
    }
    /// <summary>
    /// Gets the reference path.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCanWakeupSourceRefInfo()
    {
      return this.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef");
    }

    #endregion


    #region other

    /// <summary>
    /// Gets the definition info at instance.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_4_0.IDefinitionInfoAtCanController DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtCanController();
      }
    }

    #endregion


    #region generated implementation of torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue

    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    public void Configure()
    {
      base.AutomationBase.Configure();
    }
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    public bool Delete()
    {
      return this.AutomationBase.Delete();
    }
    public bool DeleteWithDependencies()
    {
      return this.AutomationBase.DeleteWithDependencies();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return this.AutomationBase.AdminData;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return this.AutomationBase.Annotations;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return this.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        this.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    public string AUTOSARPathName
    {
      get
      {
        return this.AutomationBase.AUTOSARPathName;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }
    public string AutosarType
    {
      get
      {
        return this.AutomationBase.AutosarType;
      }
    }
    public object BswParent
    {
      get
      {
        return this.AutomationBase.BswParent;
      }
    }
    public string Category
    {
      get
      {
        return this.AutomationBase.Category;
      }
      set
      {
        this.AutomationBase.Category = value;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return this.AutomationBase.CustomFileAttributes;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return this.AutomationBase.CustomStringAttributes;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get
      {
        return this.AutomationBase.DefinitionRef;
      }
      set
      {
        this.AutomationBase.DefinitionRef = value;
      }
    }
    public string DefinitionRefBase
    {
      get
      {
        return this.AutomationBase.DefinitionRefBase;
      }
    }
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    public string DefinitionRefDest
    {
      get
      {
        return this.AutomationBase.DefinitionRefDest;
      }
    }
    public string DefinitionReference
    {
      get
      {
        return this.AutomationBase.DefinitionReference;
      }
    }
    public int DefinitionRefIndex
    {
      get
      {
        return this.AutomationBase.DefinitionRefIndex;
      }
    }
    public string DefinitionRefPath
    {
      get
      {
        return this.AutomationBase.DefinitionRefPath;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return this.AutomationBase.DefinitionRefState;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return this.AutomationBase.Desc;
      }
    }
    public string ElementType
    {
      get
      {
        return this.AutomationBase.ElementType;
      }
    }
    public uint Index
    {
      get
      {
        return this.AutomationBase.Index;
      }
      set
      {
        this.AutomationBase.Index = value;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return this.AutomationBase.Introduction;
      }
    }
    public bool IsIndexDefined
    {
      get
      {
        return this.AutomationBase.IsIndexDefined;
      }
      set
      {
        this.AutomationBase.IsIndexDefined = value;
      }
    }
    public bool IsInSplittableRole
    {
      get
      {
        return this.AutomationBase.IsInSplittableRole;
      }
    }
    public bool IsTDefined
    {
      get
      {
        return this.AutomationBase.IsTDefined;
      }
      set
      {
        this.AutomationBase.IsTDefined = value;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return this.AutomationBase.LongName;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return this.AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        this.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
        return this.AutomationBase.MainSplitMasterFile;
      }
      set
      {
        this.AutomationBase.MainSplitMasterFile = value;
      }
    }
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return this.AutomationBase.MasterFiles;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return this.AutomationBase.OwningPackage;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return this.AutomationBase.ParameterValues;
      }
    }
    public object Parent
    {
      get
      {
        return this.AutomationBase.Parent;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return this.AutomationBase.ReferenceValues;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return this.AutomationBase.Root;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return this.AutomationBase.RootAutosar;
      }
    }
    public string S
    {
      get
      {
        return this.AutomationBase.S;
      }
      set
      {
        this.AutomationBase.S = value;
      }
    }
    public string SdDescription
    {
      get
      {
        return this.AutomationBase.SdDescription;
      }
      set
      {
        this.AutomationBase.SdDescription = value;
      }
    }
    public string ShortName
    {
      get
      {
        return this.AutomationBase.ShortName;
      }
      set
      {
        this.AutomationBase.ShortName = value;
      }
    }
    public string ShortNameBlueprintValue
    {
      get
      {
        return this.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        this.AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return this.AutomationBase.ShortNameFragments;
      }
    }
    public string ShortNameNamePattern
    {
      get
      {
        return this.AutomationBase.ShortNameNamePattern;
      }
      set
      {
        this.AutomationBase.ShortNameNamePattern = value;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return this.AutomationBase.SubContainers;
      }
    }
    public System.DateTime T
    {
      get
      {
        return this.AutomationBase.T;
      }
      set
      {
        this.AutomationBase.T = value;
      }
    }
    public string Uuid
    {
      get
      {
        return this.AutomationBase.Uuid;
      }
      set
      {
        this.AutomationBase.Uuid = value;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return this.AutomationBase.Validate;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return this.AutomationBase.VariationPoint;
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return this.AutomationBase.GetBswAutomationContainer();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }
    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }
    #endregion
  }
}
