using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("8da40278-a83b-5968-8a39-916575b4a23c")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
public interface IIcuChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,IAutomationEntityBase,IAutomationBase,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
bool IsIcuSignalEdgeDetectionAvailable { get; }
IIcuSignalEdgeDetection AddIcuSignalEdgeDetection();
void ClearIcuSignalEdgeDetection();
IIcuSignalEdgeDetection IcuSignalEdgeDetection { get; }
bool IsIcuSignalMeasurementAvailable { get; }
IIcuSignalMeasurement AddIcuSignalMeasurement();
void ClearIcuSignalMeasurement();
IIcuSignalMeasurement IcuSignalMeasurement { get; }
bool IsIcuTimestampMeasurementAvailable { get; }
IIcuTimestampMeasurement AddIcuTimestampMeasurement();
void ClearIcuTimestampMeasurement();
IIcuTimestampMeasurement IcuTimestampMeasurement { get; }
bool IsIcuWakeupAvailable { get; }
IIcuWakeup AddIcuWakeup();
void ClearIcuWakeup();
IIcuWakeup IcuWakeup { get; }
ulong IcuChannelId { get; set; }
ulong SymbolicNameValue { get; set; }
bool IcuWakeupCapability { get; set; }
IcuDefaultStartEdge IcuDefaultStartEdge { get; set; }
string IcuDefaultStartEdgeString { get; set; }
IIcuDefaultStartEdgeStringValues IcuDefaultStartEdgeStringValues { get; }
IcuMeasurementMode IcuMeasurementMode { get; set; }
string IcuMeasurementModeString { get; set; }
IIcuMeasurementModeStringValues IcuMeasurementModeStringValues { get; }
IIcuChannelEcucPartitionRefs IcuChannelEcucPartitionRefs { get; }
IDefinitionInfoAtIcuChannel DefinitionInfo { get; }
bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,string pName);
void Configure();
string CreateNewDefaultName( string iterationName, string proposalName);
bool Delete();
bool DeleteWithDependencies();
IAutomationEntityBase[] FindChildElements( string autosarTypeName);
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
[System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
IMasterFile AssignNewChildElementsMasterFile { get; set; }
string AUTOSARPathName { get; }
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
string AutosarType { get; }
object BswParent { get; }
string Category { get; set; }
torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
string DefinitionRefBase { get; }
string DefinitionRefBlueprintValue { get; }
string DefinitionRefDest { get; }
string DefinitionReference { get; }
int DefinitionRefIndex { get; }
string DefinitionRefPath { get; }
ORTargetAccessErrorKind DefinitionRefState { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
string ElementType { get; }
uint Index { get; set; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
bool IsIndexDefined { get; set; }
bool IsInSplittableRole { get; }
bool IsTDefined { get; set; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
[System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
IMasterFile MainSplitMasterFile { get; set; }
[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
object Parent { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
IApplication Root { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
string S { get; set; }
string SdDescription { get; set; }
string ShortName { get; set; }
string ShortNameBlueprintValue { get; set; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
string ShortNameNamePattern { get; set; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
System.DateTime T { get; set; }
string Uuid { get; set; }
IValidationManager Validate { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName);
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName);
IAutomationEntityBase[] GetElementsByARPath( string autosarPath);
IElementReference[] GetReferencedElements( bool includeInternals);
IElementReference[] GetReferencingElements( bool includeInternals);
[System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits( IMasterFile toMasterFile);
void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile);
[System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits( IMasterFile fromMasterFile,IMasterFile toMasterFile);
void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile);
void SetCategory( string pValue);
void SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,int Index,string BlueprintValue);
void SetDefinitionRefByPath( string autosarPath,string pDest,string baseName,int Index,string BlueprintValue);
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
void SortValuesAccordingToAutosarSpecification();
string SplitKey();
}
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("0b21579d-e12d-5f1c-b038-1369f7514ee1")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
public interface IIcuChannelEcucPartitionRefs
{
int Count { get; }
object[] Elements { get; }
object Parent { get; }
IApplication Root { get; }
int Add( object element);
int AddRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,string path,string dest,string baseName);
int AddRefInfo( IReferenceInformation refInfo);
IReferenceInformation[] GetReferenceInfo();
void Clear();
void RemoveAt( int index);
bool Remove( object element);
int IndexOf( object element);
bool Contains( object element);
}
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("6965779d-9544-5be4-8322-8f692efff260")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
public interface IIcuChannels : IAutomationBase
{
IIcuChannel Add( string nameParam);
IIcuChannel GetOrAdd( string nameParam);
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
IIcuChannel[] AddNewRange( string[] nameParams);
IIcuChannel Item( string nameParam);
int Count { get; }
void Clear();
bool Contains( IIcuChannel element);
void RemoveAt( int index);
void Remove( IIcuChannel element);
void RemoveRange( IIcuChannel[] elementsToRemove);
int IndexOf( IIcuChannel element);
IIcuChannel[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
string[] Names { get; }
void SortByIntParameter( string parameterName);
object Parent { get; }
[System.Runtime.InteropServices.ComVisibleAttribute(false)]
IApplication Root { get; }
}
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("de4e1367-0bf7-59d0-abab-d7e9275e67d4")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
public interface IIcuConfigSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,IAutomationEntityBase,IAutomationBase,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
IIcuChannels IcuChannels { get; }
ulong IcuMaxChannel { get; set; }
IDefinitionInfoAtIcuConfigSet DefinitionInfo { get; }
bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,string pName);
void Configure();
string CreateNewDefaultName( string iterationName, string proposalName);
bool Delete();
bool DeleteWithDependencies();
IAutomationEntityBase[] FindChildElements( string autosarTypeName);
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
[System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
IMasterFile AssignNewChildElementsMasterFile { get; set; }
string AUTOSARPathName { get; }
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
string AutosarType { get; }
object BswParent { get; }
string Category { get; set; }
torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
string DefinitionRefBase { get; }
string DefinitionRefBlueprintValue { get; }
string DefinitionRefDest { get; }
string DefinitionReference { get; }
int DefinitionRefIndex { get; }
string DefinitionRefPath { get; }
ORTargetAccessErrorKind DefinitionRefState { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
string ElementType { get; }
uint Index { get; set; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
bool IsIndexDefined { get; set; }
bool IsInSplittableRole { get; }
bool IsTDefined { get; set; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
[System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
IMasterFile MainSplitMasterFile { get; set; }
[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
object Parent { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
IApplication Root { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
string S { get; set; }
string SdDescription { get; set; }
string ShortName { get; set; }
string ShortNameBlueprintValue { get; set; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
string ShortNameNamePattern { get; set; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
System.DateTime T { get; set; }
string Uuid { get; set; }
IValidationManager Validate { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName);
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName);
IAutomationEntityBase[] GetElementsByARPath( string autosarPath);
IElementReference[] GetReferencedElements( bool includeInternals);
IElementReference[] GetReferencingElements( bool includeInternals);
[System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits( IMasterFile toMasterFile);
void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile);
[System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits( IMasterFile fromMasterFile,IMasterFile toMasterFile);
void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,IAutosarProjectFile toAutosarProjectFile);
void SetCategory( string pValue);
void SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,int Index,string BlueprintValue);
void SetDefinitionRefByPath( string autosarPath,string pDest,string baseName,int Index,string BlueprintValue);
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
void SortValuesAccordingToAutosarSpecification();
string SplitKey();
}
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("f6f3465a-9eac-5634-957e-c4f7cfa724de")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
public interface IIcuDefaultStartEdgeStringValues
{
string ICU_BOTH_EDGES { get; }
string ICU_FALLING_EDGE { get; }
string ICU_RISING_EDGE { get; }
}
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("dcf4b8b6-9524-5ffc-92af-a36d3e2cb252")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
public interface IIcuEcucPartitionRefs
{
int Count { get; }
object[] Elements { get; }
object Parent { get; }
IApplication Root { get; }
int Add( object element);
int AddRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,string path,string dest,string baseName);
int AddRefInfo( IReferenceInformation refInfo);
IReferenceInformation[] GetReferenceInfo();
void Clear();
void RemoveAt( int index);
bool Remove( object element);
int IndexOf( object element);
bool Contains( object element);
}
}
