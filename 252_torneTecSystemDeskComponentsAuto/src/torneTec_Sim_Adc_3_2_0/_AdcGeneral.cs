namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0 
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(IAdcGeneral))]
  [System.Runtime.InteropServices.Guid("0cf07345-b00c-53d9-8980-9d1f117cbe74")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CT_CONFIG)]
  public class _AdcGeneral: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer , IAdcGeneral
  {
    private _AdcPowerStateConfigs ___AdcPowerStateConfig;
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateConfig")]
    public IAdcPowerStateConfigs AdcPowerStateConfigs
    {
      get
      {
        if((___AdcPowerStateConfig == null))
        {
          ___AdcPowerStateConfig = new _AdcPowerStateConfigs(this);
        }
        return ___AdcPowerStateConfig;
      }
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool AdcDeInitApi
    {
      get { return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi"); }
      set { SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDeInitApi", value); }
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool AdcDevErrorDetect
    {
      get { return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect"); }
      set { SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcDevErrorDetect", value); }
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool AdcEnableLimitCheck
    {
      get { return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck"); }
      set { SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableLimitCheck", value); }
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool AdcEnableQueuing
    {
      get { return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing"); }
      set { SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableQueuing", value); }
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool AdcEnableStartStopGroupApi
    {
      get { return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi"); }
      set { SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcEnableStartStopGroupApi", value); }
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool AdcGrpNotifCapability
    {
      get { return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability"); }
      set { SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcGrpNotifCapability", value); }
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool AdcHwTriggerApi
    {
      get { return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi"); }
      set { SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcHwTriggerApi", value); }
    }
    public bool IsAdcLowPowerStatesSupportDefined
    {
      get {return IsParameterAvailable("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport");}
    }
    public void ClearAdcLowPowerStatesSupport()
    {
      ClearParameter("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport");
    }    
    public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcLowPowerStatesSupport()
    {
      return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport");
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool AdcLowPowerStatesSupport
    {
      get { return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport"); }
      set { SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcLowPowerStatesSupport", value); }
    }
    public bool IsAdcPowerStateAsynchTransitionModeDefined
    {
      get {return IsParameterAvailable("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode");}
    }
    public void ClearAdcPowerStateAsynchTransitionMode()
    {
      ClearParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode");
    }    
    public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewAdcPowerStateAsynchTransitionMode()
    {
      return GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode");
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool AdcPowerStateAsynchTransitionMode
    {
      get { return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode"); }
      set { SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPowerStateAsynchTransitionMode", value); }
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool AdcReadGroupApi
    {
      get { return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi"); }
      set { SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcReadGroupApi", value); }
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_BOOLEAN)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool AdcVersionInfoApi
    {
      get { return GetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi"); }
      set { SetBooleanParameter("/torneTec_Sim/Adc/AdcGeneral/AdcVersionInfoApi", value); }
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_ENUMERATION)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ADC_PRIORITY_HW")]
    public AdcPriorityImplementation AdcPriorityImplementation
    {
      get { return (AdcPriorityImplementation)System.Enum.Parse(typeof(AdcPriorityImplementation), GetEnumParameterString("/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation")); }
      set { SetEnumParameter("/torneTec_Sim/Adc/AdcGeneral/AdcPriorityImplementation", value.ToString()); }
    }
    public System.String AdcPriorityImplementationString
    {
      get { return AdcPriorityImplementation.ToString(); }
      set { AdcPriorityImplementation = (AdcPriorityImplementation)System.Enum.Parse(typeof(AdcPriorityImplementation), value); }
    }
    public IAdcPriorityImplementationStringValues AdcPriorityImplementationStringValues
    {
      get { return new AdcPriorityImplementationStringValues(); }
    }
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.PT_ENUMERATION)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("ADC_ALIGN_LEFT")]
    public AdcResultAlignment AdcResultAlignment
    {
      get { return (AdcResultAlignment)System.Enum.Parse(typeof(AdcResultAlignment), GetEnumParameterString("/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment")); }
      set { SetEnumParameter("/torneTec_Sim/Adc/AdcGeneral/AdcResultAlignment", value.ToString()); }
    }
    public System.String AdcResultAlignmentString
    {
      get { return AdcResultAlignment.ToString(); }
      set { AdcResultAlignment = (AdcResultAlignment)System.Enum.Parse(typeof(AdcResultAlignment), value); }
    }
    public IAdcResultAlignmentStringValues AdcResultAlignmentStringValues
    {
      get { return new AdcResultAlignmentStringValues(); }
    }
    public IDefinitionInfoAtAdcGeneral DefinitionInfo
    {
      get { return new _DefinitionInfoAtAdcGeneral(); }
    }
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get {return AutomationBase.AdminData;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get {return AutomationBase.Annotations;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }
    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get { return AutomationBase.AssignNewChildElementsMasterFile; }
      set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    }
    public string AUTOSARPathName
    {
      get {return AutomationBase.AUTOSARPathName;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
      get { return AutomationBase.Category; }
      set { AutomationBase.Category = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get {return AutomationBase.CustomFileAttributes;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get {return AutomationBase.CustomStringAttributes;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get { return AutomationBase.DefinitionRef; }
      set { AutomationBase.DefinitionRef = value; }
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
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get {return AutomationBase.DefinitionRefState;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get {return AutomationBase.Desc;}
    }
    public string ElementType
    {
      get {return AutomationBase.ElementType;}
    }
    public uint Index
    {
      get { return AutomationBase.Index; }
      set { AutomationBase.Index = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get {return AutomationBase.Introduction;}
    }
    public bool IsIndexDefined
    {
      get { return AutomationBase.IsIndexDefined; }
      set { AutomationBase.IsIndexDefined = value; }
    }
    public bool IsInSplittableRole
    {
      get {return AutomationBase.IsInSplittableRole;}
    }
    public bool IsTDefined
    {
      get { return AutomationBase.IsTDefined; }
      set { AutomationBase.IsTDefined = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get {return AutomationBase.LongName;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return AutomationBase.MainSplitAutosarProjectFile; }
      set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }
    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get { return AutomationBase.MainSplitMasterFile; }
      set { AutomationBase.MainSplitMasterFile = value; }
    }
    [System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get {return AutomationBase.MasterFiles;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get {return AutomationBase.OwningPackage;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get {return AutomationBase.ParameterValues;}
    }
    public object Parent
    {
      get {return AutomationBase.Parent;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get {return AutomationBase.ReferenceValues;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get {return AutomationBase.Root;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get {return AutomationBase.RootAutosar;}
    }
    public string S
    {
      get { return AutomationBase.S; }
      set { AutomationBase.S = value; }
    }
    public string SdDescription
    {
      get { return AutomationBase.SdDescription; }
      set { AutomationBase.SdDescription = value; }
    }
    public string ShortName
    {
      get { return AutomationBase.ShortName; }
      set { AutomationBase.ShortName = value; }
    }
    public string ShortNameBlueprintValue
    {
      get { return AutomationBase.ShortNameBlueprintValue; }
      set { AutomationBase.ShortNameBlueprintValue = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get {return AutomationBase.ShortNameFragments;}
    }
    public string ShortNameNamePattern
    {
      get { return AutomationBase.ShortNameNamePattern; }
      set { AutomationBase.ShortNameNamePattern = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get {return AutomationBase.SubContainers;}
    }
    public System.DateTime T
    {
      get { return AutomationBase.T; }
      set { AutomationBase.T = value; }
    }
    public string Uuid
    {
      get { return AutomationBase.Uuid; }
      set { AutomationBase.Uuid = value; }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get {return AutomationBase.Validate;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get {return AutomationBase.VariationPoint;}
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
