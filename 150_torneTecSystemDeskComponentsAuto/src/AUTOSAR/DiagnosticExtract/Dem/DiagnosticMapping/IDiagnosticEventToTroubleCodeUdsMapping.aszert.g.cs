namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface of Autosar element DiagnosticEventToTroubleCodeUdsMapping
    /// </summary>
    public partial interface IDiagnosticEventToTroubleCodeUdsMapping : IDiagnosticMapping, IDiagnosticCommonElement
    {

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticEvent DiagnosticEventRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRef(IDiagnosticEvent pValue, System.Int32 Index = -1, System.String BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetDiagnosticEventRefByPath(System.String autosarPath, System.String pDest, System.String baseName = null, System.Int32 Index = -1, System.String BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String DiagnosticEventRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String DiagnosticEventRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String DiagnosticEventRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 DiagnosticEventRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String DiagnosticEventRefBlueprintValue
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DiagnosticEventRefState
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticTroubleCodeUds TroubleCodeUdsRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTroubleCodeUdsRef(IDiagnosticTroubleCodeUds pValue, System.Int32 Index = -1, System.String BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTroubleCodeUdsRefByPath(System.String autosarPath, System.String pDest, System.String baseName = null, System.Int32 Index = -1, System.String BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TroubleCodeUdsRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TroubleCodeUdsRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TroubleCodeUdsRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 TroubleCodeUdsRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String TroubleCodeUdsRefBlueprintValue
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TroubleCodeUdsRefState
        {
            get;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        System.String SplitKey();

        System.Boolean IsInSplittableRole
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String AutosarType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(
                    System.String autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean IsTDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String AUTOSARPathName
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(System.Boolean includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(System.Boolean includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(
                    System.String autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(System.String pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String CreateNewDefaultName(System.String iterationName, System.String proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, System.Int32 Index = -1, System.String BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(System.String autosarPath, System.String pDest, System.String baseName = null, System.Int32 Index = -1, System.String BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ProviderSoftwareClusterRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ProviderSoftwareClusterRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ProviderSoftwareClusterRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 ProviderSoftwareClusterRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ProviderSoftwareClusterRefBlueprintValue
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, System.Int32 Index = -1, System.String BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(System.String autosarPath, System.String pDest, System.String baseName = null, System.Int32 Index = -1, System.String BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String RequesterSoftwareClusterRefPath
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String RequesterSoftwareClusterRefBase
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String RequesterSoftwareClusterRefDest
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Int32 RequesterSoftwareClusterRefIndex
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String RequesterSoftwareClusterRefBlueprintValue
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Object Parent
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.String ElementType
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean Delete();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean DeleteWithDependencies();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueNameString(IReferrable pItem, System.String pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.Boolean CheckUniqueName(IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(System.String autosarTypeName);
    }
}
