using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
   [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral")]
   [ContainerType(EnumContainerType.ECUC_PARAM_CONF_CONTAINER_DEF)]
   [ComVisible(true)]
   [ClassInterface(ClassInterfaceType.None)]
   [ComDefaultInterface(typeof(ISfcGeneral))]
   [Guid("4EF34F68-6AAF-5BEF-B7FD-329E9BEAC202")]
   public class _SfcGeneral : SubContainer, ISfcGeneral, IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
   {
      /// <summary>
      /// Configuration parameter which enables the SFC development error detection feature.
      /// </summary>
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect")]
      [ParameterType(EnumParameterType.BOOLEAN)]
      [ParameterDefaultValue("false")]
      public bool SfcDevErrorDetect 
      { 
         get { return GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect"); }
         set { SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetect", value); }
      }
      /// <summary>
      /// Configuration parameter which enables the SFC development error messages.
      /// </summary>
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput")]
      [ParameterType(EnumParameterType.BOOLEAN)]
      [ParameterDefaultValue("true")]
      public bool SfcDevErrorDetectMessageOutput 
      { 
         get { return GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput"); }
         set { SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcDevErrorDetectMessageOutput", value); }
      }
      /// <summary>
      /// Configuration parameter for the activation of the SFC replacement of the ComM/CanSM/CanNm/Beh/Com for the CAN bus.
      /// </summary>
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus")]
      [ParameterType(EnumParameterType.BOOLEAN)]
      [ParameterDefaultValue("true")]
      public bool SfcReplaceCanBus 
      { 
         get { return GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus"); }
         set { SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceCanBus", value); }
      }
      /// <summary>
      /// Configuration parameter for the activation of the SFC replacement of the ComM/CanSM/CanNm/Beh/Com for the CAN bus.
      /// </summary>
      public bool SymbolicNameValue
      {
         get { return SfcReplaceCanBus; }
         set { SfcReplaceCanBus = value; }
      }
      /// <summary>
      /// Configuration parameter for the activation of the SFC replacement of the EthTSyn_SFC/Eth_SFC/EthIf_SFC for the Ethernet bus.
      /// </summary>
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus")]
      [ParameterType(EnumParameterType.BOOLEAN)]
      [ParameterDefaultValue("true")]
      public bool SfcReplaceEthernetBus 
      { 
         get { return GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus"); }
         set { SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceEthernetBus", value); }
      }
      /// <summary>
      /// Configuration parameter for the activation of the SFC replacement of the FrSM/FrIf_SFC for the Flexray bus.
      /// </summary>
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus")]
      [ParameterType(EnumParameterType.BOOLEAN)]
      [ParameterDefaultValue("true")]
      public bool SfcReplaceFlexrayBus 
      { 
         get { return GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus"); }
         set { SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceFlexrayBus", value); }
      }
      /// <summary>
      /// Configuration parameter for the activation of the SFC replacement of the LinSM/LinIf_SFC/LinTp_SFC for the LIN bus.
      /// </summary>
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus")]
      [ParameterType(EnumParameterType.BOOLEAN)]
      [ParameterDefaultValue("true")]
      public bool SfcReplaceLinBus 
      { 
         get { return GetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus"); }
         set { SetBooleanParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReplaceLinBus", value); }
      }
      /// <summary>
      /// Configuration parameter for the activation of the SFC replacement of the PDUR.
      /// </summary>
      [OptionalParameter(false)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode")]
      [ParameterType(EnumParameterType.ENUMERATION)]
      [ParameterDefaultValue("SFC_PDUR_BSW_MODE")]
      public SfcBswModuleMode SfcBswModuleMode 
      { 
         get { return (SfcBswModuleMode)System.Enum.Parse(typeof(SfcBswModuleMode), base.GetEnumParameterString("/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode")); }
         set { SetEnumParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcBswModuleMode", value.ToString()); }
      }
      /// <summary>
      /// Configuration parameter for the activation of the SFC replacement of the PDUR. [string value]
      /// </summary>
      public string SfcBswModuleModeString
      {
         get { return SfcBswModuleMode.ToString(); }
         set { SfcBswModuleMode = (SfcBswModuleMode)System.Enum.Parse(typeof(SfcBswModuleMode), value); }
      }
      /// <summary>
      /// Get values of enumerationIndex
      /// </summary>
      public ISfcBswModuleModeStringValues SfcBswModuleModeStringValues
      {
         get { return new SfcBswModuleModeStringValues(); }
      }
      /// <summary>
      /// Indicates if the optional configuration parameter 'SfcTargetPduR' is defined.
      /// </summary>
      public bool IsSfcTargetPduRDefined
      {
         get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR"); }
      }
      /// <summary>
      /// Configuration parameter which defines the used ARTI API implementation to allow the message routing by PDUR SFC.
      /// </summary>
      public void ClearSfcTargetPduR()
      {
         ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR");
      }
      /// <summary>
      /// Configuration parameter which defines the used ARTI API implementation to allow the message routing by PDUR SFC.
      /// </summary>
      public IEcucParameterValue SetNewSfcTargetPduR()
      {
         return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR");
      }
      /// <summary>
      /// Configuration parameter which defines the used ARTI API implementation to allow the message routing by PDUR SFC.
      /// </summary>
      [OptionalParameter(true)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR")]
      [ParameterType(EnumParameterType.ENUMERATION)]
      [ParameterDefaultValue("SFC_NO_PDUR")]
      public SfcTargetPduR SfcTargetPduR 
      { 
         get { return (SfcTargetPduR)System.Enum.Parse(typeof(SfcTargetPduR), base.GetEnumParameterString("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR")); }
         set { SetEnumParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTargetPduR", value.ToString()); }
      }
      /// <summary>
      /// Configuration parameter which defines the used ARTI API implementation to allow the message routing by PDUR SFC. [string value]
      /// </summary>
      public string SfcTargetPduRString
      {
         get { return SfcTargetPduR.ToString(); }
         set { SfcTargetPduR = (SfcTargetPduR)System.Enum.Parse(typeof(SfcTargetPduR), value); }
      }
      /// <summary>
      /// Get values of enumerationIndex
      /// </summary>
      public ISfcTargetPduRStringValues SfcTargetPduRStringValues
      {
         get { return new SfcTargetPduRStringValues(); }
      }
      /// <summary>
      /// Indicates if the optional configuration parameter 'SfcSignalTransferTypeMode' is defined.
      /// </summary>
      public bool IsSfcSignalTransferTypeModeDefined
      {
         get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode"); }
      }
      /// <summary>
      /// Configuration parameter which defines whether the acces to signals send through/received by FlexRayInterface/EthernetInterface is performed via native data type or byte/word stream.
      /// </summary>
      public void ClearSfcSignalTransferTypeMode()
      {
         ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode");
      }
      /// <summary>
      /// Configuration parameter which defines whether the acces to signals send through/received by FlexRayInterface/EthernetInterface is performed via native data type or byte/word stream.
      /// </summary>
      public IEcucParameterValue SetNewSfcSignalTransferTypeMode()
      {
         return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode");
      }
      /// <summary>
      /// Configuration parameter which defines whether the acces to signals send through/received by FlexRayInterface/EthernetInterface is performed via native data type or byte/word stream.
      /// </summary>
      [OptionalParameter(true)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode")]
      [ParameterType(EnumParameterType.ENUMERATION)]
      [ParameterDefaultValue("SFC_NATIVE_DATATYPE_MODE")]
      public SfcSignalTransferTypeMode SfcSignalTransferTypeMode 
      { 
         get { return (SfcSignalTransferTypeMode)System.Enum.Parse(typeof(SfcSignalTransferTypeMode), base.GetEnumParameterString("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode")); }
         set { SetEnumParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSignalTransferTypeMode", value.ToString()); }
      }
      /// <summary>
      /// Configuration parameter which defines whether the acces to signals send through/received by FlexRayInterface/EthernetInterface is performed via native data type or byte/word stream. [string value]
      /// </summary>
      public string SfcSignalTransferTypeModeString
      {
         get { return SfcSignalTransferTypeMode.ToString(); }
         set { SfcSignalTransferTypeMode = (SfcSignalTransferTypeMode)System.Enum.Parse(typeof(SfcSignalTransferTypeMode), value); }
      }
      /// <summary>
      /// Get values of enumerationIndex
      /// </summary>
      public ISfcSignalTransferTypeModeStringValues SfcSignalTransferTypeModeStringValues
      {
         get { return new SfcSignalTransferTypeModeStringValues(); }
      }
      /// <summary>
      /// Indicates if the optional configuration parameter 'SfcTransmitHookFunction' is defined.
      /// </summary>
      public bool IsSfcTransmitHookFunctionDefined
      {
         get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction"); }
      }
      /// <summary>
      /// Configuration parameter which defines the custom hook function to be called before sending LinInterface/FlexRayInterface/EthernetInterface messages.
      /// </summary>
      public void ClearSfcTransmitHookFunction()
      {
         ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction");
      }
      /// <summary>
      /// Configuration parameter which defines the custom hook function to be called before sending LinInterface/FlexRayInterface/EthernetInterface messages.
      /// </summary>
      public IEcucParameterValue SetNewSfcTransmitHookFunction()
      {
         return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction");
      }
      /// <summary>
      /// Configuration parameter which defines the custom hook function to be called before sending LinInterface/FlexRayInterface/EthernetInterface messages.
      /// </summary>
      [OptionalParameter(true)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction")]
      [ParameterType(EnumParameterType.FUNCTION_NAME)]
      [ParameterDefaultValue("")]
      public string SfcTransmitHookFunction 
      { 
         get { return GetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction"); }
         set { SetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcTransmitHookFunction", value); }
      }
      /// <summary>
      /// Indicates if the optional configuration parameter 'SfcReceiveHookFunction' is defined.
      /// </summary>
      public bool IsSfcReceiveHookFunctionDefined
      {
         get { return IsParameterAvailable("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction"); }
      }
      /// <summary>
      /// Configuration parameter which defines the custom hook function to be called after receiving LinInterface/FlexRayInterface/EthernetInterface messages.
      /// </summary>
      public void ClearSfcReceiveHookFunction()
      {
         ClearParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction");
      }
      /// <summary>
      /// Configuration parameter which defines the custom hook function to be called after receiving LinInterface/FlexRayInterface/EthernetInterface messages.
      /// </summary>
      public IEcucParameterValue SetNewSfcReceiveHookFunction()
      {
         return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction");
      }
      /// <summary>
      /// Configuration parameter which defines the custom hook function to be called after receiving LinInterface/FlexRayInterface/EthernetInterface messages.
      /// </summary>
      [OptionalParameter(true)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction")]
      [ParameterType(EnumParameterType.FUNCTION_NAME)]
      [ParameterDefaultValue("")]
      public string SfcReceiveHookFunction 
      { 
         get { return GetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction"); }
         set { SetStringParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcReceiveHookFunction", value); }
      }
      /// <summary>
      /// Optional reference to a SourceSystem (ECUC-REFERENCE-DEF ).
      /// </summary>
      [OptionalParameter(true)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef")]
      [ParameterType(EnumParameterType.REFERENCE)]
      [ParameterDefaultValue("")]
      public IReferrable SfcSourceSystemRef 
      { 
         get { return GetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", typeof(IReferrable)) as IReferrable; }
         set { SetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", value); }
      }
      /// <summary>
      /// Sets detailed reference information (<c>AutomationFacade.IReferenceInformation</c>) of reference 'SfcSourceSystemRef'
      /// </summary>
      public void SetSfcSourceSystemRef(IReferrable target, string path, string dest, string baseName)
      {
         SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", target, path, dest, baseName);
      }
      /// <summary>
      /// Sets detailed reference information of reference 'SfcSourceSystemRef'
      /// </summary>
      public void SetSfcSourceSystemRefInfo(IReferenceInformation refInfo)
      {
         SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef", refInfo);
      }
      /// <summary>
      /// Returns detailed reference information (<c>AutomationFacade.IReferenceInformation</c>) of reference 'SfcSourceSystemRef'.
      /// </summary>
      public IReferenceInformation GetSfcSourceSystemRefInfo()
      {
         return GetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcSourceSystemRef");
      }
      /// <summary>
      /// Optional reference to a EcuInstance (ECUC-REFERENCE-DEF ).
      /// </summary>
      [OptionalParameter(true)]
      [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef")]
      [ParameterType(EnumParameterType.REFERENCE)]
      [ParameterDefaultValue("")]
      public IReferrable SfcEcuInstanceRef 
      { 
         get { return GetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", typeof(IReferrable)) as IReferrable; }
         set { SetRefParameter("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", value); }
      }
      /// <summary>
      /// Sets detailed reference information (<c>AutomationFacade.IReferenceInformation</c>) of reference 'SfcEcuInstanceRef'
      /// </summary>
      public void SetSfcEcuInstanceRef(IReferrable target, string path, string dest, string baseName)
      {
         SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", target, path, dest, baseName);
      }
      /// <summary>
      /// Sets detailed reference information of reference 'SfcEcuInstanceRef'
      /// </summary>
      public void SetSfcEcuInstanceRefInfo(IReferenceInformation refInfo)
      {
         SetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef", refInfo);
      }
      /// <summary>
      /// Returns detailed reference information (<c>AutomationFacade.IReferenceInformation</c>) of reference 'SfcEcuInstanceRef'.
      /// </summary>
      public IReferenceInformation GetSfcEcuInstanceRefInfo()
      {
         return GetRefParameterInformation("/torneTec_Sim/Sfc/SfcGeneral/SfcEcuInstanceRef");
      }
      /// <summary>
      /// Definition meta data.
      /// </summary>
      public IDefinitionInfoAtSfcGeneral DefinitionInfo
      {
         get { return new _DefinitionInfoAtSfcGeneral(); }
      }
      /// <summary>
      /// CheckUniqueName method of IEcucContainerValue.
      /// </summary>
      public new bool CheckUniqueName(IReferrable pItem)
      {
         return base.AutomationBase.CheckUniqueName(pItem);
      }
      /// <summary>
      /// CheckUniqueNameString method of IEcucContainerValue.
      /// </summary>
      public new bool CheckUniqueNameString(IReferrable pItem, string pName)
      {
         return base.AutomationBase.CheckUniqueNameString(pItem, pName);
      }
      /// <summary>
      /// Configure method of IEcucContainerValue.
      /// </summary>
      public new void Configure()
      {
         base.AutomationBase.Configure();
      }
      /// <summary>
      /// CreateNewDefaultName method of IEcucContainerValue.
      /// </summary>
      public new string CreateNewDefaultName(string iterationName, string proposalName)
      {
         return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
      }
      /// <summary>
      /// Delete method of IEcucContainerValue.
      /// </summary>
      public new bool Delete()
      {
         return base.AutomationBase.Delete();
      }
      /// <summary>
      /// DeleteWithDependencies method of IEcucContainerValue.
      /// </summary>
      public new bool DeleteWithDependencies()
      {
         return base.AutomationBase.DeleteWithDependencies();
      }
      /// <summary>
      /// FindChildElements method of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
      {
         return base.AutomationBase.FindChildElements(autosarTypeName);
      }
      /// <summary>
      /// AdminData attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData 
      { 
        get { return base.AutomationBase.AdminData; } 
      }
      /// <summary>
      /// Annotations attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.Documentation.Annotation.IAnnotations Annotations 
      { 
        get { return base.AutomationBase.Annotations; } 
      }
      /// <summary>
      /// AssignNewChildElementsAutosarProjectFile attribute of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
      { 
        get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;} 
        set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } 
      }
      /// <summary>
      /// AssignNewChildElementsMasterFile attribute of IEcucContainerValue.
      /// </summary>
      [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
      public new AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
      { 
        get { return base.AutomationBase.AssignNewChildElementsMasterFile;} 
        set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } 
      }
      /// <summary>
      /// AUTOSARPathName attribute of IEcucContainerValue.
      /// </summary>
      public new string AUTOSARPathName 
      { 
        get { return base.AutomationBase.AUTOSARPathName; } 
      }
      /// <summary>
      /// AutosarProjectFiles attribute of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
      { 
        get { return base.AutomationBase.AutosarProjectFiles; } 
      }
      /// <summary>
      /// AutosarType attribute of IEcucContainerValue.
      /// </summary>
      public new string AutosarType 
      { 
        get { return base.AutomationBase.AutosarType; } 
      }
      /// <summary>
      /// BswParent attribute of IEcucContainerValue.
      /// </summary>
      public new object BswParent 
      { 
        get { return base.AutomationBase.BswParent; } 
      }
      /// <summary>
      /// Category attribute of IEcucContainerValue.
      /// </summary>
      public new string Category {
        get { return base.AutomationBase.Category; }
        set { base.AutomationBase.Category = value; }
      }
      /// <summary>
      /// CustomFileAttributes attribute of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes 
      { 
        get { return base.AutomationBase.CustomFileAttributes; } 
      }
      /// <summary>
      /// CustomStringAttributes attribute of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes 
      { 
        get { return base.AutomationBase.CustomStringAttributes; } 
      }
      /// <summary>
      /// DefinitionRef attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
        get { return base.AutomationBase.DefinitionRef; }
        set { base.AutomationBase.DefinitionRef = value; }
      }
      /// <summary>
      /// DefinitionRefBase attribute of IEcucContainerValue.
      /// </summary>
      public new string DefinitionRefBase 
      { 
        get { return base.AutomationBase.DefinitionRefBase; } 
      }
      /// <summary>
      /// DefinitionRefBlueprintValue attribute of IEcucContainerValue.
      /// </summary>
      public new string DefinitionRefBlueprintValue 
      { 
        get { return base.AutomationBase.DefinitionRefBlueprintValue; } 
      }
      /// <summary>
      /// DefinitionRefDest attribute of IEcucContainerValue.
      /// </summary>
      public new string DefinitionRefDest 
      { 
        get { return base.AutomationBase.DefinitionRefDest; } 
      }
      /// <summary>
      /// DefinitionReference attribute of IEcucContainerValue.
      /// </summary>
      public new string DefinitionReference 
      { 
        get { return base.AutomationBase.DefinitionReference; } 
      }
      /// <summary>
      /// DefinitionRefIndex attribute of IEcucContainerValue.
      /// </summary>
      public new int DefinitionRefIndex 
      { 
        get { return base.AutomationBase.DefinitionRefIndex; } 
      }
      /// <summary>
      /// DefinitionRefPath attribute of IEcucContainerValue.
      /// </summary>
      public new string DefinitionRefPath 
      { 
        get { return base.AutomationBase.DefinitionRefPath; } 
      }
      /// <summary>
      /// DefinitionRefState attribute of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.ORTargetAccessErrorKind DefinitionRefState 
      { 
        get { return base.AutomationBase.DefinitionRefState; } 
      }
      /// <summary>
      /// Desc attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc 
      { 
        get { return base.AutomationBase.Desc; } 
      }
      /// <summary>
      /// ElementType attribute of IEcucContainerValue.
      /// </summary>
      public new string ElementType 
      { 
        get { return base.AutomationBase.ElementType; } 
      }
      /// <summary>
      /// Index attribute of IEcucContainerValue.
      /// </summary>
      public new uint Index {
        get { return base.AutomationBase.Index; }
        set { base.AutomationBase.Index = value; }
      }
      /// <summary>
      /// Introduction attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction 
      { 
        get { return base.AutomationBase.Introduction; } 
      }
      /// <summary>
      /// IsIndexDefined attribute of IEcucContainerValue.
      /// </summary>
      public new bool IsIndexDefined {
        get { return base.AutomationBase.IsIndexDefined; }
        set { base.AutomationBase.IsIndexDefined = value; }
      }
      /// <summary>
      /// IsInSplittableRole attribute of IEcucContainerValue.
      /// </summary>
      public new bool IsInSplittableRole 
      { 
        get { return base.AutomationBase.IsInSplittableRole; } 
      }
      /// <summary>
      /// IsTDefined attribute of IEcucContainerValue.
      /// </summary>
      public new bool IsTDefined {
        get { return base.AutomationBase.IsTDefined; }
        set { base.AutomationBase.IsTDefined = value; }
      }
      /// <summary>
      /// LongName attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName 
      { 
        get { return base.AutomationBase.LongName; } 
      }
      /// <summary>
      /// MainSplitAutosarProjectFile attribute of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
      { 
        get { return base.AutomationBase.MainSplitAutosarProjectFile;} 
        set { base.AutomationBase.MainSplitAutosarProjectFile = value; } 
      }
      /// <summary>
      /// MainSplitMasterFile attribute of IEcucContainerValue.
      /// </summary>
      [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
      public new AutomationFacade.IMasterFile MainSplitMasterFile
      { 
        get { return base.AutomationBase.MainSplitMasterFile;} 
        set { base.AutomationBase.MainSplitMasterFile = value; } 
      }
      /// <summary>
      /// MasterFiles attribute of IEcucContainerValue.
      /// </summary>
      [System.Obsolete("Use property AutosarProjectFiles instead.")]
      public new AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles 
      { 
        get { return base.AutomationBase.MasterFiles; } 
      }
      /// <summary>
      /// OwningPackage attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
      { 
        get { return base.AutomationBase.OwningPackage; } 
      }
      /// <summary>
      /// ParameterValues attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues 
      { 
        get { return base.AutomationBase.ParameterValues; } 
      }
      /// <summary>
      /// Parent attribute of IEcucContainerValue.
      /// </summary>
      public new object Parent 
      { 
        get { return base.AutomationBase.Parent; } 
      }
      /// <summary>
      /// ReferenceValues attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues 
      { 
        get { return base.AutomationBase.ReferenceValues; } 
      }
      /// <summary>
      /// Root attribute of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.IApplication Root 
      { 
        get { return base.AutomationBase.Root; } 
      }
      /// <summary>
      /// RootAutosar attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
      { 
        get { return base.AutomationBase.RootAutosar; } 
      }
      /// <summary>
      /// S attribute of IEcucContainerValue.
      /// </summary>
      public new string S {
        get { return base.AutomationBase.S; }
        set { base.AutomationBase.S = value; }
      }
      /// <summary>
      /// SdDescription attribute of IEcucContainerValue.
      /// </summary>
      public new string SdDescription {
        get { return base.AutomationBase.SdDescription; }
        set { base.AutomationBase.SdDescription = value; }
      }
      /// <summary>
      /// ShortName attribute of IEcucContainerValue.
      /// </summary>
      public new string ShortName {
        get { return base.AutomationBase.ShortName; }
        set { base.AutomationBase.ShortName = value; }
      }
      /// <summary>
      /// ShortNameBlueprintValue attribute of IEcucContainerValue.
      /// </summary>
      public new string ShortNameBlueprintValue {
        get { return base.AutomationBase.ShortNameBlueprintValue; }
        set { base.AutomationBase.ShortNameBlueprintValue = value; }
      }
      /// <summary>
      /// ShortNameFragments attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments 
      { 
        get { return base.AutomationBase.ShortNameFragments; } 
      }
      /// <summary>
      /// ShortNameNamePattern attribute of IEcucContainerValue.
      /// </summary>
      public new string ShortNameNamePattern {
        get { return base.AutomationBase.ShortNameNamePattern; }
        set { base.AutomationBase.ShortNameNamePattern = value; }
      }
      /// <summary>
      /// SubContainers attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers 
      { 
        get { return base.AutomationBase.SubContainers; } 
      }
      /// <summary>
      /// T attribute of IEcucContainerValue.
      /// </summary>
      public new System.DateTime T {
        get { return base.AutomationBase.T; }
        set { base.AutomationBase.T = value; }
      }
      /// <summary>
      /// Uuid attribute of IEcucContainerValue.
      /// </summary>
      public new string Uuid {
        get { return base.AutomationBase.Uuid; }
        set { base.AutomationBase.Uuid = value; }
      }
      /// <summary>
      /// Validate attribute of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.IValidationManager Validate 
      { 
        get { return base.AutomationBase.Validate; } 
      }
      /// <summary>
      /// VariationPoint attribute of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
      { 
        get { return base.AutomationBase.VariationPoint; } 
      }
      /// <summary>
      /// GetBswAutomationContainer method of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
      {
         return base.AutomationBase.GetBswAutomationContainer();
      }
      /// <summary>
      /// GetDirectlyReferencedElementsOfType method of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
      {
         return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
      }
      /// <summary>
      /// GetDirectlyReferencingElementsOfType method of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
      {
         return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
      }
      /// <summary>
      /// GetElementsByARPath method of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
      {
         return base.AutomationBase.GetElementsByARPath(autosarPath);
      }
      /// <summary>
      /// GetReferencedElements method of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
      {
         return base.AutomationBase.GetReferencedElements(includeInternals);
      }
      /// <summary>
      /// GetReferencingElements method of IEcucContainerValue.
      /// </summary>
      public new AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
      {
         return base.AutomationBase.GetReferencingElements(includeInternals);
      }
      /// <summary>
      /// MergeAllSplits method of IEcucContainerValue.
      /// </summary>
      [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
      public new void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile)
      {
         base.AutomationBase.MergeAllSplits(toMasterFile);
      }
      /// <summary>
      /// MergeAllSplitsToAutosarProjectFile method of IEcucContainerValue.
      /// </summary>
      public new void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
      }
      /// <summary>
      /// MoveAssignedSplits method of IEcucContainerValue.
      /// </summary>
      [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
      public new void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile)
      {
         base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
      }
      /// <summary>
      /// MoveAssignedSplitsToAutosarProjectFile method of IEcucContainerValue.
      /// </summary>
      public new void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
      {
         base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
      }
      /// <summary>
      /// SetCategory method of IEcucContainerValue.
      /// </summary>
      public new void SetCategory(string? pValue)
      {
         base.AutomationBase.SetCategory(pValue);
      }
      /// <summary>
      /// SetDefinitionRef method of IEcucContainerValue.
      /// </summary>
      public new void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
      {
         base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
      }
      /// <summary>
      /// SetDefinitionRefByPath method of IEcucContainerValue.
      /// </summary>
      public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
      {
         base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
      }
      /// <summary>
      /// SetNewAdminData method of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
      {
         return base.AutomationBase.SetNewAdminData();
      }
      /// <summary>
      /// SetNewDesc method of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
      {
         return base.AutomationBase.SetNewDesc();
      }
      /// <summary>
      /// SetNewIntroduction method of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
      {
         return base.AutomationBase.SetNewIntroduction();
      }
      /// <summary>
      /// SetNewLongName method of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
      {
         return base.AutomationBase.SetNewLongName();
      }
      /// <summary>
      /// SetNewVariationPoint method of IEcucContainerValue.
      /// </summary>
      public new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
      {
         return base.AutomationBase.SetNewVariationPoint();
      }
      /// <summary>
      /// SortValuesAccordingToAutosarSpecification method of IEcucContainerValue.
      /// </summary>
      public new void SortValuesAccordingToAutosarSpecification()
      {
         base.AutomationBase.SortValuesAccordingToAutosarSpecification();
      }
      /// <summary>
      /// SplitKey method of IEcucContainerValue.
      /// </summary>
      public new string SplitKey()
      {
         return base.AutomationBase.SplitKey();
      }
   }
}
