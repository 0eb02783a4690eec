namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
    using System.Runtime.InteropServices;
    using System;
    using System.CodeDom.Compiler;
    
    
    [ComVisible(true)]
    [Guid("f3aacdc1-5d14-4b24-a5cb-f994deace15d")]
    public interface IDiagnosticMonitorPortMapping : IDiagnosticSwMapping, IDiagnosticMapping, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticEvent DiagnosticEventRef { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRef(IDiagnosticEvent pValue, int Index = -1, string? BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? DiagnosticEventRefPath { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? DiagnosticEventRefBase { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? DiagnosticEventRefDest { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DiagnosticEventRefIndex { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? DiagnosticEventRefBlueprintValue { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticEventRefState { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IProcessDesign ProcessRef { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(IProcessDesign pValue, int Index = -1, string? BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? ProcessRefPath { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? ProcessRefBase { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? ProcessRefDest { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? ProcessRefBlueprintValue { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISplittableReference ProcessRefSplittableReference { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef RPortPrototypeInExecutableIref { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef SetNewRPortPrototypeInExecutableIref();

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile? AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile? AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile? MainSplitMasterFile { get; set; }

        IAutosarProjectFile? MainSplitAutosarProjectFile { get; set; }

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

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string? autosarTypeName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string? autosarTypeName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? ShortName { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName? LongName { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph? Desc { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? Category { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData? AdminData { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock? Introduction { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations? Annotations { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster? ProviderSoftwareClusterRef { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string? BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? ProviderSoftwareClusterRefPath { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? ProviderSoftwareClusterRefBase { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? ProviderSoftwareClusterRefDest { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? ProviderSoftwareClusterRefBlueprintValue { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster? RequesterSoftwareClusterRef { get; set; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string? BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string? baseName = null, int Index = -1, string? BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? RequesterSoftwareClusterRefPath { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? RequesterSoftwareClusterRefBase { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? RequesterSoftwareClusterRefDest { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string? RequesterSoftwareClusterRefBlueprintValue { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object? Parent { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication? Root { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
