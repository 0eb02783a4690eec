namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    [ComVisible(true)]
    [Guid("b0c44368-64e6-4ac3-902e-89406355367f")]
    public interface IDdsSecureComProps : ISecureComProps, IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        // =====================================================================
        // Additional members from interface definitions
        // =====================================================================

        // -----------------------------------------------------------------
        // IDdsSecureComProps.GovernanceRef
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsSecureGovernance GovernanceRef
        {
            set;
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetGovernanceRef(IDdsSecureGovernance pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetGovernanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string GovernanceRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string GovernanceRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string GovernanceRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int GovernanceRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string GovernanceRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind GovernanceRefState { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.IdentityRef
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificate IdentityRef
        {
            set;
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIdentityRef(ICryptoCertificate pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIdentityRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdentityRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdentityRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdentityRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IdentityRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdentityRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IdentityRefState { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.AssignNewChildElementsMasterFile
        // IDdsSecureComProps.AssignNewChildElementsAutosarProjectFile
        // -----------------------------------------------------------------
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            set;
            get;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            set;
            get;
        }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.MainSplitMasterFile
        // IDdsSecureComProps.MainSplitAutosarProjectFile
        // -----------------------------------------------------------------
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            set;
            get;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            set;
            get;
        }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.MasterFiles
        // IDdsSecureComProps.AutosarProjectFiles
        // -----------------------------------------------------------------
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.MoveAssignedSplits (Deprecated)
        // IDdsSecureComProps.MoveAssignedSplitsToAutosarProjectFile
        // -----------------------------------------------------------------
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.MergeAllSplits (Deprecated)
        // IDdsSecureComProps.MergeAllSplitsToAutosarProjectFile
        // -----------------------------------------------------------------
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.SplitKey
        // -----------------------------------------------------------------
        string SplitKey();

        // -----------------------------------------------------------------
        // IDdsSecureComProps.IsInSplittableRole
        // -----------------------------------------------------------------
        bool IsInSplittableRole { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.Validate
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.AutosarType
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.RootAutosar
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.OwningPackage
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.GetDirectlyReferencedElementsOfType
        // -----------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.S
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            set;
            get;
        }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.T
        // IDdsSecureComProps.IsTDefined
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            set;
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            set;
            get;
        }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.AUTOSARPathName
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.GetElementsByARPath
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.GetReferencedElements
        // -----------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencedElements(bool includeInternals);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.GetReferencingElements
        // -----------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IElementReference[] GetReferencingElements(bool includeInternals);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.GetDirectlyReferencingElementsOfType
        // -----------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.ShortNameBlueprintValue
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            set;
            get;
        }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.ShortNameNamePattern
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            set;
            get;
        }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.ShortName
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            set;
            get;
        }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.ShortNameFragments
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.LongName
        // IDdsSecureComProps.SetNewLongName
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        // -----------------------------------------------------------------
        // IDdsSecureComProps.SetCategory
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.CreateNewDefaultName
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.CustomFileAttributes
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.CustomStringAttributes
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.SdDescription
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            set;
            get;
        }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.Uuid
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            set;
            get;
        }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.Desc
        // IDdsSecureComProps.SetNewDesc
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        // -----------------------------------------------------------------
        // IDdsSecureComProps.Category
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            set;
            get;
        }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.AdminData
        // IDdsSecureComProps.SetNewAdminData
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        // -----------------------------------------------------------------
        // IDdsSecureComProps.Introduction
        // IDdsSecureComProps.SetNewIntroduction
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        // -----------------------------------------------------------------
        // IDdsSecureComProps.Annotations
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.MasterFileRef
        // (deprecated)
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.ImportExportFileRefs
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.CopyToPackage
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.MoveToPackage
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.VariationPoint
        // IDdsSecureComProps.SetNewVariationPoint
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        // -----------------------------------------------------------------
        // IDdsSecureComProps.Serializer
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.Parent
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.ElementType
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.Root
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        // -----------------------------------------------------------------
        // IDdsSecureComProps.Delete
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        // -----------------------------------------------------------------
        // IDdsSecureComProps.DeleteWithDependencies
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        // -----------------------------------------------------------------
        // IDdsSecureComProps.Configure
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        // -----------------------------------------------------------------
        // IDdsSecureComProps.CheckUniqueNameString
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.CheckUniqueName
        // -----------------------------------------------------------------
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        // -----------------------------------------------------------------
        // IDdsSecureComProps.FindChildElements
        // -----------------------------------------------------------------
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
