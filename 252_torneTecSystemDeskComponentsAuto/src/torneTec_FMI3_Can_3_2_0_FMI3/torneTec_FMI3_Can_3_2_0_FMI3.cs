using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_2_0_FMI3
{
  using System;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;

  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtCan))]
  [Guid("4962706a-eaf9-5f22-b956-42a1cb5154c1")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _DefinitionInfoAtCan : IDefinitionInfoAtCan
  {
    public IContainer CanConfigSet
    {
      get
      {
        return new Container("CanConfigSet", "/torneTec_FMI3/Can/CanConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
      }
    }
    
    public IContainer CanGeneral
    {
      get
      {
        return new Container("CanGeneral", "/torneTec_FMI3/Can/CanGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
      }
    }
    
    public IGenericParam[] GetParameters() { return new IGenericParam[]{}; }
    public IGenericRef[] GetReferences() { return new IGenericRef[]{}; }
    public IContainer[] GetContainers() { return new IContainer[]{CanConfigSet, CanGeneral}; }
  }
  
  
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtCanConfigSet))]
  [Guid("8c6aa9f8-dd79-5ec6-9273-736ef8ccfdc2")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _DefinitionInfoAtCanConfigSet : IDefinitionInfoAtCanConfigSet
  {
    public IContainer CanController
    {
      get
      {
        return new Container("CanController", "/torneTec_FMI3/Can/CanConfigSet/CanController", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
      }
    }
    
    public IContainer CanHardwareObject
    {
      get
      {
        return new Container("CanHardwareObject", "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
      }
    }
    
    public IContainer CanTxPduCfg
    {
      get
      {
        return new Container("CanTxPduCfg", "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
      }
    }
    
    public IContainer CanRxPduCfg
    {
      get
      {
        return new Container("CanRxPduCfg", "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
      }
    }
    
    public IGenericParam[] GetParameters() { return new IGenericParam[]{}; }
    public IGenericRef[] GetReferences() { return new IGenericRef[]{}; }
    public IContainer[] GetContainers() { return new IContainer[]{CanController, CanHardwareObject, CanTxPduCfg, CanRxPduCfg}; }
  }
  
  
  [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.SubContainers)]
  [ContainerType(EnumContainerType.Configuration)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(ICanMainFunctionRWPeriodss))]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("256c1a3d-2ada-514c-8e16-cba0d7447b7b")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _CanMainFunctionRWPeriodss : SubContainers<_CanMainFunctionRWPeriods, ICanMainFunctionRWPeriods>, ICanMainFunctionRWPeriodss, AutomationFacade.IAutomationBase
  {
    public _CanMainFunctionRWPeriodss(object parent) : base(parent)
    {
    }
    ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Add(String nameParam) {return base.Add(nameParam); }
    ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.GetOrAdd(String nameParam) {return base.GetOrAdd(nameParam); }
    ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.AddNewRange(String[] nameParams) {return base.AddNewRange(nameParams); }
    ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Item(String nameParam) {return base.Item(nameParam); }
    int ICanMainFunctionRWPeriodss.Count { get { return base.Count; } }
    void ICanMainFunctionRWPeriodss.Clear() { base.Clear(); }
    bool ICanMainFunctionRWPeriodss.Contains(ICanMainFunctionRWPeriods element) { return base.Contains(element); }
    void ICanMainFunctionRWPeriodss.RemoveAt(int index) { base.RemoveAt(index); }
    void ICanMainFunctionRWPeriodss.Remove(ICanMainFunctionRWPeriods element) { base.Remove(element); }
    void ICanMainFunctionRWPeriodss.RemoveRange(ICanMainFunctionRWPeriods[] elementsToRemove) { base.RemoveRange(elementsToRemove); }
    int ICanMainFunctionRWPeriodss.IndexOf(ICanMainFunctionRWPeriods element) { return base.IndexOf(element); }
    ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.Elements { get { return base.Elements; } }
    String[] ICanMainFunctionRWPeriodss.Names { get { return base.Names; } }
    void ICanMainFunctionRWPeriodss.SortByIntParameter(String parameterName) { base.SortByIntParameter(parameterName); }
    object ICanMainFunctionRWPeriodss.Parent {get{return base.Parent;}}
  }
  
  
  [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods")]
  [ContainerType(EnumContainerType.Configuration)]
  [ComVisible(true)]
  [ComDefaultInterface(typeof(ICanMainFunctionRWPeriods))]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("100eafab-0db4-54b7-b45a-023317b61ce5")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _CanMainFunctionRWPeriods : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICanMainFunctionRWPeriods
  {
    [DefinitionRef("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod")]
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.Float)]
    [ParameterDefaultValue("0.0")]
    public double CanMainFunctionPeriod {get{return base.GetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod");} set{base.SetFloatParameter("/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods/CanMainFunctionPeriod", value);}}
    public IDefinitionInfoAtCanMainFunctionRWPeriods DefinitionInfo{get{return new _DefinitionInfoAtCanMainFunctionRWPeriods();}}
    public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return base.AutomationBase.CheckUniqueName(pItem);}
    public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return base.AutomationBase.CheckUniqueNameString(pItem, pName);}
    public void Configure() { base.AutomationBase.Configure();}
    public string CreateNewDefaultName(string iterationName, string proposalName) { return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);}
    public bool Delete() { return base.AutomationBase.Delete();}
    public bool DeleteWithDependencies() { return base.AutomationBase.DeleteWithDependencies();}
    public AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return base.AutomationBase.FindChildElements(autosarTypeName);}
    public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {get{return base.AutomationBase.AdminData;}}
    public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {get{return base.AutomationBase.Annotations;}}
    public AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get{return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;} set{base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;} }
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get{return base.AutomationBase.AssignNewChildElementsMasterFile;} set{base.AutomationBase.AssignNewChildElementsMasterFile = value;} }
    public string AUTOSARPathName {get{return base.AutomationBase.AUTOSARPathName;}}
    public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get{return base.AutomationBase.AutosarProjectFiles;}}
    public string AutosarType {get{return base.AutomationBase.AutosarType;}}
    public object BswParent {get{return base.AutomationBase.BswParent;}}
    public string Category { get{return base.AutomationBase.Category;} set{base.AutomationBase.Category = value;} }
    public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {get{return base.AutomationBase.CustomFileAttributes;}}
    public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {get{return base.AutomationBase.CustomStringAttributes;}}
    public AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get{return base.AutomationBase.DefinitionRef;} set{base.AutomationBase.DefinitionRef = value;} }
    public string DefinitionRefBase {get{return base.AutomationBase.DefinitionRefBase;}}
    public string DefinitionRefBlueprintValue {get{return base.AutomationBase.DefinitionRefBlueprintValue;}}
    public string DefinitionRefDest {get{return base.AutomationBase.DefinitionRefDest;}}
    public string DefinitionReference {get{return base.AutomationBase.DefinitionReference;}}
    public int DefinitionRefIndex {get{return base.AutomationBase.DefinitionRefIndex;}}
    public string DefinitionRefPath {get{return base.AutomationBase.DefinitionRefPath;}}
    public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {get{return base.AutomationBase.DefinitionRefState;}}
    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {get{return base.AutomationBase.Desc;}}
    public string ElementType {get{return base.AutomationBase.ElementType;}}
    public uint Index { get{return base.AutomationBase.Index;} set{base.AutomationBase.Index = value;} }
    public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {get{return base.AutomationBase.Introduction;}}
    public Boolean IsIndexDefined { get{return base.AutomationBase.IsIndexDefined;} set{base.AutomationBase.IsIndexDefined = value;} }
    public Boolean IsInSplittableRole {get{return base.AutomationBase.IsInSplittableRole;}}
    public Boolean IsTDefined { get{return base.AutomationBase.IsTDefined;} set{base.AutomationBase.IsTDefined = value;} }
    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {get{return base.AutomationBase.LongName;}}
    public AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get{return base.AutomationBase.MainSplitAutosarProjectFile;} set{base.AutomationBase.MainSplitAutosarProjectFile = value;} }
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public AutomationFacade.IMasterFile MainSplitMasterFile { get{return base.AutomationBase.MainSplitMasterFile;} set{base.AutomationBase.MainSplitMasterFile = value;} }
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {get{return base.AutomationBase.MasterFiles;}}
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get{return base.AutomationBase.OwningPackage;}}
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {get{return base.AutomationBase.ParameterValues;}}
    public object Parent {get{return base.AutomationBase.Parent;}}
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {get{return base.AutomationBase.ReferenceValues;}}
    public AutomationFacade.IApplication Root {get{return base.AutomationBase.Root;}}
    public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get{return base.AutomationBase.RootAutosar;}}
    public String S { get{return base.AutomationBase.S;} set{base.AutomationBase.S = value;} }
    public string SdDescription { get{return base.AutomationBase.SdDescription;} set{base.AutomationBase.SdDescription = value;} }
    public string ShortName { get{return base.AutomationBase.ShortName;} set{base.AutomationBase.ShortName = value;} }
    public string ShortNameBlueprintValue { get{return base.AutomationBase.ShortNameBlueprintValue;} set{base.AutomationBase.ShortNameBlueprintValue = value;} }
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {get{return base.AutomationBase.ShortNameFragments;}}
    public string ShortNameNamePattern { get{return base.AutomationBase.ShortNameNamePattern;} set{base.AutomationBase.ShortNameNamePattern = value;} }
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {get{return base.AutomationBase.SubContainers;}}
    public DateTime T { get{return base.AutomationBase.T;} set{base.AutomationBase.T = value;} }
    public String Uuid { get{return base.AutomationBase.Uuid;} set{base.AutomationBase.Uuid = value;} }
    public AutomationFacade.IValidationManager Validate {get{return base.AutomationBase.Validate;}}
    public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {get{return base.AutomationBase.VariationPoint;}}
    public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return base.AutomationBase.GetBswAutomationContainer();}
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);}
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);}
    public AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return base.AutomationBase.GetElementsByARPath(autosarPath);}
    public AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return base.AutomationBase.GetReferencedElements(includeInternals);}
    public AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return base.AutomationBase.GetReferencingElements(includeInternals);}
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MergeAllSplits(toMasterFile);}
    public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);}
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(AutomationFacade.IMasterFile fromMasterFile, AutomationFacade.IMasterFile toMasterFile) { base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);}
    public void MoveAssignedSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);}
    public void SetCategory(string pValue) { base.AutomationBase.SetCategory(pValue);}
    public void SetDefinitionRef(AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, Int32 Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);}
    public void SetDefinitionRefByPath(string autosarPath, String pDest, String baseName, Int32 Index, string BlueprintValue) { base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);}
    public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return base.AutomationBase.SetNewAdminData();}
    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return base.AutomationBase.SetNewDesc();}
    public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return base.AutomationBase.SetNewIntroduction();}
    public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return base.AutomationBase.SetNewLongName();}
    public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return base.AutomationBase.SetNewVariationPoint();}
    public void SortValuesAccordingToAutosarSpecification() { base.AutomationBase.SortValuesAccordingToAutosarSpecification();}
    public string SplitKey() { return base.AutomationBase.SplitKey();}
  }
}
