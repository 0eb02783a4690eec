using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomFile;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0
{
  [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(ICanController))]
  [Guid("2e21c839-d167-5637-9458-ebf0eb0e2b6e")]
  [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController")]
  [ContainerType(EnumContainerType.CONTAINER_PARAMOPT)]
  public class _CanController : SubContainer, ICanController
  {
    private _CanControllerBaudrateConfigs ___CanControllerBaudrateConfig;
    /// <summary>
    /// Gets the _CanController's CanControllerBaudrateConfigs object.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    public ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
    {
      get
      {
        if ( (this.___CanControllerBaudrateConfig == null))
        {
          this.___CanControllerBaudrateConfig = new _CanControllerBaudrateConfigs(this);
        }
        return this.___CanControllerBaudrateConfig;
      }
    }

    /// <summary>
    /// Gets the value of the InedParameter CanControllerBaseAddress.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaseAddress")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue("0")]
    public UInt64 CanControllerBaseAddress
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
    /// Gets the value of the InedParameter CanControllerId.
    /// </summary>
    /// <value>
    /// Description:  Abstraction of the CAN Controller for AUTOSAR BSW Modules above the CAN Driver. Range:    0..  7 - Only used for HW representations Range:    8..255 - Only used for pure Software representations. The CanControllerId shall be mapped on SN derived value (SN - CAN driver number), see [SWS_Can_00112]
    /// </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerId")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue("0")]
    public UInt64 CanControllerId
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
    public UInt64 SymbolicNameValue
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
    public bool IsCanIfAbstractControllerIdDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
      }
    }
    public void ClearCanIfAbstractControllerId()
    {
      this.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
    }
    public IEcucParameterValue SetNewCanIfAbstractControllerId()
    {
      return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
    }

    /// <summary>
    /// Gets the value of the InedParameter CanIfAbstractControllerId.
    /// </summary>
    /// <value>
    /// Description:  Abstraction of the CAN Controller for AUTOSAR BSW Modules above the CAN Driver.
    /// </value>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanIfAbstractControllerId")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue("0")]
    public UInt64 CanIfAbstractControllerId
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
    /// Gets the value of the InedParameter CanControllerActivation.
    /// </summary>
    /// <value>
    /// Description: TRUE: the configuration defines that the controller is activated for startup FALSE: the configuration defines that the controller is NOT activated for startupIf not activated it can not be active during runtime either see [SWS_Can_00629].
    /// </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerActivation")]
    [ParameterType(EnumParameterType.BOOLEAN)]
    [ParameterDefaultValue("false")]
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
    /// Gets the value of the InedParameter CanWakeupFunctionalityAPI.
    /// </summary>
    /// <value>
    /// Description: TRUE : API for wake-up event functionality is available on controller level. FALSE : API for wake-up event services is NOT available on controller level.This parameter describes the ability available on controller level(controller needs to provide wake-up event functionality).Whereas the parameter CanPublicWakeupFunctionalityAPI describes the ability available on module level of the CAN Interface implementation.
    /// </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI")]
    [ParameterType(EnumParameterType.BOOLEAN)]
    [ParameterDefaultValue("false")]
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
    /// Gets the value of the InedParameter CanWakeupSupport.
    /// </summary>
    /// <value>
    /// Description: TRUE : CAN hardware unit supports wake-up via this CAN. FALSE : CAN hardware unit does NOT support wake-up via this CAN.
    /// </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSupport")]
    [ParameterType(EnumParameterType.BOOLEAN)]
    [ParameterDefaultValue("false")]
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
    public bool IsCanSetExtendedCanFrameIdFlagDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
      }
    }
    public void ClearCanSetExtendedCanFrameIdFlag()
    {
      this.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
    }
    public IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag()
    {
      return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
    }

    /// <summary>
    /// Gets the value of the InedParameter CanSetExtendedCanFrameIdFlag.
    /// </summary>
    /// <value>
    /// Description: Indicates whether the effect of the BasicCANSplitter is configured for the controller.TRUE : There are no CAN Identifier based limitations for Canids of type CAN extended. Description: FALSE : The BasicCANSplitter limits the size of configured CAN Identifiers based on range for Canids of type CAN extended to (0x00000000 - 0x1FFFFFFF) required masking: 0x20000000.
    /// </value>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag")]
    [ParameterType(EnumParameterType.BOOLEAN)]
    [ParameterDefaultValue("false")]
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
    public bool IsCanSetCanFdFrameIdFlagDefined
    {
      get
      {
        return this.IsParameterAvailable("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
      }
    }
    public void ClearCanSetCanFdFrameIdFlag()
    {
      this.ClearParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
    }
    public IEcucParameterValue SetNewCanSetCanFdFrameIdFlag()
    {
      return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
    }

    /// <summary>
    /// Gets the value of the InedParameter CanSetCanFdFrameIdFlag.
    /// </summary>
    /// <value>
    /// Description: Indicates whether the effect of the BasicCANSplitter is configured for the controller.TRUE : There are no CAN Identifier based limitations for Canids of type CAN XL. Description: FALSE : The BasicCANSplitter limits the size of configured CAN FD Identifiers based on range for Canids of type CAN XL to (0x00000000 - 0x001FFFFF) required masking: 0x80000000.
    /// </value>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag")]
    [ParameterType(EnumParameterType.BOOLEAN)]
    [ParameterDefaultValue("false")]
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
    /// Gets or sets the INEDEnumParameter's value of CanBraretiaProcessing.
    /// Please use this.CanBraretiaProcessingStringValues for valid parameter values.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing")]
    [ParameterType(EnumParameterType.ENUMERATION)]
    [ParameterDefaultValue("INTERRUPT")]
    public CanBraretiaProcessing CanBraretiaProcessing
    {
      get
      {
        return (CanBraretiaProcessing)Enum.Parse(typeof(CanBraretiaProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing"));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanBraretiaProcessing", value.ToString());
      }
    }

    /// <summary>
    /// Gets or sets the INEDEnumParameter's value of CanBraretiaProcessing.
    /// The string specifies one of those enumerated values that are equal to XML Schema enumeration value. Those valid values are available via CanBraretiaProcessingStringValues.
    /// </summary>
    public string CanBraretiaProcessingString
    {
      get
      {
        return this.CanBraretiaProcessing.ToString();
      }
      set
      {
        this.CanBraretiaProcessing = (CanBraretiaProcessing)Enum.Parse(typeof(CanBraretiaProcessing), value);
      }
    }

    /// <summary>
    /// Gets enumeration values for CanBraretiaProcessingString.
    /// </summary>
    public ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
    {
      get
      {
        return new CanBraretiaProcessingStringValues();
      }
    }

    /// <summary>
    /// Gets or sets the INEDEnumParameter's value of CanRxProcessing.
    /// Please use this.CanRxProcessingStringValues for valid parameter values.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing")]
    [ParameterType(EnumParameterType.ENUMERATION)]
    [ParameterDefaultValue("INTERRUPT")]
    public CanRxProcessing CanRxProcessing
    {
      get
      {
        return (CanRxProcessing)Enum.Parse(typeof(CanRxProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing"));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanRxProcessing", value.ToString());
      }
    }

    /// <summary>
    /// Gets or sets the INEDEnumParameter's value of CanRxProcessing.
    /// The string specifies one of those enumerated values that are equal to XML Schema enumeration value. Those valid values are available via CanRxProcessingStringValues.
    /// </summary>
    public string CanRxProcessingString
    {
      get
      {
        return this.CanRxProcessing.ToString();
      }
      set
      {
        this.CanRxProcessing = (CanRxProcessing)Enum.Parse(typeof(CanRxProcessing), value);
      }
    }

    /// <summary>
    /// Gets enumeration values for CanRxProcessingString.
    /// </summary>
    public ICanRxProcessingStringValues CanRxProcessingStringValues
    {
      get
      {
        return new CanRxProcessingStringValues();
      }
    }

    /// <summary>
    /// Gets or sets the INEDEnumParameter's value of CanTxProcessing.
    /// Please use this.CanTxProcessingStringValues for valid parameter values.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing")]
    [ParameterType(EnumParameterType.ENUMERATION)]
    [ParameterDefaultValue("INTERRUPT")]
    public CanTxProcessing CanTxProcessing
    {
      get
      {
        return (CanTxProcessing)Enum.Parse(typeof(CanTxProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing"));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanTxProcessing", value.ToString());
      }
    }

    /// <summary>
    /// Gets or sets the INEDEnumParameter's value of CanTxProcessing.
    /// The string specifies one of those enumerated values that are equal to XML Schema enumeration value. Those valid values are available via CanTxProcessingStringValues.
    /// </summary>
    public string CanTxProcessingString
    {
      get
      {
        return this.CanTxProcessing.ToString();
      }
      set
      {
        this.CanTxProcessing = (CanTxProcessing)Enum.Parse(typeof(CanTxProcessing), value);
      }
    }

    /// <summary>
    /// Gets enumeration values for CanTxProcessingString.
    /// </summary>
    public ICanTxProcessingStringValues CanTxProcessingStringValues
    {
      get
      {
        return new CanTxProcessingStringValues();
      }
    }

    /// <summary>
    /// Gets or sets the INEDEnumParameter's value of CanWakeupProcessing.
    /// Please use this.CanWakeupProcessingStringValues for valid parameter values.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing")]
    [ParameterType(EnumParameterType.ENUMERATION)]
    [ParameterDefaultValue("INTERRUPT")]
    public CanWakeupProcessing CanWakeupProcessing
    {
      get
      {
        return (CanWakeupProcessing)Enum.Parse(typeof(CanWakeupProcessing), this.GetEnumParameterString("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing"));
      }
      set
      {
        this.SetEnumParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupProcessing", value.ToString());
      }
    }

    /// <summary>
    /// Gets or sets the INEDEnumParameter's value of CanWakeupProcessing.
    /// The string specifies one of those enumerated values that are equal to XML Schema enumeration value. Those valid values are available via CanWakeupProcessingStringValues.
    /// </summary>
    public string CanWakeupProcessingString
    {
      get
      {
        return this.CanWakeupProcessing.ToString();
      }
      set
      {
        this.CanWakeupProcessing = (CanWakeupProcessing)Enum.Parse(typeof(CanWakeupProcessing), value);
      }
    }

    /// <summary>
    /// Gets enumeration values for CanWakeupProcessingString.
    /// </summary>
    public ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
    {
      get
      {
        return new CanWakeupProcessingStringValues();
      }
    }

    /// <summary>
    /// Gets the value of the reference parameter CanControllerDefaultBaudrate.
    /// </summary>
    /// <value>
    /// Description: Reference to a default baudrate configuration for the controller. This configuration has to be available in the list of baudrate configurations
    /// </value>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate")]
    [ParameterType(EnumParameterType.REFERENCE)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
    public Object CanControllerDefaultBaudrate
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
    public void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string baseName)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", target, path, dest, baseName);
    }
    public void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", refInfo);
    }
    public IReferenceInformation GetCanControllerDefaultBaudrateInfo()
    {
      return this.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate");
    }

    /// <summary>
    /// Gets the value of the reference parameter CanCpuClockRef.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef")]
    [ParameterType(EnumParameterType.REFERENCE)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
    public Object CanCpuClockRef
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
    public void SetCanCpuClockRef(IReferrable target, string path, string dest, string baseName)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", target, path, dest, baseName);
    }
    public void SetCanCpuClockRefInfo(IReferenceInformation refInfo)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef", refInfo);
    }
    public IReferenceInformation GetCanCpuClockRefInfo()
    {
      return this.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanCpuClockRef");
    }

    /// <summary>
    /// Gets the value of the INEDLMMSymbolicNameReferenceParam CanWakeupSourceRef.
    /// </summary>
    /// <value>
    /// Description: TRUE : The CAN driver will notify EcuM if a wake-up occurs. FALSE : The CAN driver will NOT notify EcuM if a wake-up occurs.
    /// </value>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef")]
    [ParameterType(EnumParameterType.SYMBOLIC_NAME_REFERENCE)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
    public Object CanWakeupSourceRef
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
    public void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string baseName)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", target, path, dest, baseName);
    }
    public void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo)
    {
      this.SetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef", refInfo);
    }
    public IReferenceInformation GetCanWakeupSourceRefInfo()
    {
      return this.GetRefParameterInformation("/torneTec_Sim/Can/CanConfigSet/CanController/CanWakeupSourceRef");
    }
    public IDefinitionInfoAtCanController DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtCanController();
      }
    }
    public bool CheckUniqueName(IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    public void Configure()
    {
      this.AutomationBase.Configure();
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
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }
    public IAdminData AdminData
    {
      get
      {
        return this.AutomationBase.AdminData;
      }
    }
    public IAnnotations Annotations
    {
      get
      {
        return this.AutomationBase.Annotations;
      }
    }
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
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
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
    public Object BswParent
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
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return this.AutomationBase.CustomFileAttributes;
      }
    }
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return this.AutomationBase.CustomStringAttributes;
      }
    }
    public IEcucContainerDef DefinitionRef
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
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return this.AutomationBase.DefinitionRefState;
      }
    }
    public IMultiLanguageOverviewParagraph Desc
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
    public UInt32 Index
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
    public IDocumentationBlock Introduction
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
    public IMultilanguageLongName LongName
    {
      get
      {
        return this.AutomationBase.LongName;
      }
    }
    public IAutosarProjectFile MainSplitAutosarProjectFile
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
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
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
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return this.AutomationBase.MasterFiles;
      }
    }
    public IARPackage OwningPackage
    {
      get
      {
        return this.AutomationBase.OwningPackage;
      }
    }
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return this.AutomationBase.ParameterValues;
      }
    }
    public Object Parent
    {
      get
      {
        return this.AutomationBase.Parent;
      }
    }
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return this.AutomationBase.ReferenceValues;
      }
    }
    public IApplication Root
    {
      get
      {
        return this.AutomationBase.Root;
      }
    }
    public IAutosar RootAutosar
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
    public IShortNameFragments ShortNameFragments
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
    public IEcucContainerValues SubContainers
    {
      get
      {
        return this.AutomationBase.SubContainers;
      }
    }
    public DateTime T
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
    public IValidationManager Validate
    {
      get
      {
        return this.AutomationBase.Validate;
      }
    }
    public IVariationPoint VariationPoint
    {
      get
      {
        return this.AutomationBase.VariationPoint;
      }
    }
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return this.AutomationBase.GetBswAutomationContainer();
    }
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    public IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }
    public IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }
    public IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }
    public IVariationPoint SetNewVariationPoint()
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
  }
}
