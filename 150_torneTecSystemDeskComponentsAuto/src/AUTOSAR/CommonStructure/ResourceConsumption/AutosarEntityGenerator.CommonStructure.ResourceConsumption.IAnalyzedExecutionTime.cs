using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using GeneralTemplateClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using VariantHandling = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using TopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using TextModel = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using BlockElements = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using AnnotationTypes = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using AsamAdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using InternalBehaviorTypes = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using ImplementationTypes = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using EcuResources = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate;
using SplittableTypes = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using CustomAttributeTypes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
    [ComVisible(true)]
    [Guid("1f03a85b-51bc-4ddc-9b91-5a14d6a8b9b1")]
    public interface IAnalyzedExecutionTime : IExecutionTime, GeneralTemplateClasses.IIdentifiable, GeneralTemplateClasses.IMultilanguageReferrable, GeneralTemplateClasses.IReferrable, GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, SplittableTypes.IMultiFileSplittable, SplittableTypes.ISplittable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IMultidimensionalTime BestCaseExecutionTime { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IMultidimensionalTime SetNewBestCaseExecutionTime();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IMultidimensionalTime WorstCaseExecutionTime { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IMultidimensionalTime SetNewWorstCaseExecutionTime();

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        SplittableTypes.IMultiFileSplittableMasterFiles MasterFiles { get; }

        SplittableTypes.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributeTypes.ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CustomAttributeTypes.ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamAdminData.IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamAdminData.IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        BlockElements.IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        BlockElements.IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AnnotationTypes.IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        InternalBehaviorTypes.IExclusiveArea ExclusiveAreaRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExclusiveAreaRef(InternalBehaviorTypes.IExclusiveArea pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExclusiveAreaRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExclusiveAreaRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ExclusiveAreaRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        InternalBehaviorTypes.IExecutableEntity ExecutableEntityRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExecutableEntityRef(InternalBehaviorTypes.IExecutableEntity pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExecutableEntityRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExecutableEntityRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ExecutableEntityRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHardwareConfiguration HardwareConfiguration { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHardwareConfiguration SetNewHardwareConfiguration();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        EcuResources.IHwElement HwElementRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetHwElementRef(EcuResources.IHwElement pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetHwElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int HwElementRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind HwElementRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ImplementationTypes.IDependencyOnArtifactRefs IncludedLibraryRefs { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMemorySectionLocations MemorySectionLocations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareContext SoftwareContext { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareContext SetNewSoftwareContext();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        VariantHandling.IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        VariantHandling.IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
