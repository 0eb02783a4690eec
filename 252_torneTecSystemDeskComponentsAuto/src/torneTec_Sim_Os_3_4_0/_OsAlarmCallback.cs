namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0{using System;using System.Collections.Generic;
using System.Text;using System.Runtime.InteropServices;using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CollectionWrappers_Interfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Constraints;using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.BlockElementGroups;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Level3_4;using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Level3_6;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Legal;using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.MetaData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MSR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Tooling;using SD_Core = torneTec.SystemDesk.Core;
/// <summary>
///  Container indicating the name of the callback function of an alarm action.<br></br>
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")][ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAlarmCallback)), Guid("0e73a5bd-dd14-51af-a5c3-d8bcbb6dbc84"), DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback"), ContainerType(EnumContainerType.SUB_CONTAINER)]
public class _OsAlarmCallback :  SubContainer, IOsAlarmCallback {
/// <summary>
///  Name of the callback function to be called.<br></br>
/// </summary>
[OptionalParameter(false), DefinitionRef("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName"), ParameterType(EnumParameterType.STRING), ParameterDefaultValue("")]
public  string  OsAlarmCallbackName 
{
get 
{
return GetStringParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName");
}
set 
{
SetStringParameter("/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName", value);
}
}

/// <summary>
/// Reference type to a definition (meta data) of the current BSW container node instance.<br></br>
/// </summary>
public  IDefinitionInfoAtOsAlarmCallback DefinitionInfo 
{
get
{
return new _DefinitionInfoAtOsAlarmCallback();
}
}




/// <summary>
/// Check, if the given item has a unique name.
/// </summary>
/// <param name="pItem"> Item to be checked</param>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  bool CheckUniqueName(IReferrable pItem) 
{
return this.AutomationBase.CheckUniqueName(pItem);
}
/// <summary>
/// Check, if the given item has a unique name.
/// </summary>
/// <param name="pItem">Item to be checked</param>
/// <param name="pName">New name</param>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  bool CheckUniqueNameString(IReferrable pItem, string pName) 
{
return this.AutomationBase.CheckUniqueNameString(pItem, pName);
}




/// <summary>
/// Configure the element.
/// </summary>
public  void Configure() 
{
this.AutomationBase.Configure();
}

/// <summary>
/// Create a new default name.
/// </summary>
/// <param name="iterationName">Name to be iterated</param>
/// <param name="proposalName">Name to be proposed</param>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  string CreateNewDefaultName(string iterationName, string proposalName) 
{
return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
}

/// <summary>
/// Delete the AUTOSAR element.
/// </summary>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  bool Delete() 
{
return this.AutomationBase.Delete();
}

/// <summary>
/// Delete the AUTOSAR element together with its dependencies.
/// </summary>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  bool DeleteWithDependencies() 
{
return this.AutomationBase.DeleteWithDependencies();
}

/// <summary>
/// Retrieve childs of an AUTOSAR element by the specified automation type name.
/// </summary>
/// <param name="autosarTypeName"> Automation type name of the wanted childs </param>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IAutomationEntityBase[] FindChildElements(string autosarTypeName) 
{
return this.AutomationBase.FindChildElements(autosarTypeName);
}

/// <summary>
/// Access to child object 'AdminData'.<br></br>
/// </summary>
public  IAdminData AdminData 
{
get
{
return this.AutomationBase.AdminData;
}
}

/// <summary>
/// Access to child object 'Annotations'.<br></br>
/// </summary>
public  IAnnotations Annotations 
{
get
{
return this.AutomationBase.Annotations;
}
}

/// <summary>
/// AutosarProjectFile assigned to new sub elements.
/// </summary>
public  IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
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


/// <summary>
/// Master file assigned to new sub elements.
/// </summary>
[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public  IMasterFile AssignNewChildElementsMasterFile 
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


/// <summary>
/// Composite AUTOSAR path/name of this element.
/// </summary>
public  string AUTOSARPathName 
{
get
{
return this.AutomationBase.AUTOSARPathName;
}
}

/// <summary>
/// Access to IMultiFileSplittableAutosarProjectFiles interface.
/// </summary>
public  IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles 
{
get
{
return this.AutomationBase.AutosarProjectFiles;
}
}

/// <summary>
/// The AUTOSAR type of this element.
/// </summary>
public  string AutosarType 
{
get
{
return this.AutomationBase.AutosarType;
}
}

/// <summary>
/// Read BswParent of this element.
/// </summary>
public  object BswParent 
{
get
{
return this.AutomationBase.BswParent;
}
}

/// <summary>
/// Category of a configuration container.
/// </summary>
public  string Category 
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


/// <summary>
/// Access to child object 'CustomFileAttributes'.<br></br>
/// </summary>
public  ICustomFileAttributes CustomFileAttributes 
{
get
{
return this.AutomationBase.CustomFileAttributes;
}
}

/// <summary>
/// Access to child object 'CustomStringAttributes'.<br></br>
/// </summary>
public  ICustomStringAttributes CustomStringAttributes 
{
get
{
return this.AutomationBase.CustomStringAttributes;
}
}

/// <summary>
/// Gets/Sets reference to the definition of this container.
/// </summary>
public  IEcucContainerDef DefinitionRef 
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


/// <summary>
/// Base of reference to definition.
/// </summary>
public  string DefinitionRefBase 
{
get
{
return this.AutomationBase.DefinitionRefBase;
}
}

/// <summary>
/// Blueprint value of the reference to the definition.
/// </summary>
public  string DefinitionRefBlueprintValue 
{
get
{
return this.AutomationBase.DefinitionRefBlueprintValue;
}
}

/// <summary>
/// Destination value of the reference to the definition.
/// </summary>
public  string DefinitionRefDest 
{
get
{
return this.AutomationBase.DefinitionRefDest;
}
}

/// <summary>
/// Returns the reference to the definition (meta data) of this container.
/// </summary>
public  string DefinitionReference 
{
get
{
return this.AutomationBase.DefinitionReference;
}
}

/// <summary>
/// Index of the reference to the definition.
/// </summary>
public  int DefinitionRefIndex 
{
get
{
return this.AutomationBase.DefinitionRefIndex;
}
}

/// <summary>
/// Base path of the referenced definition(meta data) of this container or parameter.<br></br>
/// </summary>
public  string DefinitionRefPath 
{
get
{
return this.AutomationBase.DefinitionRefPath;
}
}

/// <summary>
/// The state of the definition.
/// </summary>
public  ORTargetAccessErrorKind DefinitionRefState 
{
get
{
return this.AutomationBase.DefinitionRefState;
}
}

/// <summary>
/// Access to child object 'Desc'.<br></br>
/// </summary>
public  IMultiLanguageOverviewParagraph Desc 
{
get
{
return this.AutomationBase.Desc;
}
}

/// <summary>
/// Get the Automation type name.
/// </summary>
public  string ElementType 
{
get
{
return this.AutomationBase.ElementType;
}
}

/// <summary>
/// The index of this node.<br></br>
/// </summary>
public  uint Index 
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


/// <summary>
/// Access to child object 'Introduction'.<br></br>
/// </summary>
public  IDocumentationBlock Introduction 
{
get
{
return this.AutomationBase.Introduction;
}
}

/// <summary>
/// Gives the possibility to characterize whether this node has an index.<br></br>
/// </summary>
public  bool IsIndexDefined 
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


/// <summary>
/// Get, if the element is in splittable role.
/// </summary>
public  bool IsInSplittableRole 
{
get
{
return this.AutomationBase.IsInSplittableRole;
}
}

/// <summary>
/// Gives the possibility to characterize whether 'T' is defined.<br></br>
/// </summary>
public  bool IsTDefined 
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


/// <summary>
/// Access to child object 'LongName'.<br></br>
/// </summary>
public  IMultilanguageLongName LongName 
{
get
{
return this.AutomationBase.LongName;
}
}

/// <summary>
/// AutosarProjectFile used as main split for sub elements.
/// </summary>
public  IAutosarProjectFile MainSplitAutosarProjectFile 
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


/// <summary>
/// Master file used as main split for sub elements.
/// </summary>
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public  IMasterFile MainSplitMasterFile 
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


/// <summary>
/// Access to IMultiFileSplittableMasterFiles interface.
/// </summary>
[Obsolete("Use property AutosarProjectFiles instead.")]
public  IMultiFileSplittableMasterFiles MasterFiles 
{
get
{
return this.AutomationBase.MasterFiles;
}
}

/// <summary>
/// Get the owning package.
/// </summary>
public  IARPackage OwningPackage 
{
get
{
return this.AutomationBase.OwningPackage;
}
}

/// <summary>
/// Access to child object(s) 'ParameterValues'
/// </summary>
public  IEcucParameterValues ParameterValues 
{
get
{
return this.AutomationBase.ParameterValues;
}
}

/// <summary>
/// Get Parent if existing
/// </summary>
public  object Parent 
{
get
{
return this.AutomationBase.Parent;
}
}

/// <summary>
/// Gives access to all references values.
/// </summary>
public  IEcucAbstractReferenceValues ReferenceValues 
{
get
{
return this.AutomationBase.ReferenceValues;
}
}

/// <summary>
/// Returns the current Root of an automation object.
/// </summary>
public  IApplication Root 
{
get
{
return this.AutomationBase.Root;
}
}

/// <summary>
/// Returns the AUTOSAR element, representing the current AUTOSAR model.
/// </summary>
public  IAutosar RootAutosar 
{
get
{
return this.AutomationBase.RootAutosar;
}
}

/// <summary>
/// Access to child object 'S'.<br></br>
/// </summary>
public  string S 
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


/// <summary>
/// Gets or sets a description of an element.<br></br>
/// </summary>
public  string SdDescription 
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


/// <summary>
/// Get/Set ShortName of an element.
/// </summary>
public  string ShortName 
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


/// <summary>
/// Get/Set BlueprintName of this node.
/// </summary>
public  string ShortNameBlueprintValue 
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


/// <summary>
/// Gives access to fragments of the generated names.
/// </summary>
public  IShortNameFragments ShortNameFragments 
{
get
{
return this.AutomationBase.ShortNameFragments;
}
}

/// <summary>
/// Get/Set name pattern for ShortNames.
/// </summary>
public  string ShortNameNamePattern 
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


/// <summary>
/// Gets the sub containers
/// </summary>
public  IEcucContainerValues SubContainers 
{
get
{
return this.AutomationBase.SubContainers;
}
}

/// <summary>
/// Access to child object 'T'.<br></br>
/// </summary>
public  DateTime T 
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


/// <summary>
/// Get/set internally managed unique identification of an element.
/// </summary>
public  string Uuid 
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


/// <summary>
/// Returns the interface to a Validation Manager.
/// </summary>
public  IValidationManager Validate 
{
get
{
return this.AutomationBase.Validate;
}
}

/// <summary>
/// Links the element to a variation point.
/// </summary>
public  IVariationPoint VariationPoint 
{
get
{
return this.AutomationBase.VariationPoint;
}
}

/// <summary>
/// Get the BSW automation container.
/// </summary>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IEcucContainerValue GetBswAutomationContainer() 
{
return this.AutomationBase.GetBswAutomationContainer();
}

/// <summary>
/// Retrieve all directly referenced elements of the current automation object of the specified automation type.
/// </summary>
/// <param name="autosarTypeName">Automation type name of the wanted referenced elements</param>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) 
{
return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
}

/// <summary>
/// Retrieve all directly referencing elements of the current automatation object of the specified automation type.
/// </summary>
/// <param name="autosarTypeName">Automation type name of the wanted referencing elements</param>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) 
{
return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
}

/// <summary>
/// Locates all the automation elements with the specified AUTOSAR path.
/// </summary>
/// <param name="autosarPath">AUTOSAR path of the element</param>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IAutomationEntityBase[] GetElementsByARPath(string autosarPath) 
{
return this.AutomationBase.GetElementsByARPath(autosarPath);
}

/// <summary>
/// Retrieve all referenced elements of the current automation object.
/// </summary>
/// <param name="includeInternals"> Elements that are related via element containment should be hided or not </param>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IElementReference[] GetReferencedElements(bool includeInternals) 
{
return this.AutomationBase.GetReferencedElements(includeInternals);
}

/// <summary>
/// Retrieve all referencing elements of the current automation object.
/// </summary>
/// <param name="includeInternals"> Elements that are related via element containment should be hided or not </param>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IElementReference[] GetReferencingElements(bool includeInternals) 
{
return this.AutomationBase.GetReferencingElements(includeInternals);
}

/// <summary>
/// (Deprecated) Merge all elements with same split keys recursively into the given master file.
/// </summary>
/// <param name="toMasterFile"> Master file to where all concerned elements should be moved </param>
[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
public  void MergeAllSplits(IMasterFile toMasterFile) 
{
this.AutomationBase.MergeAllSplits(toMasterFile);
}



/// <summary>
/// Merge all elements with same split keys recursively into the given autosar project file.
/// </summary>
/// <param name="toAutosarProjectFile">AutosarProjectFile to where all concerned elements should be moved</param>
public  void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) 
{
this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
}

/// <summary>
/// (Deprecated) Move all already assigned elements with the same split key from one master file to another.
/// </summary>
/// <param name="fromMasterFile"> Master file from where all concerned elements should be moved </param>
/// <param name="toMasterFile"> Master file to where all concerned elements should be moved </param>
[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
public  void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) 
{
this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
}



/// <summary>
/// Move all already assigned elements with the same split key from one AutosarProjectFile to another.
/// </summary>
/// <param name="fromAutosarProjectFile">AutosarProjectFile from where all concerned elements should be moved</param>
/// <param name="toAutosarProjectFile">AutosarProjectFile to where all concerned elements should be moved</param>
public  void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) 
{
this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
}

/// <summary>
/// Set the category attribute.
/// </summary>
/// <param name="pValue"> Category </param>
public  void SetCategory(string pValue) 
{
this.AutomationBase.SetCategory(pValue);
}

/// <summary>
/// Set the definition reference of this node.
/// </summary>
/// <param name="pValue"> Definition reference </param>
/// <param name="Index"> Index value </param>
/// <param name="BlueprintValue"> Blueprint value</param>
public  void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) 
{
this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
}

