using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    [Guid("5fc17e50-62c6-43e9-a96c-30a393eb37da")]
    [ComVisible(true)]
    public interface IDiagnosticIndicatorPortMapping : IDiagnosticSwMapping, IDiagnosticMapping, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticIndicator IndicatorRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIndicatorRef(IDiagnosticIndicator pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIndicatorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndicatorRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndicatorRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndicatorRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndicatorRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IndicatorRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IndicatorRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProcessDesign ProcessRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(IProcessDesign pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISplittableReference ProcessRefSplittableReference { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef RPortPrototypeInExecutableIref { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef SetNewRPortPrototypeInExecutableIref();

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
        IAutosar RootAutosar { get; }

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
        IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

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
        IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }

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
