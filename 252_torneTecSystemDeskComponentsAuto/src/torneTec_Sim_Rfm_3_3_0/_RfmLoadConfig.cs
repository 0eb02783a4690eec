using torneTec.SystemDesk.ComponentFoundation;
using global::System;
using global::System.Runtime.InteropServices;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using global::System.CodeDom.Compiler;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using global::torneTec.SystemDesk.Components.AutomationFacade;
using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Rfm_3_3_0
{/// <summary>
/// Container RfmLoadConfig standard definition reference:
/// '/torneTec_Sim/Rfm/RfmLoadConfig'
/// </summary>

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[DefinitionRef("/torneTec_Sim/Rfm/RfmLoadConfig")]
[global::System.Runtime.InteropServices.ComVisible(true)]
[Guid("9f040b31-793e-5409-a18c-31aea5745dfc")]
[ContainerType(EnumContainerType.eSubContainer)]
[global::System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRfmLoadConfig))]
public class _RfmLoadConfig : SubContainer,
    IRfmLoadConfig
{

[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[DefinitionRef("/torneTec_Sim/Rfm/RfmLoadConfig/RfmResourceFileName")]
[OptionalParameter(false)]
[ParameterDefaultValue("")]
[ParameterType(EnumParameterType.ePARAMETER_STRING)]
public string RfmResourceFileName
{
get
{
  return this.GetStringParameter("/torneTec_Sim/Rfm/RfmLoadConfig/RfmResourceFileName");
}
set
{
  this.SetStringParameter("/torneTec_Sim/Rfm/RfmLoadConfig/RfmResourceFileName", value);
}
}
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[DefinitionRef("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef")]
[DestinationRef("/torneTec_Sim/Eep/EepGeneral")]
[DestinationRef("/torneTec_Sim/Fls/FlsGeneral")]
[DestinationRef("/torneTec_Sim/NvM/NvMCommon")]
[DestinationRef("/torneTec_Sim/SpiDev25x/SpiDevGeneral")]
[OptionalParameter(false)]
[ParameterDefaultValue("")]
[ParameterType(EnumParameterType.ePARAMETER_REFERENCE)]
public object RfmMemoryModuleRef
{
get
{
     return this.GetRefParameter("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef",
     new string[] {"/torneTec_Sim/Eep/EepGeneral","/torneTec_Sim/Fls/FlsGeneral","/torneTec_Sim/NvM/NvMCommon","/torneTec_Sim/SpiDev25x/SpiDevGeneral"});
}
set
{
this.SetRefParameter("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef", value);
}
}
public void SetRfmMemoryModuleRef(IReferrable target, string path, string dest, string baseName)
{
  this.SetRefParameterInformation("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef", target, path, dest, baseName);
}

public void SetRfmMemoryModuleRefInfo(IReferenceInformation refInfo)
{
  this.SetRefParameterInformation("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef", refInfo);
}

public IReferenceInformation GetRfmMemoryModuleRefInfo()
{
  return this.GetRefParameterInformation("/torneTec_Sim/Rfm/RfmLoadConfig/RfmMemoryModuleRef");
}


public IDefinitionInfoAtRfmLoadConfig DefinitionInfo => new _DefinitionInfoAtRfmLoadConfig();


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


public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;


public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;


public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{
get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
}
[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public IMasterFile AssignNewChildElementsMasterFile
{
get { return AutomationBase.AssignNewChildElementsMasterFile; }
set { AutomationBase.AssignNewChildElementsMasterFile = value; }
}


public string AUTOSARPathName => AutomationBase.AUTOSARPathName;


public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;


public string AutosarType => AutomationBase.AutosarType;


public object BswParent => AutomationBase.BswParent;


public string Category
{
get { return AutomationBase.Category; }
set { AutomationBase.Category = value; }
}


public CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;


public CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;


public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
{
get { return AutomationBase.DefinitionRef; }
set { AutomationBase.DefinitionRef = value; }
}


public string DefinitionRefBase => AutomationBase.DefinitionRefBase;


public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;


public string DefinitionRefDest => AutomationBase.DefinitionRefDest;


public string DefinitionReference => AutomationBase.DefinitionReference;


public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;


public string DefinitionRefPath => AutomationBase.DefinitionRefPath;


public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;


public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;


public string ElementType => AutomationBase.ElementType;


public uint Index
{
get { return AutomationBase.Index; }
set { AutomationBase.Index = value; }
}


public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;


public bool IsIndexDefined
{
get { return AutomationBase.IsIndexDefined; }
set { AutomationBase.IsIndexDefined = value; }
}


public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;


public bool IsTDefined
{
get { return AutomationBase.IsTDefined; }
set { AutomationBase.IsTDefined = value; }
}


public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;


public IAutosarProjectFile MainSplitAutosarProjectFile
{
get { return AutomationBase.MainSplitAutosarProjectFile; }
set { AutomationBase.MainSplitAutosarProjectFile = value; }
}
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public IMasterFile MainSplitMasterFile
{
get { return AutomationBase.MainSplitMasterFile; }
set { AutomationBase.MainSplitMasterFile = value; }
}
[Obsolete("Use property AutosarProjectFiles instead.")]
public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;


public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;


public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;


public object Parent => AutomationBase.Parent;


public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues =>  AutomationBase.ReferenceValues;


public IApplication Root => AutomationBase.Root;


public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;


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


public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;


public string ShortNameNamePattern
{
get { return AutomationBase.ShortNameNamePattern; }
set { AutomationBase.ShortNameNamePattern = value; }
}


public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;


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


public IValidationManager Validate => AutomationBase.Validate;


public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;


public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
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

public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
{
  AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
}

public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
{
  AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
}

public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
{
  return AutomationBase.SetNewAdminData();
}

public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
{
  return AutomationBase.SetNewDesc();
}

public AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
{
  return AutomationBase.SetNewIntroduction();
}

public AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
{
  return AutomationBase.SetNewLongName();
}

public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