/// <summary>
/// Set the definition reference of this node by path.
/// </summary>
/// <param name="autosarPath"> Automation path </param>
/// <param name="pDest">Destination</param>
/// <param name="baseName">Base name</param>
/// <param name="Index"> Index </param>
/// <param name="BlueprintValue"> Blueprint value </param>
public  void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) 
{
this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
}

/// <summary>
/// Create new AUTOSAR element 'AdminData' as a child of the current AUTOSAR element.<br></br>
/// </summary>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IAdminData SetNewAdminData() 
{
return this.AutomationBase.SetNewAdminData();
}


/// <summary>
/// Create new AUTOSAR element 'Desc' as a child of the current AUTOSAR element.<br></br>
/// </summary>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IMultiLanguageOverviewParagraph SetNewDesc() 
{
return this.AutomationBase.SetNewDesc();
}


/// <summary>
/// Create new AUTOSAR element 'Introduction' as a child of the current AUTOSAR element.<br></br>
/// </summary>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IDocumentationBlock SetNewIntroduction() 
{
return this.AutomationBase.SetNewIntroduction();
}


/// <summary>
/// Create new AUTOSAR element 'LongName' as a child of the current AUTOSAR element.<br></br>
/// </summary>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IMultilanguageLongName SetNewLongName() 
{
return this.AutomationBase.SetNewLongName();
}


/// <summary>
/// Create new AUTOSAR element 'VariationPoint' as a child of the current AUTOSAR element.<br></br>
/// </summary>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  IVariationPoint SetNewVariationPoint() 
{
return this.AutomationBase.SetNewVariationPoint();
}


/// <summary>
/// Sort the values below this node according to the AUTOSAR specification.
/// </summary>
public  void SortValuesAccordingToAutosarSpecification() 
{
this.AutomationBase.SortValuesAccordingToAutosarSpecification();
}

/// <summary>
/// Get the splitting key.<br></br>
/// </summary>
/// <returns>
///  Result of the operation<br></br>
/// </returns>
public  string SplitKey() 
{
return this.AutomationBase.SplitKey();
}
}
}
