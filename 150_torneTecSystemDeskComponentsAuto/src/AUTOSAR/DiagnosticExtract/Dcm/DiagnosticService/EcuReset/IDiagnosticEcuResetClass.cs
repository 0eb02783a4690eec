using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset
{
/// <summary>
///  The D_ECU_RESET type is used to represent a diagnostic service to reset an ECU.
/// <para xml:space="preserve">&lt;&lt;atpObject&gt;&gt;</para>
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;</para>
/// </summary>
[ComVisible(true)]
[Guid("e4e9ba01-eec4-4515-a1c4-fd98f91ecc48")]
public interface IDiagnosticEcuResetClass : AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
{

/// <summary>
/// Determines whether the ECU-Reset required to activate the diagnostic service is effectively acknowledged or not.
/// <para xml:space="preserve">&lt;&lt;atpAttribute&gt;&gt;</para>
/// <para xml:space="preserve">&lt;&lt;atpVariation&gt;&gt;</para>
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset.DiagnosticResponseToEcuResetEnum RespondToReset { get; set; }

/// <summary>
/// Assigned master file where the newly created child elements are put into.
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;  &lt;&lt; Obsolete()&gt;&gt;</para>
/// </summary>
[ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
IMasterFile AssignNewChildElementsMasterFile { get; set; }
/// <summary>
/// Assigned master file where the newly created child elements are put into.
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;</para>
/// </summary>
IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

/// <summary>
/// Master file where the element is the main split.
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;  &lt;&lt; Obsolete()&gt;&gt;</para>
/// </summary>
[ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
IMasterFile MainSplitMasterFile { get; set; }
/// <summary>
/// Main split file where the element is originally defined.
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;</para>
/// </summary>
IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
/// <summary>
/// Collection of master files which the element has been assigned to.     The split files that are referenced by one of this master files are the assigned splits of this element.
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;  &lt;&lt; Obsolete()&gt;&gt;</para>
/// </summary>
[ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
/// <summary>
/// Collection of AutosarProjectFiles which the element has been assigned to.     The split files that are referenced by one of this AutosarProjectFiles are the assigned splits of this element.
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;</para>
/// </summary>
torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

/// <summary>
/// Moves all splits that are elements and assigned to the source master file to the destination master file.
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;  &lt;&lt; Obsolete()&gt;&gt;</para>
/// </summary>
[ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
void MoveAssignedSplits( IMasterFile fromMasterFile, IMasterFile toMasterFile );
/// <summary>
/// Moves all splits that are elements and kept by the source AutosarProjectFile to the destination AutosarProjectFile.
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;</para>
/// </summary>
void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile );
/// <summary>
/// Assigns the element and all assigned splits to the specified destination master file.
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;  &lt;&lt; Obsolete()&gt;&gt;</para>
/// </summary>
[ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
void MergeAllSplits( IMasterFile toMasterFile );
/// <summary>
/// Assigns the element and all assigned splits to the specified destination AutosarProjectFile.
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;</para>
/// </summary>
void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile );
string SplitKey();
bool IsInSplittableRole { get; }

/// <summary>
/// Validate this Splittable
/// <para xml:space="preserve">&lt;&lt;splittable&gt;&gt;</para>
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IValidationManager Validate { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string AutosarType { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
/// <summary>
/// Returns all directly referenced Elements
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return:MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String S { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
System.DateTime T { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool IsTDefined { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String AUTOSARPathName { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencedElements(bool includeInternals);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencingElements(bool includeInternals);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName = null);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String ShortNameBlueprintValue { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String ShortNameNamePattern { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String ShortName { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void SetCategory(String pValue);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String CreateNewDefaultName(String iterationName, String proposalName);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
CustomAttributes.ICustomFileAttributes CustomFileAttributes { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
CustomAttributes.ICustomStringAttributes CustomStringAttributes { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String SdDescription { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String Uuid { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
String Category { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
AUTOSAR.Documentation.Annotation.IAnnotations Annotations { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }

/// <summary>
/// The property is obsolete and returns always an empty MasterFile.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
IMasterFile MasterFileRef { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IReadOnlyImportExportFiles ImportExportFileRefs { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
GenericStructure.VariantHandling.IVariationPoint VariationPoint { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IAutosarSerializer Serializer { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
Object Parent { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
string ElementType { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
IApplication Root { [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool Delete();
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
bool DeleteWithDependencies();
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
void Configure();
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
Boolean CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, String pName);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
Boolean CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
[return:MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
IAutomationEntityBase[] FindChildElements( String autosarTypeName );
}
}
