#pragma warning disable 1591 // disable warnings on missing comments

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

#pragma warning restore 1591 // restore warnings on missing comments

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
     /// <summary>general configuration parameters of CAN controller</summary>
     [ClassInterface(ClassInterfaceType.None)]
     [Guid("68da3461-f414-561a-8645-99d519a4548b")]
     [ComDefaultInterface(typeof(ICanController))]
     [ComVisible(true)]
     [ContainerType(EnumContainerType.eQualifiedMultiple)]
     [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController")]
     [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
     public class _CanController : SubContainer, ICanController
     {
          [OptionalParameter(false)]
          [ParameterDefaultValue("0")]
          [ParameterType(EnumParameterType.eUnsignedIntegerParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaseAddress")]
          public ulong CanControllerBaseAddress
          {
               get { return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaseAddress"); }
               set { SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaseAddress",value); } 
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("0")]
          [ParameterType(EnumParameterType.eUnsignedIntegerParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerId")]
          public ulong CanControllerId
          {
               get { return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerId"); }
               set { SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerId",value); } 
          }

          public ulong SymbolicNameValue
          { 
               get{return CanControllerId;} 
               set{CanControllerId = value;} 
          }

          public bool IsCanIfAbstractControllerIdDefined
          { 
               get{return IsParameterAvailable("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanIfAbstractControllerId");} 
          }

          public void ClearCanIfAbstractControllerId()
          {
               ClearParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
          }

          public  IEcucParameterValue SetNewCanIfAbstractControllerId()
          {
               return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanIfAbstractControllerId");
          }

          [OptionalParameter(true)]
          [ParameterDefaultValue("0")]
          [ParameterType(EnumParameterType.eUnsignedIntegerParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanIfAbstractControllerId")]
          public ulong CanIfAbstractControllerId
          {
               get { return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanIfAbstractControllerId"); }
               set { SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanIfAbstractControllerId",value); } 
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("65535")]
          [ParameterType(EnumParameterType.eUnsignedIntegerParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxBufferSize")]
          public ulong CanFmiTerminalTxBufferSize
          {
               get { return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxBufferSize"); }
               set { SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxBufferSize",value); } 
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("65535")]
          [ParameterType(EnumParameterType.eUnsignedIntegerParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalRxBufferSize")]
          public ulong CanFmiTerminalRxBufferSize
          {
               get { return GetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalRxBufferSize"); }
               set { SetUnsignedIntegerParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalRxBufferSize",value); } 
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("false")]
          [ParameterType(EnumParameterType.eBooleanParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerActivation")]
          public bool CanControllerActivation
          {
               get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerActivation"); }
               set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerActivation",value); } 
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("false")]
          [ParameterType(EnumParameterType.eBooleanParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI")]
          public bool CanWakeupFunctionalityAPI
          {
               get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI"); }
               set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupFunctionalityAPI",value); } 
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("false")]
          [ParameterType(EnumParameterType.eBooleanParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupSupport")]
          public bool CanWakeupSupport
          {
               get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupSupport"); }
               set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupSupport",value); } 
          }

          public bool IsCanSetExtendedCanFrameIdFlagDefined
          { 
               get{return IsParameterAvailable("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");} 
          }

          public void ClearCanSetExtendedCanFrameIdFlag()
          {
               ClearParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
          }

          public  IEcucParameterValue SetNewCanSetExtendedCanFrameIdFlag()
          {
               return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag");
          }

          [OptionalParameter(true)]
          [ParameterDefaultValue("false")]
          [ParameterType(EnumParameterType.eBooleanParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag")]
          public bool CanSetExtendedCanFrameIdFlag
          {
               get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag"); }
               set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetExtendedCanFrameIdFlag",value); } 
          }

          public bool IsCanSetCanFdFrameIdFlagDefined
          { 
               get{return IsParameterAvailable("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");} 
          }

          public void ClearCanSetCanFdFrameIdFlag()
          {
               ClearParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
          }

          public  IEcucParameterValue SetNewCanSetCanFdFrameIdFlag()
          {
               return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag");
          }

          [OptionalParameter(true)]
          [ParameterDefaultValue("false")]
          [ParameterType(EnumParameterType.eBooleanParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag")]
          public bool CanSetCanFdFrameIdFlag
          {
               get { return GetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag"); }
               set { SetBooleanParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanSetCanFdFrameIdFlag",value); } 
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("0.01")]
          [ParameterType(EnumParameterType.eFloatParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxDefaultPeriod")]
          public double CanFmiTerminalTxDefaultPeriod
          {
               get { return GetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxDefaultPeriod"); }
               set { SetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxDefaultPeriod",value); } 
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("0")]
          [ParameterType(EnumParameterType.eFloatParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxDefaultPeriodOffset")]
          public double CanFmiTerminalTxDefaultPeriodOffset
          {
               get { return GetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxDefaultPeriodOffset"); }
               set { SetFloatParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxDefaultPeriodOffset",value); } 
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("INTERRUPT")]
          [ParameterType(EnumParameterType.eEnumerationParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanBraretiaProcessing")]
          public CanBraretiaProcessing CanBraretiaProcessing
          {
               get { return (CanBraretiaProcessing)Enum.Parse(typeof(CanBraretiaProcessing), GetEnumParameterString("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanBraretiaProcessing")); }
               set { SetEnumParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanBraretiaProcessing", value.ToString()); }
          }

          public string CanBraretiaProcessingString
          {
               get { return this.CanBraretiaProcessing.ToString(); }
               set { this.CanBraretiaProcessing = (CanBraretiaProcessing)Enum.Parse(typeof(CanBraretiaProcessing), value); }
          }

          public ICanBraretiaProcessingStringValues CanBraretiaProcessingStringValues
          {
               get { return new CanBraretiaProcessingStringValues(); }
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("INTERRUPT")]
          [ParameterType(EnumParameterType.eEnumerationParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanRxProcessing")]
          public CanRxProcessing CanRxProcessing
          {
               get { return (CanRxProcessing)Enum.Parse(typeof(CanRxProcessing), GetEnumParameterString("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanRxProcessing")); }
               set { SetEnumParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanRxProcessing", value.ToString()); }
          }

          public string CanRxProcessingString
          {
               get { return this.CanRxProcessing.ToString(); }
               set { this.CanRxProcessing = (CanRxProcessing)Enum.Parse(typeof(CanRxProcessing), value); }
          }

          public ICanRxProcessingStringValues CanRxProcessingStringValues
          {
               get { return new CanRxProcessingStringValues(); }
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("INTERRUPT")]
          [ParameterType(EnumParameterType.eEnumerationParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanTxProcessing")]
          public CanTxProcessing CanTxProcessing
          {
               get { return (CanTxProcessing)Enum.Parse(typeof(CanTxProcessing), GetEnumParameterString("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanTxProcessing")); }
               set { SetEnumParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanTxProcessing", value.ToString()); }
          }

          public string CanTxProcessingString
          {
               get { return this.CanTxProcessing.ToString(); }
               set { this.CanTxProcessing = (CanTxProcessing)Enum.Parse(typeof(CanTxProcessing), value); }
          }

          public ICanTxProcessingStringValues CanTxProcessingStringValues
          {
               get { return new CanTxProcessingStringValues(); }
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("INTERRUPT")]
          [ParameterType(EnumParameterType.eEnumerationParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupProcessing")]
          public CanWakeupProcessing CanWakeupProcessing
          {
               get { return (CanWakeupProcessing)Enum.Parse(typeof(CanWakeupProcessing), GetEnumParameterString("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupProcessing")); }
               set { SetEnumParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupProcessing", value.ToString()); }
          }

          public string CanWakeupProcessingString
          {
               get { return this.CanWakeupProcessing.ToString(); }
               set { this.CanWakeupProcessing = (CanWakeupProcessing)Enum.Parse(typeof(CanWakeupProcessing), value); }
          }

          public ICanWakeupProcessingStringValues CanWakeupProcessingStringValues
          {
               get { return new CanWakeupProcessingStringValues(); }
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("COUNTDOWN")]
          [ParameterType(EnumParameterType.eEnumerationParam)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxClockType")]
          public CanFmiTerminalTxClockType CanFmiTerminalTxClockType
          {
               get { return (CanFmiTerminalTxClockType)Enum.Parse(typeof(CanFmiTerminalTxClockType), GetEnumParameterString("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxClockType")); }
               set { SetEnumParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanFmiTerminalTxClockType", value.ToString()); }
          }

          public string CanFmiTerminalTxClockTypeString
          {
               get { return this.CanFmiTerminalTxClockType.ToString(); }
               set { this.CanFmiTerminalTxClockType = (CanFmiTerminalTxClockType)Enum.Parse(typeof(CanFmiTerminalTxClockType), value); }
          }

          public ICanFmiTerminalTxClockTypeStringValues CanFmiTerminalTxClockTypeStringValues
          {
               get { return new CanFmiTerminalTxClockTypeStringValues(); }
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("")]
          [ParameterType(EnumParameterType.eReferenceParameter)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate")]
          [DestinationRef("/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
          public object CanControllerDefaultBaudrate
          {
               get { return GetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", "/AUTOSAR/EcucDefs/Can/CanConfigSet/CanController/CanControllerBaudrateConfig"); }
               set { SetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", value); } 
          }
          
          public void SetCanControllerDefaultBaudrate(IReferrable target, string path, string dest, string baseName)
          {
               SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", target, path, dest, baseName);
          }

          public void SetCanControllerDefaultBaudrateInfo(IReferenceInformation refInfo)
          {
               SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate", refInfo);
          }

          public IReferenceInformation GetCanControllerDefaultBaudrateInfo()
          {
               return GetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerDefaultBaudrate");
          }

          [OptionalParameter(false)]
          [ParameterDefaultValue("")]
          [ParameterType(EnumParameterType.eReferenceParameter)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanCpuClockRef")]
          [DestinationRef("/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint")]
          public object CanCpuClockRef
          {
               get { return GetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanCpuClockRef", "/AUTOSAR/EcucDefs/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint"); }
               set { SetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanCpuClockRef", value); } 
          }
          
          public void SetCanCpuClockRef(IReferrable target, string path, string dest, string baseName)
          {
               SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanCpuClockRef", target, path, dest, baseName);
          }

          public void SetCanCpuClockRefInfo(IReferenceInformation refInfo)
          {
               SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanCpuClockRef", refInfo);
          }

          public IReferenceInformation GetCanCpuClockRefInfo()
          {
               return GetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanCpuClockRef");
          }

          [OptionalParameter(true)]
          [ParameterDefaultValue("")]
          [ParameterType(EnumParameterType.eSymbolicNameReferenceParameter)]
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupSourceRef")]
          [DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
          public object CanWakeupSourceRef
          {
               get { return GetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupSourceRef", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource"); }
               set { SetRefParameter("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupSourceRef", value); } 
          }
          
          public void SetCanWakeupSourceRef(IReferrable target, string path, string dest, string baseName)
          {
               SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupSourceRef", target, path, dest, baseName);
          }

          public void SetCanWakeupSourceRefInfo(IReferenceInformation refInfo)
          {
               SetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupSourceRef", refInfo);
          }

          public IReferenceInformation GetCanWakeupSourceRefInfo()
          {
               return GetRefParameterInformation("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanWakeupSourceRef");
          }

          private _CanControllerBaudrateConfigs ___CanControllerBaudrateConfig;
          [DefinitionRef("/torneTec_FMI3_LS_Bus/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
          public ICanControllerBaudrateConfigs CanControllerBaudrateConfigs
          {
               get
               {
                    if(___CanControllerBaudrateConfig == null)
                    {
                         ___CanControllerBaudrateConfig = new _CanControllerBaudrateConfigs(this);
                    }
                    return ___CanControllerBaudrateConfig;
               }
          }
          public IDefinitionInfoAtCanController DefinitionInfo
          {
               get { return new _DefinitionInfoAtCanController();}
          }

          public bool CheckUniqueName(IReferrable pItem)
          {
               return AutomationBase.CheckUniqueName(pItem);
          }

          public bool CheckUniqueNameString(IReferrable pItem, string pName)
          {
               return AutomationBase.CheckUniqueNameString(pItem, pName);
          }

          public void Configure()
          {
               AutomationBase.Configure();
          }

          public string CreateNewDefaultName(string iterationName, string proposalName)
          {
               return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
          }

          public bool Delete()
          {
               return AutomationBase.Delete();
          }

          public bool DeleteWithDependencies()
          {
               return AutomationBase.DeleteWithDependencies();
          }

          public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
          {
               return AutomationBase.FindChildElements(autosarTypeName);
          }

          public IAdminData AdminData
          {
               get {return AutomationBase.AdminData;} 
          }

          public IAnnotations Annotations
          {
               get {return AutomationBase.Annotations;} 
          }

          /// <summary>
          /// Gets or sets the AUTOSAR project file to which new child elements and modifications of template parameters are automatically assigned.
          /// </summary>
          public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
          {
               get {return AutomationBase.AssignNewChildElementsAutosarProjectFile;} 
               set {AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
          }

          /// <summary>
          /// Gets or sets the master file to which new child elements and modifications of template parameters are automatically assigned.
          /// </summary>
          [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
          public IMasterFile AssignNewChildElementsMasterFile
          {
               get {return AutomationBase.AssignNewChildElementsMasterFile;} 
               set {AutomationBase.AssignNewChildElementsMasterFile = value;}
          }

          public string AUTOSARPathName
          {
               get {return AutomationBase.AUTOSARPathName;} 
          }

          /// <summary>
          /// Returns the AUTOSAR project files that are associated with a model element.
          /// </summary>
          public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
          {
               get {return AutomationBase.AutosarProjectFiles;} 
          }

          public string AutosarType
          {
               get {return AutomationBase.AutosarType;} 
          }

          public object BswParent
          {
               get {return AutomationBase.BswParent;} 
          }

          public string Category
          {
               get {return AutomationBase.Category;} 
               set {AutomationBase.Category = value;} 
          }

          public ICustomFileAttributes CustomFileAttributes
          {
               get {return AutomationBase.CustomFileAttributes;} 
          }

          public ICustomStringAttributes CustomStringAttributes
          {
               get {return AutomationBase.CustomStringAttributes;} 
          }

          public IEcucContainerDef DefinitionRef
          {
               get {return AutomationBase.DefinitionRef;} 
               set {AutomationBase.DefinitionRef = value;} 
          }

          public string DefinitionRefBase
          {
               get {return AutomationBase.DefinitionRefBase;} 
          }

          public string DefinitionRefBlueprintValue
          {
               get {return AutomationBase.DefinitionRefBlueprintValue;} 
          }

          public string DefinitionRefDest
          {
               get {return AutomationBase.DefinitionRefDest;} 
          }

          public string DefinitionReference
          {
               get {return AutomationBase.DefinitionReference;} 
          }

          public int DefinitionRefIndex
          {
               get {return AutomationBase.DefinitionRefIndex;} 
          }

          public string DefinitionRefPath
          {
               get {return AutomationBase.DefinitionRefPath;} 
          }

          public ORTargetAccessErrorKind DefinitionRefState
          {
               get {return AutomationBase.DefinitionRefState;} 
          }

          public IMultiLanguageOverviewParagraph Desc
          {
               get {return AutomationBase.Desc;} 
          }

          public string ElementType
          {
               get {return AutomationBase.ElementType;} 
          }

          public uint Index
          {
               get {return AutomationBase.Index;} 
               set {AutomationBase.Index = value;} 
          }

          public IDocumentationBlock Introduction
          {
               get {return AutomationBase.Introduction;} 
          }

          public bool IsIndexDefined
          {
               get {return AutomationBase.IsIndexDefined;} 
               set {AutomationBase.IsIndexDefined = value;} 
          }

          public bool IsInSplittableRole
          {
               get {return AutomationBase.IsInSplittableRole;} 
          }

          public bool IsTDefined
          {
               get {return AutomationBase.IsTDefined;} 
               set {AutomationBase.IsTDefined = value;} 
          }

          public IMultilanguageLongName LongName
          {
               get {return AutomationBase.LongName;} 
          }

          /// <summary>
          /// Returns the AUTOSAR project file to which the model element should be assigned, even if it is physically assigned to one or more other files (multi-file splittable).
          /// </summary>
          public IAutosarProjectFile MainSplitAutosarProjectFile
          {
               get {return AutomationBase.MainSplitAutosarProjectFile;} 
               set {AutomationBase.MainSplitAutosarProjectFile = value;}
          }

          /// <summary>
          /// Returns the master file to which the model element should be assigned, even if it is physically assigned to one or more other files (multi-file splittable).
          /// </summary>
          [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
          public IMasterFile MainSplitMasterFile
          {
               get {return AutomationBase.MainSplitMasterFile;} 
               set {AutomationBase.MainSplitMasterFile = value;}
          }

          /// <summary>
          /// Returns the AUTOSAR project files that are associated with a model element.
          /// </summary>
          [Obsolete("Use property AutosarProjectFiles instead.")]
          public IMultiFileSplittableMasterFiles MasterFiles
          {
               get {return AutomationBase.MasterFiles;} 
          }

          public IARPackage OwningPackage
          {
               get {return AutomationBase.OwningPackage;} 
          }

          public IEcucParameterValues ParameterValues
          {
               get {return AutomationBase.ParameterValues;} 
          }

          public object Parent
          {
               get {return AutomationBase.Parent;} 
          }

          public IEcucAbstractReferenceValues ReferenceValues
          {
               get {return AutomationBase.ReferenceValues;} 
          }

          public IApplication Root
          {
               get {return AutomationBase.Root;} 
          }

          public IAutosar RootAutosar
          {
               get {return AutomationBase.RootAutosar;} 
          }

          public string S
          {
               get {return AutomationBase.S;} 
               set {AutomationBase.S = value;} 
          }

          public string SdDescription
          {
               get {return AutomationBase.SdDescription;} 
               set {AutomationBase.SdDescription = value;} 
          }

          public string ShortName
          {
               get {return AutomationBase.ShortName;} 
               set {AutomationBase.ShortName = value;} 
          }

          public string ShortNameBlueprintValue
          {
               get {return AutomationBase.ShortNameBlueprintValue;} 
               set {AutomationBase.ShortNameBlueprintValue = value;} 
          }

          public IShortNameFragments ShortNameFragments
          {
               get {return AutomationBase.ShortNameFragments;} 
          }

          public string ShortNameNamePattern
          {
               get {return AutomationBase.ShortNameNamePattern;} 
               set {AutomationBase.ShortNameNamePattern = value;} 
          }

          public IEcucContainerValues SubContainers
          {
               get {return AutomationBase.SubContainers;} 
          }

          public DateTime T
          {
               get {return AutomationBase.T;} 
               set {AutomationBase.T = value;} 
          }

          public string Uuid
          {
               get {return AutomationBase.Uuid;} 
               set {AutomationBase.Uuid = value;} 
          }

          public IValidationManager Validate
          {
               get {return AutomationBase.Validate;} 
          }

          public IVariationPoint VariationPoint
          {
               get {return AutomationBase.VariationPoint;} 
          }

          public IEcucContainerValue GetBswAutomationContainer()
          {
               return AutomationBase.GetBswAutomationContainer();
          }

          public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
          {
               return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
          }

          public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
          {
               return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
          }

          public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
          {
               return AutomationBase.GetElementsByARPath(autosarPath);
          }

          public IElementReference[] GetReferencedElements(bool includeInternals)
          {
               return AutomationBase.GetReferencedElements(includeInternals);
          }

          public IElementReference[] GetReferencingElements(bool includeInternals)
          {
               return AutomationBase.GetReferencingElements(includeInternals);
          }

          [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
          public void MergeAllSplits(IMasterFile toMasterFile)
          {
               AutomationBase.MergeAllSplits(toMasterFile);
          }

          public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
          {
               AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
          }

          [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
          public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
          {
               AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
          }

          public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
          {
               AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
          }

          public void SetCategory(string pValue)
          {
               AutomationBase.SetCategory(pValue);
          }

          public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
          {
               AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
          }

          public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
          {
               AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
          }

          public IAdminData SetNewAdminData()
          {
               return AutomationBase.SetNewAdminData();
          }

          public IMultiLanguageOverviewParagraph SetNewDesc()
          {
               return AutomationBase.SetNewDesc();
          }

          public IDocumentationBlock SetNewIntroduction()
          {
               return AutomationBase.SetNewIntroduction();
          }

          public IMultilanguageLongName SetNewLongName()
          {
               return AutomationBase.SetNewLongName();
          }

          public IVariationPoint SetNewVariationPoint()
          {
               return AutomationBase.SetNewVariationPoint();
          }

          public void SortValuesAccordingToAutosarSpecification()
          {
               AutomationBase.SortValuesAccordingToAutosarSpecification();
          }

          public string SplitKey()
          {
               return AutomationBase.SplitKey();
          }

     }
}
