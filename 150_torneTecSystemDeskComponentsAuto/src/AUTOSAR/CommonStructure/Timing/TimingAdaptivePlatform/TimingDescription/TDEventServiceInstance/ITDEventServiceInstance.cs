using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    [ComVisible(true)]
    [Guid("d4726353-d0b9-467b-bd19-3eeb1de243e8")]
    public interface ITDEventServiceInstance : ITimingDescriptionEvent, ITimingDescription, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IServiceInstanceToPortPrototypeMapping ServiceInstanceToPortPrototypeMappingRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceToPortPrototypeMappingRef(IServiceInstanceToPortPrototypeMapping pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceToPortPrototypeMappingRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceToPortPrototypeMappingRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceToPortPrototypeMappingRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceToPortPrototypeMappingRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ServiceInstanceToPortPrototypeMappingRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceToPortPrototypeMappingRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceInstanceToPortPrototypeMappingRefState { get; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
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
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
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
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITimingClock ClockReferenceRef { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRef(ITimingClock pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClockReferenceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ClockReferenceRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClockReferenceRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClockReferenceRefState { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression OccurrenceExpression { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITDEventOccurrenceExpression SetNewOccurrenceExpression();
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
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
