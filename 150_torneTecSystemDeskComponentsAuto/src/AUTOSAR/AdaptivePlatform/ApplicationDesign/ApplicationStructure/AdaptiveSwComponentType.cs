using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuWizardOptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.AdaptiveInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure {
[ComVisible(true)]
[Guid("ed8213ba-986f-4ebe-9fbb-25cd8eec0b43")]
[GeneratedCode("AutosarEntityGenerator", "1.0")]
public enum ExecutionStateReportingBehaviorEnum {
    undefined = 0,
    DoesNotReportExecutionState = 1,
    ReportsExecutionState = 2,
}

[ComVisible(true)]
[Guid("8c2504e7-bfff-43cb-936a-6561990767ef")]
public interface IAdaptiveApplicationSwComponentType :
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.ISwComponentType,
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
IAutomationEntityBase,
IAutomationBase,
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable,
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprint,
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable,
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier,
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpType
{
#region Members CLASS_OWN_ATTRIBUTE_OPERATIONS
#endregion
#region Members CLASS_OWN_OPERATIONS
IGraphicalComponentDiagram OpenComponentDiagram();
IGraphicalComponentDiagram ComponentDiagram { get;}
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet[] ConstantSpecificationMappingSets {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMappingSet[] DataTypeMappingSets {[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get;}

void AddNewPPort();

void AddNewRPort();

void AddNewPRPort();

torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType GetImplementationDataTypeForDataPrototype(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype prototype);

torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType GetImplementationDataTypeForModeDeclarationGroup(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup modeDeclarationGroup);

torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType GetImplementationDataTypeForApplicationDataType(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType applicationDataType);

IExecutable CreateMissingExecutable(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage intoPackage);

bool CanCreateAdaptiveVEcu();

torneTec.SystemDesk.Components.AutomationFacade.VEcu.IAdaptiveVEcu CreateAdaptiveVEcu(torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuWizardOptions.ICreateAdaptiveVEcuOptions pOptions);

torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuWizardOptions.ICreateAdaptiveVEcuOptions GetNewCreateAdaptiveVEcuOptions();

#endregion
#region Members COMMON_ASR_ELEMENT_OPERATIONS

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.AdaptiveInternalBehavior.IAdaptiveSwcInternalBehaviors InternalBehaviors { get;}

[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
IMasterFile AssignNewChildElementsMasterFile { get; set; }

IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
IMasterFile MainSplitMasterFile { get; set; }

IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

[Obsolete("Use property AutosarProjectFiles instead.")]
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get;}

torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get;}

[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits(IMasterFile toMasterFile);

void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

string SplitKey();

bool IsInSplittableRole { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IValidationManager Validate { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string AutosarType { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string S { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
DateTime T { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsTDefined { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string AUTOSARPathName { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IElementReference[] GetReferencedElements(bool includeInternals);

[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IElementReference[] GetReferencingElements(bool includeInternals);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortNameBlueprintValue { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortNameNamePattern { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ShortName { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetCategory(string pValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string CreateNewDefaultName(string iterationName, string proposalName);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string SdDescription { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string Uuid { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string Category { get; set; }

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get;}

#region mainSplitPackageable
[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IMasterFile MasterFileRef { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IReadOnlyImportExportFiles ImportExportFileRefs { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

#endregion mainSplitPackageable
[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

#endregion
#region Members COMMON_ASR_ELEMENT_ATTRIBUTE_OPERATIONS

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutosarSerializer Serializer { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations SwComponentDocumentations { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior.IConsistencyNeedss ConsistencyNeedss { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortPrototypes Ports { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IPortGroups PortGroups { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.ISwComponentMappingConstraintsRefs SwcMappingConstraintRefs { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units.IUnitGroupRefs UnitGroupRefs { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IBlueprintPolicys BlueprintPolicys { get;}

#endregion
#region Members ELEMENT_COMMON_OPERATIONS

[GeneratedCode("AutosarEntityGenerator", "1.0")]
object Parent { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root { get;}

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Delete();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool DeleteWithDependencies();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
void Configure();

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

[GeneratedCode("AutosarEntityGenerator", "1.0")]
bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
[GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutomationEntityBase[] FindChildElements(string autosarTypeName);
#endregion
}
}
