namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;

    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f7208d9e-3a42-4344-81da-1852e2fe7fc8")]
    public interface IVariationPointProxy : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IConditionByFormula ConditionAccess
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IConditionByFormula SetNewConditionAccess();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

 IAbstractImplementationDataType ImplementationDataTypeRef
{
	get;
	set;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void SetImplementationDataTypeRef(IAbstractImplementationDataType pValue, int Index = -1, string BlueprintValue = null)
;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void SetImplementationDataTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1,string BlueprintValue = null)
;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ImplementationDataTypeRefPath
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ImplementationDataTypeRefBase
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ImplementationDataTypeRefDest
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
int ImplementationDataTypeRefIndex
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ImplementationDataTypeRefBlueprintValue
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind ImplementationDataTypeRefState
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]

 IPostBuildVariantCriterion PostBuildValueAccessRef
{
	get;
	set;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void SetPostBuildValueAccessRef(IPostBuildVariantCriterion pValue, int Index = -1, string BlueprintValue = null)
;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void SetPostBuildValueAccessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1,string BlueprintValue = null)
;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string PostBuildValueAccessRefPath
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string PostBuildValueAccessRefBase
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string PostBuildValueAccessRefDest
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
int PostBuildValueAccessRefIndex
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string PostBuildValueAccessRefBlueprintValue
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
ORTargetAccessErrorKind PostBuildValueAccessRefState
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IPostBuildVariantConditions PostBuildVariantConditions
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAttributeValueVariationPoint ValueAccess
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IBooleanValueVariationPoint SetNewValueAccessBooleanValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticDebouncingAlgorithm.IDiagnosticDebounceBehaviorEnumValueVariationPoint SetNewValueAccessDiagnosticDebounceBehaviorEnumValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator.IDiagnosticIndicatorTypeEnumValueVariationPoint SetNewValueAccessDiagnosticIndicatorTypeEnumValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult.IDiagnosticTestResultUpdateEnumValueVariationPoint SetNewValueAccessDiagnosticTestResultUpdateEnumValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticUdsSeverityEnumValueVariationPoint SetNewValueAccessDiagnosticUdsSeverityEnumValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode.IDiagnosticWwhObdDtcClassEnumValueVariationPoint SetNewValueAccessDiagnosticWwhObdDtcClassEnumValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IFloatValueVariationPoint SetNewValueAccessFloatValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IIntegerValueVariationPoint SetNewValueAccessIntegerValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
ILimitValueVariationPoint SetNewValueAccessLimitValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
INumericalValueVariationPoint SetNewValueAccessNumericalValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IPositiveIntegerValueVariationPoint SetNewValueAccessPositiveIntegerValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints.ITimeValueValueVariationPoint SetNewValueAccessTimeValueValueVariationPoint();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IUnlimitedIntegerValueVariationPoint SetNewValueAccessUnlimitedIntegerValueVariationPoint();

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }

        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }

        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        new string SplitKey();

        new bool IsInSplittableRole { get; }

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IValidationManager Validate
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string AutosarType
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAutosar RootAutosar
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IARPackage OwningPackage
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string S
{
	get;
	set;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
DateTime T
{
	get;
	set;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool IsTDefined
{
	get;
	set;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string AUTOSARPathName
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencedElements(bool includeInternals);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IElementReference[] GetReferencingElements(bool includeInternals);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ShortNameBlueprintValue
{
	get;
	set;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ShortNameNamePattern
{
	get;
	set;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ShortName
{
	get;
	set;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IShortNameFragments ShortNameFragments
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IMultilanguageLongName LongName
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IMultilanguageLongName SetNewLongName();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void SetCategory(string pValue);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string CreateNewDefaultName(string iterationName, string proposalName);

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string SdDescription
{
	get;
	set;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string Uuid
{
	get;
	set;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IMultiLanguageOverviewParagraph Desc
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IMultiLanguageOverviewParagraph SetNewDesc();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string Category
{
	get;
	set;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAdminData AdminData
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAdminData SetNewAdminData();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IDocumentationBlock Introduction
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IDocumentationBlock SetNewIntroduction();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IAnnotations Annotations
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
object Parent
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
string ElementType
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
IApplication Root
{
	get;
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool Delete();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool DeleteWithDependencies();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
void Configure();

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool CheckUniqueNameString(IReferrable pItem, string pName)
;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
bool CheckUniqueName(IReferrable pItem)
;

[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
IAutomationEntityBase[] FindChildElements(string autosarTypeName)
;
    }
}
