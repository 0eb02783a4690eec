using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using SubContainer = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    #region Implementation Classes

#region _CddPduRUpperLayerTxPdu1

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu")]
[ContainerType(EnumContainerType.Mandatory)]
[Guid("569d96cd-d8ee-54eb-9b2a-10a45f958357")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ICddPduRUpperLayerTxPdu1))]
[ComVisible(true)]
public class _CddPduRUpperLayerTxPdu1 : SubContainer, ICddPduRUpperLayerTxPdu1
{
public bool IsCddPduRUpperLayerHandleIdDefined
{ 
get
{
return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");
}
}

public void ClearCddPduRUpperLayerHandleId()
{
 ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");
}

public IEcucParameterValue SetNewCddPduRUpperLayerHandleId()
{
return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");
}

[ParameterType(EnumParameterType.INTEGER)]
[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId")]
[OptionalParameter(true)]
[ParameterDefaultValue("0")]
public System.UInt64 CddPduRUpperLayerHandleId 
{
get
{
return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId");
}
set
{
SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerHandleId", value);
}
}

public bool IsCddPduRApiTypeDefined
{ 
get
{
return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType");
}
}

public void ClearCddPduRApiType()
{
 ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType");
}

public IEcucParameterValue SetNewCddPduRApiType()
{
return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType");
}

[ParameterType(EnumParameterType.ENUMERATION)]
[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType")]
[OptionalParameter(true)]
[ParameterDefaultValue("IF")]
public CddPduRApiType CddPduRApiType 
{
get
{
return (CddPduRApiType)System.Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType"));
}
set
{
SetEnumParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRApiType", value.ToString());
}
}
public string CddPduRApiTypeString
{
get
{
return this.CddPduRApiType.ToString();
}
set
{
this.CddPduRApiType = (CddPduRApiType)System.Enum.Parse(typeof(CddPduRApiType), value);
}
}
public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
{
get
{
return new CddPduRApiTypeStringValues();
}
}

[ParameterType(EnumParameterType.REFERENCE)]
[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef")]
[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
[OptionalParameter(false)]
[ParameterDefaultValue("")]
public object CddPduRUpperLayerPduRef 
{
get
{
return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
}
set
{
SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", value);
}
}

public void SetCddPduRUpperLayerPduRef(IReferrable target, string path, string dest, string baseName)
{
SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", target, path, dest, baseName);
}

public void SetCddPduRUpperLayerPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
{
SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef", refInfo);
}

public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddPduRUpperLayerPduRefInfo()
{
return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu/CddPduRUpperLayerPduRef");
}
public IDefinitionInfoAtCddPduRUpperLayerTxPdu1 DefinitionInfo
{
get
{
return new _DefinitionInfoAtCddPduRUpperLayerTxPdu1();
}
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
  get
  {
    return AutomationBase.AdminData;
  }
}

public IAnnotations Annotations
{
  get
  {
    return AutomationBase.Annotations;
  }
}

public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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

[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public IMasterFile AssignNewChildElementsMasterFile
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

public string AUTOSARPathName
{
  get
  {
    return AutomationBase.AUTOSARPathName;
  }
}

public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{
  get
  {
    return AutomationBase.AutosarProjectFiles;
  }
}

public string AutosarType
{
  get
  {
    return AutomationBase.AutosarType;
  }
}

public object BswParent
{
  get
  {
    return AutomationBase.BswParent;
  }
}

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

public ICustomFileAttributes CustomFileAttributes
{
  get
  {
    return AutomationBase.CustomFileAttributes;
  }
}

public ICustomStringAttributes CustomStringAttributes
{
  get
  {
    return AutomationBase.CustomStringAttributes;
  }
}

public IEcucContainerDef DefinitionRef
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

public string DefinitionRefBase
{
  get
  {
    return AutomationBase.DefinitionRefBase;
  }
}

public string DefinitionRefBlueprintValue
{
  get
  {
    return AutomationBase.DefinitionRefBlueprintValue;
  }
}

public string DefinitionRefDest
{
  get
  {
    return AutomationBase.DefinitionRefDest;
  }
}

public string DefinitionReference
{
  get
  {
    return AutomationBase.DefinitionReference;
  }
}

public int DefinitionRefIndex
{
  get
  {
    return AutomationBase.DefinitionRefIndex;
  }
}

public string DefinitionRefPath
{
  get
  {
    return AutomationBase.DefinitionRefPath;
  }
}

public ORTargetAccessErrorKind DefinitionRefState
{
  get
  {
    return AutomationBase.DefinitionRefState;
  }
}

public IMultiLanguageOverviewParagraph Desc
{
  get
  {
    return AutomationBase.Desc;
  }
}

public string ElementType
{
  get
  {
    return AutomationBase.ElementType;
  }
}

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

public IDocumentationBlock Introduction
{
  get
  {
    return AutomationBase.Introduction;
  }
}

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

public bool IsInSplittableRole
{
  get
  {
    return AutomationBase.IsInSplittableRole;
  }
}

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

public IMultilanguageLongName LongName
{
  get
  {
    return AutomationBase.LongName;
  }
}

public IAutosarProjectFile MainSplitAutosarProjectFile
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

[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public IMasterFile MainSplitMasterFile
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

[Obsolete("Use property AutosarProjectFiles instead.")]
public IMultiFileSplittableMasterFiles MasterFiles
{
  get
  {
    return AutomationBase.MasterFiles;
  }
}

public IARPackage OwningPackage
{
  get
  {
    return AutomationBase.OwningPackage;
  }
}

public IEcucParameterValues ParameterValues
{
  get
  {
    return AutomationBase.ParameterValues;
  }
}

public object Parent
{
  get
  {
    return AutomationBase.Parent;
  }
}

public IEcucAbstractReferenceValues ReferenceValues
{
  get
  {
    return AutomationBase.ReferenceValues;
  }
}

public IApplication Root
{
  get
  {
    return AutomationBase.Root;
  }
}

public IAutosar RootAutosar
{
  get
  {
    return AutomationBase.RootAutosar;
  }
}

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

public IShortNameFragments ShortNameFragments
{
  get
  {
    return AutomationBase.ShortNameFragments;
  }
}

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

public IEcucContainerValues SubContainers
{
  get
  {
    return AutomationBase.SubContainers;
  }
}

public System.DateTime T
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

public IValidationManager Validate
{
  get
  {
    return AutomationBase.Validate;
  }
}

public IVariationPoint VariationPoint
{
  get
  {
    return AutomationBase.VariationPoint;
  }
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

#endregion

#region _CddPduRUpperLayerTxPdus1

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRUpperLayerContribution/CddPduRUpperLayerTxPdu")]
[ContainerType(EnumContainerType.Mandatory)]
[ContainerType(EnumContainerType.Multiple)]
[RequiresIndex(false)]
[Guid("ca0beaea-df4d-5088-b0e0-120315c9affb")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ICddPduRUpperLayerTxPdus1))]
[ComVisible(true)]
public class _CddPduRUpperLayerTxPdus1 : SubContainers<_CddPduRUpperLayerTxPdu1, ICddPduRUpperLayerTxPdu1>, ICddPduRUpperLayerTxPdus1
{
public _CddPduRUpperLayerTxPdus1 (object parent)
 : base (parent)
{
}

ICddPduRUpperLayerTxPdu1 ICddPduRUpperLayerTxPdus1.Add(string nameParam)
{
return base.Add(nameParam);
}

ICddPduRUpperLayerTxPdu1 ICddPduRUpperLayerTxPdus1.GetOrAdd(string nameParam)
{
return base.GetOrAdd(nameParam);
}

ICddPduRUpperLayerTxPdu1[] ICddPduRUpperLayerTxPdus1.AddNewRange(string[] nameParams)
{
return base.AddNewRange(nameParams);
}

ICddPduRUpperLayerTxPdu1 ICddPduRUpperLayerTxPdus1.Item(string nameParam)
{
return base.Item(nameParam);
}

int ICddPduRUpperLayerTxPdus1.Count
{
get
{
return base.Count;
}
}

void ICddPduRUpperLayerTxPdus1.Clear()
{
base.Clear();
}

bool ICddPduRUpperLayerTxPdus1.Contains(ICddPduRUpperLayerTxPdu1 element)
{
return base.Contains(element);
}

void ICddPduRUpperLayerTxPdus1.RemoveAt(int index)
{
base.RemoveAt(index);
}

void ICddPduRUpperLayerTxPdus1.Remove(ICddPduRUpperLayerTxPdu1 element)
{
base.Remove(element);
}

void ICddPduRUpperLayerTxPdus1.RemoveRange(ICddPduRUpperLayerTxPdu1[] elementsToRemove)
{
base.RemoveRange(elementsToRemove);
}

int ICddPduRUpperLayerTxPdus1.IndexOf(ICddPduRUpperLayerTxPdu1 element)
{
return base.IndexOf(element);
}

ICddPduRUpperLayerTxPdu1[] ICddPduRUpperLayerTxPdus1.Elements
{
get
{
return base.Elements;
}
}

string[] ICddPduRUpperLayerTxPdus1.Names
{
get
{
return base.Names;
}
}

void ICddPduRUpperLayerTxPdus1.SortByIntParameter(string parameterName)
{
base.SortByIntParameter(parameterName);
}

object ICddPduRUpperLayerTxPdus1.Parent
{
get
{
return Parent;
}
}
}

#endregion
#endregion

}
