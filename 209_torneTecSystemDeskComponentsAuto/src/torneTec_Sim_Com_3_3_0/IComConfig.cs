using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0{
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("fcca4d75-bdb6-5ea5-a310-cf69c1490b58")]
public interface IComConfig : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
IComIPdus ComIPdus { get; }
IComIPduGroups ComIPduGroups { get; }
IComSignals ComSignals { get; }
IComSignalGroups ComSignalGroups { get; }
long ComConfigurationId { get; set; }
IDefinitionInfoAtComConfig DefinitionInfo { get; }
bool CheckUniqueName(IReferrable pItem);
bool CheckUniqueNameString(IReferrable pItem, string pName);
void Configure();
string CreateNewDefaultName(string iterationName, string proposalName);
bool Delete();
bool DeleteWithDependencies();
IAutomationEntityBase[] FindChildElements(string autosarTypeName);
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
IMasterFile AssignNewChildElementsMasterFile { get; set; }
string AUTOSARPathName { get; }
IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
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
[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
IMasterFile MainSplitMasterFile { get; set; }
[System.Obsolete("Use property AutosarProjectFiles instead.")]
IMultiFileSplittableMasterFiles MasterFiles { get; }
IARPackage OwningPackage { get; }
IEcucParameterValues ParameterValues { get; }
object Parent { get; }
IEcucAbstractReferenceValues ReferenceValues { get; }
IApplication Root { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
string S { get; set; }
string SdDescription { get; set; }
string ShortName { get; set; }
string ShortNameBlueprintValue { get; set; }
IShortNameFragments ShortNameFragments { get; }
string ShortNameNamePattern { get; set; }
IEcucContainerValues SubContainers { get; }
System.DateTime T { get; set; }
string Uuid { get; set; }
IValidationManager Validate { get; }
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
IEcucContainerValue GetBswAutomationContainer();
IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
IElementReference[] GetReferencedElements(bool includeInternals);
IElementReference[] GetReferencingElements(bool includeInternals);
[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits(IMasterFile toMasterFile);
void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
void SetCategory(string pValue);
void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
void SortValuesAccordingToAutosarSpecification();
string SplitKey();
}
}
