using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.ComputationMethod;

[ComVisible(true)]
[Guid("b2925f71-8232-4ab1-8d17-9ed3d97d3f5b")]
public interface ICompuMethod : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IMultiFileSplittable, IAtpBlueprint, IAtpBlueprintable
{
    IConversionBase CompuInternalToPhysProxy();

    IConversionBase CompuPhysToInternalProxy();

    double CalculatePhysToInternal(double physicalValue);

    double CalculateInternalToPhys(double internalValue);

    double CalculateSymbolicValue(string pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string DisplayFormat { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IUnit UnitRef { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetUnitRef(IUnit pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetUnitRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string UnitRefPath { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string UnitRefBase { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string UnitRefDest { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int UnitRefIndex { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string UnitRefBlueprintValue { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind UnitRefState { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICompu CompuInternalToPhys { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICompu SetNewCompuInternalToPhys();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICompu CompuPhysToInternal { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICompu SetNewCompuPhysToInternal();

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
    new IMasterFile MainSplitMasterFile { get; set; }

    new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    [Obsolete("Use property AutosarProjectFiles instead.", false)]
    new IMultiFileSplittableMasterFiles MasterFiles { get; }

    new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
    new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
    new void MergeAllSplits(IMasterFile toMasterFile);

    new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IValidationManager Validate { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AutosarType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutosar RootAutosar { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IARPackage OwningPackage { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new DateTime T { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AUTOSARPathName { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencedElements(bool includeInternals);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IElementReference[] GetReferencingElements(bool includeInternals);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameBlueprintValue { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortNameNamePattern { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ShortName { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IShortNameFragments ShortNameFragments { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultilanguageLongName LongName { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultilanguageLongName SetNewLongName();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void SetCategory(string pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string CreateNewDefaultName(string iterationName, string proposalName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ICustomFileAttributes CustomFileAttributes { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new ICustomStringAttributes CustomStringAttributes { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string SdDescription { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Uuid { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultiLanguageOverviewParagraph Desc { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMultiLanguageOverviewParagraph SetNewDesc();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string Category { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAdminData AdminData { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAdminData SetNewAdminData();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IDocumentationBlock Introduction { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IDocumentationBlock SetNewIntroduction();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAnnotations Annotations { get; }

    [Obsolete("Use the properties and methods for managing assignments of splittable elements.", false)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IMasterFile MasterFileRef { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IReadOnlyImportExportFiles ImportExportFileRefs { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void CopyToPackage(IARPackage pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void MoveToPackage(IARPackage pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IVariationPoint VariationPoint { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IVariationPoint SetNewVariationPoint();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IAutosarSerializer Serializer { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IBlueprintPolicys BlueprintPolicys { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
}
