using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
 /// <remarks>
 /// Reference: 'torneTec_Sim_Os' 3.2.0
 /// On AUTOSAR path: torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting
 /// </remarks>
 [ClassInterface(ClassInterfaceType.None)]
 [ComDefaultInterface(typeof (IOsScheduleTableEventSetting))]
 [Guid("6495e517-489c-5d5e-a33f-183098e5a9a3")]
 [ComVisible(true)]
 [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
 [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Abstract)]
 [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
 public class _OsScheduleTableEventSetting : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsScheduleTableEventSetting
 {
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceValue)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsEvent")]
  public object OsScheduleTableSetEventRef
  {
   get
   {
    return GetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", "/AUTOSAR/EcucDefs/Os/OsEvent");
   }
   set
   {
    SetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", value);
   }
  }
  
  public void SetOsScheduleTableSetEventRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
  {
   SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", target, path, dest, baseName);
  }
  
  public void SetOsScheduleTableSetEventRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
  {
   SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", refInfo);
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsScheduleTableSetEventRefInfo()
  {
   return GetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef");
  }
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ReferenceValue)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute("")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRefAttribute("/AUTOSAR/EcucDefs/Os/OsTask")]
  public object OsScheduleTableSetEventTaskRef
  {
   get
   {
    return GetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
   }
   set
   {
    SetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", value);
   }
  }
  
  public void SetOsScheduleTableSetEventTaskRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
  {
   SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", target, path, dest, baseName);
  }
  
  public void SetOsScheduleTableSetEventTaskRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
  {
   SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", refInfo);
  }
  
  public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsScheduleTableSetEventTaskRefInfo()
  {
   return GetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef");
  }
  
  public IDefinitionInfoAtOsScheduleTableEventSetting DefinitionInfo
  {
   get
   {
    return new _DefinitionInfoAtOsScheduleTableEventSetting();
   }
  }
  public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
  {
   return AutomationBase.CheckUniqueName(pItem);
  }
  public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
  {
   return AutomationBase.FindChildElements(autosarTypeName);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
  {
   get
   {
    return AutomationBase.AdminData;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
  {
   get
   {
    return AutomationBase.Annotations;
   }
  }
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
  [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
  public string AUTOSARPathName
  {
   get
   {
    return AutomationBase.AUTOSARPathName;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
  {
   get
   {
    return AutomationBase.CustomFileAttributes;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
  {
   get
   {
    return AutomationBase.CustomStringAttributes;
   }
  }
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
  {
   get
   {
    return AutomationBase.DefinitionRefState;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
  {
   get
   {
    return AutomationBase.LongName;
   }
  }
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
  [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
  [Obsolete("Use property AutosarProjectFiles instead.")]
  public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
  {
   get
   {
    return AutomationBase.MasterFiles;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
  {
   get
   {
    return AutomationBase.OwningPackage;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
  {
   get
   {
    return AutomationBase.ReferenceValues;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
  {
   get
   {
    return AutomationBase.Root;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
  {
   get
   {
    return AutomationBase.SubContainers;
   }
  }
  public DateTime T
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
  public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
  {
   get
   {
    return AutomationBase.Validate;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
  {
   get
   {
    return AutomationBase.VariationPoint;
   }
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
  {
   return AutomationBase.GetBswAutomationContainer();
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
  {
   return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
  {
   return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
  {
   return AutomationBase.GetElementsByARPath(autosarPath);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
  {
   return AutomationBase.GetReferencedElements(includeInternals);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
  {
   return AutomationBase.GetReferencingElements(includeInternals);
  }
  [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
  public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
   AutomationBase.MergeAllSplits(toMasterFile);
  }
  public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
   AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
  }
  [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
  public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
  {
   AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
  }
  public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
  {
   AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
  }
  public void SetCategory(string pValue)
  {
   AutomationBase.SetCategory(pValue);
  }
  public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
  {
   AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
  }
  public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
  {
   AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
  {
   return AutomationBase.SetNewAdminData();
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
  {
   return AutomationBase.SetNewDesc();
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
  {
   return AutomationBase.SetNewIntroduction();
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
  {
   return AutomationBase.SetNewLongName();
  }
  public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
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
