using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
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
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_3_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("14202562-3e49-5af5-b509-3d0e7adfa4d3")]
    [ComVisible(true)]
    public enum PlatformCPUByteOrder
    {
        LOW_BYTE_FIRST,
        HIGH_BYTE_FIRST
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("70594428-0cb8-5461-9014-3c9376cdec11")]
    [ComVisible(true)]
    public enum PlatformCPUBitOrder
    {
        LSB_FIRST,
        MSB_FIRST
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("ab0a9e8a-3477-5d27-805a-a4cf509cbeed")]
    [ComVisible(true)]
    public enum PlatformCPUType
    {
        CPU_TYPE_8,
        CPU_TYPE_16,
        CPU_TYPE_32,
        CPU_TYPE_64
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7a42c486-9d99-5c4a-a06c-9e1d3944b179")]
    [ComVisible(true)]
    public enum PlatformComStackPduLengthType
    {
        uint8,
        uint16,
        uint32
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e450313e-b336-58d6-9c7a-b4fcaea36e3e")]
    [ComVisible(true)]
    public enum PlatformComStackPduIdType
    {
        uint8,
        uint16
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("39712512-bd25-5152-8fea-b9e0b738a8b9")]
    [ComVisible(true)]
    public interface Iuint8_least : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        bool PlatformTypeAtomicAccess { get; set; }
        string PlatformTypeNativeDeclaration { get; set; }
        string PlatformTypeDescription { get; set; }
        IDefinitionInfoAtuint8_least DefinitionInfo { get; }
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7eca0372-4d7f-5c33-9d05-eaef43a018d4")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtPlatformBaseTypes
    {
        IBooleanParam PlatformGeneratePlatformTypes { get; }
        IEnumerationParam PlatformCPUType { get; }
        IEnumerationParam PlatformCPUBitOrder { get; }
        IEnumerationParam PlatformCPUByteOrder { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer boolean { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8 { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16 { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32 { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint64 { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8 { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16 { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32 { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint64 { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint8_least { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint16_least { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer uint32_least { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint8_least { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint16_least { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer sint32_least { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float32 { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer float64 { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("982e85ea-e25b-5082-a683-49929873e9fa")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtPlatform
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformComStackTypes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformBaseTypes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformStandardTypes { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer PlatformCompilerAbstraction { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("50afa317-c070-5d69-8941-892452cb851c")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtPlatformCompilerAbstraction
    {
        IBooleanParam PlatformGenerateCompilerAbstraction { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("40845a56-1f79-5a50-9770-231718dd03b5")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtPlatformComStackTypes
    {
        IBooleanParam PlatformGenerateComStackTypes { get; }
        IEnumerationParam PlatformComStackPduIdType { get; }
        IEnumerationParam PlatformComStackPduLengthType { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("d3d17dce-2403-5d14-a54e-8a06c6552ccc")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtPlatformStandardTypes
    {
        IBooleanParam PlatformGenerateStandardTypes { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("7219f351-24f8-5b09-9ce1-0448f2722f38")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtboolean
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("beeda36c-b9aa-54af-a07f-00890f589743")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtfloat32
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5cdfc542-e6e9-5aca-a5be-9587480c18dc")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtfloat64
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5d11b786-9600-571e-93d3-45efe5508a33")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtsint16
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a56df482-6c37-50ef-8b6e-ea8a01aca00d")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtsint16_least
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2031be6a-e8d5-580c-8bac-8469e7403f12")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtsint32
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("79a0b1ea-af56-5cb0-98ba-9833479704ce")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtsint32_least
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("de149011-86d3-5427-9e94-7fbb47ed9b7c")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtsint64
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("3adc0d68-5c59-527a-ab5c-53f04c233e85")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtsint8
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("e88df12e-2534-559a-a572-8f8193ed84b7")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtsint8_least
    {
        IBooleanParam PlatformTypeAtomicAccess { get; }
        IStringParam PlatformTypeNativeDeclaration { get; }
        IMultilineStringParam PlatformTypeDescription { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
