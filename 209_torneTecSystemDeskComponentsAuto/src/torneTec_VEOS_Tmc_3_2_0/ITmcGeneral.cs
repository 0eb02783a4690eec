using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("21ddabeb-04d4-5487-87c6-e5480724f9d5")]
    public interface ITmcGeneral : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        ulong TmcCoreCount { get; set; }

        ulong TmcMemorySize { get; set; }

        double TmcTickDuration { get; set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IDefinitionInfoAtTmcGeneral DefinitionInfo { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "1#", Justification = "Out parameters improves readability.")]
        new bool CheckUniqueName([MarshalAs(UnmanagedType.Interface)] IReferrable pItem);

        [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#", Justification = "Out parameters improves readability.")]
        new bool CheckUniqueNameString([MarshalAs(UnmanagedType.Interface)] IReferrable pItem, string pName);

        new void Configure();

        new string CreateNewDefaultName(string iterationName, string proposalName);
        new bool Delete();

        new bool DeleteWithDependencies();

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        [return: MarshalAs(UnmanagedType.Interface)]
        new IAdminData AdminData { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IAnnotations Annotations { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IMasterFile AssignNewChildElementsMasterFile { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        new string AUTOSARPathName { get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { [return: MarshalAs(UnmanagedType.Interface)] get; }

        new string AutosarType { get; }

        [return: MarshalAs(UnmanagedType.Struct)]
        new object BswParent { [return: MarshalAs(UnmanagedType.Struct)] get; }

        new string Category { get; set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new ICustomFileAttributes CustomFileAttributes { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new ICustomStringAttributes CustomStringAttributes { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IEcucContainerDef DefinitionRef { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        new string DefinitionRefBase { get; }

        new string DefinitionRefBlueprintValue { get; }

        new string DefinitionRefDest { get; }

        new string DefinitionReference { get; }

        new int DefinitionRefIndex { get; }

        new string DefinitionRefPath { get; }

        new ORTargetAccessErrorKind DefinitionRefState { get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IMultiLanguageOverviewParagraph Desc { [return: MarshalAs(UnmanagedType.Interface)] get; }

        new string ElementType { get; }

        new uint Index { get; set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IDocumentationBlock Introduction { [return: MarshalAs(UnmanagedType.Interface)] get; }

        new bool IsIndexDefined { get; set; }

        new bool IsInSplittableRole { get; }

        new bool IsTDefined { get; set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IMultilanguageLongName LongName { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IAutosarProjectFile MainSplitAutosarProjectFile { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IMasterFile MainSplitMasterFile { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IMultiFileSplittableMasterFiles MasterFiles { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IARPackage OwningPackage { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IEcucParameterValues ParameterValues { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Struct)]
        new object Parent { [return: MarshalAs(UnmanagedType.Struct)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IEcucAbstractReferenceValues ReferenceValues { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IApplication Root { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IAutosar RootAutosar { [return: MarshalAs(UnmanagedType.Interface)] get; }

        new string S { get; set; }

        new string SdDescription { get; set; }

        new string ShortName { get; set; }

        new string ShortNameBlueprintValue { get; set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IShortNameFragments ShortNameFragments { [return: MarshalAs(UnmanagedType.Interface)] get; }

        new string ShortNameNamePattern { get; set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IEcucContainerValues SubContainers { [return: MarshalAs(UnmanagedType.Interface)] get; }

        new DateTime T { get; set; }

        new string Uuid { get; set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IValidationManager Validate { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IVariationPoint VariationPoint { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new IEcucContainerValue GetBswAutomationContainer();

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits([MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits([MarshalAs(UnmanagedType.Interface)] IMasterFile fromMasterFile, [MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile fromAutosarProjectFile, [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile);

        new void SetCategory(string pValue);

        new void SetDefinitionRef([MarshalAs(UnmanagedType.Interface)] IEcucContainerDef pValue, int Index, string BlueprintValue);

        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        [return: MarshalAs(UnmanagedType.Interface)]
        new IAdminData SetNewAdminData();

        [return: MarshalAs(UnmanagedType.Interface)]
        new IMultiLanguageOverviewParagraph SetNewDesc();

        [return: MarshalAs(UnmanagedType.Interface)]
        new IDocumentationBlock SetNewIntroduction();

        [return: MarshalAs(UnmanagedType.Interface)]
        new IMultilanguageLongName SetNewLongName();

        [return: MarshalAs(UnmanagedType.Interface)]
        new IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }
}
