using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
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
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("460e719f-f14a-55d9-a7ec-72ef2daf25cd")]
    public interface IOsIocDataProperties :
        IEcucContainerValue,
        IIdentifiable,
        IMultilanguageReferrable,
        IReferrable,
        IARObject,
        IAutomationEntityBase,
        IAutomationBase,
        IEcucIndexableValue,
        IMultiFileSplittable,
        ISplittable
    {
        bool IsOsIocDataPropertyIndexDefined { get; }
        void ClearOsIocDataPropertyIndex();
        IEcucParameterValue SetNewOsIocDataPropertyIndex();
        ulong OsIocDataPropertyIndex { get; set; }
        bool IsOsIocInitValueDefined { get; }
        void ClearOsIocInitValue();
        IEcucParameterValue SetNewOsIocInitValue();
        string OsIocInitValue { get; set; }
        bool IsOsIocDataTypeEmitterDefined { get; }
        void ClearOsIocDataTypeEmitter();
        IEcucParameterValue SetNewOsIocDataTypeEmitter();
        string OsIocDataTypeEmitter { get; set; }
        bool IsOsIocDataTypeArrayDimensionsDefined { get; }
        void ClearOsIocDataTypeArrayDimensions();
        IEcucParameterValue SetNewOsIocDataTypeArrayDimensions();
        string OsIocDataTypeArrayDimensions { get; set; }
        bool IsOsIocDataTypeKindDefined { get; }
        void ClearOsIocDataTypeKind();
        IEcucParameterValue SetNewOsIocDataTypeKind();
        OsIocDataTypeKind OsIocDataTypeKind { get; set; }
        string OsIocDataTypeKindString { get; set; }
        IOsIocDataTypeKindStringValues OsIocDataTypeKindStringValues { get; }
        IReferrable OsIocDataTypeRef { get; set; }
        void SetOsIocDataTypeRef(IReferrable target, string path, string dest, string baseName);
        void SetOsIocDataTypeRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOsIocDataTypeRefInfo();
        IDefinitionInfoAtOsIocDataProperties DefinitionInfo { get; }
        new bool CheckUniqueName(IReferrable pItem);
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        new void Configure();
        new string CreateNewDefaultName(string iterationName, string proposalName);
        new bool Delete();
        new bool DeleteWithDependencies();
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new IAdminData AdminData { get; }
        new IAnnotations Annotations { get; }
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { 
            get; 
            set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { 
            get; 
            set; }
        new string AUTOSARPathName { get; }
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        new string AutosarType { get; }
        new object BswParent { get; }
        new string Category { get; set; }
        new ICustomFileAttributes CustomFileAttributes { get; }
        new ICustomStringAttributes CustomStringAttributes { get; }
        new IEcucContainerDef DefinitionRef { get; set; }
        new string DefinitionRefBase { get; }
        new string DefinitionRefBlueprintValue { get; }
        new string DefinitionRefDest { get; }
        new string DefinitionReference { get; }
        new int DefinitionRefIndex { get; }
        new string DefinitionRefPath { get; }
        new ORTargetAccessErrorKind DefinitionRefState { get; }
        new IMultiLanguageOverviewParagraph Desc { get; }
        new string ElementType { get; }
        new uint Index { 
            get; 
            set; }
        new IDocumentationBlock Introduction { get; }
        new bool IsIndexDefined { 
            get; 
            set; }
        new bool IsInSplittableRole { get; }
        new bool IsTDefined { 
            get; 
            set; }
        new IMultilanguageLongName LongName { get; }
        new IAutosarProjectFile MainSplitAutosarProjectFile { 
            get; 
            set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { 
            get; 
            set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }
        new IARPackage OwningPackage { get; }
        new IEcucParameterValues ParameterValues { get; }
        new object Parent { get; }
        new IEcucAbstractReferenceValues ReferenceValues { get; }
        new IApplication Root { get; }
        new IAutosar RootAutosar { get; }
        new string S { 
            get; 
            set; }
        new string SdDescription { 
            get; 
            set; }
        new string ShortName { 
            get; 
            set; }
        new string ShortNameBlueprintValue { get; set; }
        new IShortNameFragments ShortNameFragments { get; }
        new string ShortNameNamePattern { 
            get; 
            set; }
        new IEcucContainerValues SubContainers { get; }
        new System.DateTime T { 
            get; 
            set; }
        new string Uuid { 
            get; 
            set; }
        new IValidationManager Validate { get; }
        new IVariationPoint VariationPoint { get; }
        new IEcucContainerValue GetBswAutomationContainer();
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        new IElementReference[] GetReferencedElements(bool includeInternals);
        new IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        new void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile, 
            IAutosarProjectFile toAutosarProjectFile);
        new void SetCategory(string pValue);
        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        new void SetDefinitionRefByPath(
            string autosarPath, 
            string pDest, 
            string baseName, 
            int Index, 
            string BlueprintValue);
        new IAdminData SetNewAdminData();
        new IMultiLanguageOverviewParagraph SetNewDesc();
        new IDocumentationBlock SetNewIntroduction();
        new IMultilanguageLongName SetNewLongName();
        new IVariationPoint SetNewVariationPoint();
        new void SortValuesAccordingToAutosarSpecification();
        new string SplitKey();
    }
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("17e382d2-1e6d-5906-bae3-341b1b7b8e06")]
    public interface IOsIocDataPropertiess :
        IAutomationBase
    {
        IOsIocDataProperties Add(string nameParam);
        IOsIocDataProperties GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IOsIocDataProperties[] AddNewRange(string[] nameParams);
        IOsIocDataProperties Item(string nameParam);
        int Count { get; }
        void Clear();
        bool Contains(IOsIocDataProperties element);
        void RemoveAt(int index);
        void Remove(IOsIocDataProperties element);
        void RemoveRange(IOsIocDataProperties[] elementsToRemove);
        int IndexOf(IOsIocDataProperties element);
        IOsIocDataProperties[] Elements { 
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get; }
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        object Parent { get; }
        [ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("574ba4fc-635d-5b86-92f5-9cdd6f955978")]
    public interface IOsIocDataTypeKindStringValues
    {
        string PRIMITIVE { get; }
        string ARRAY { get; }
        string OTHER { get; }
    }
}
