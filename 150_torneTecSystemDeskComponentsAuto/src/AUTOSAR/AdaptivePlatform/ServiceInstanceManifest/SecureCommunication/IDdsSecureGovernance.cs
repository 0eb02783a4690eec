using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication
{
    #region designation=DdsSecureGovernance,implementation=interface

    [TypeDoc("Deployment ARElement which configures security-relevant aspects of all DDS DomainParticipants within matching ServiceInstances.")]
    [ComVisible(true), Guid("a138ad3d-0d7c-4b02-ac7a-c214703a86b7")]
    public interface IDdsSecureGovernance : IUploadableDesignElement, IAutomationEntityBase, ISplittable, IMultiFileSplittable
    {
        #region designation=AllowUnauthenticatedParticipants

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Policy for allowing or disallowing DomainParticipants with unauthenticated permissions to join DDS Domain.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool AllowUnauthenticatedParticipants { get; set; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Policy for allowing or disallowing DomainParticipants with unauthenticated permissions to join DDS Domain.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsAllowUnauthenticatedParticipantsDefined { get; set; }
        #endregion //AllowUnauthenticatedParticipants

        
        #region designation=DiscoveryProtectionKind

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Policy for controlling protections of all Rtps messages related to Discovery.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DdsProtectionKindEnum DiscoveryProtectionKind { get; set; }
        #endregion //DiscoveryProtectionKind

        
        #region designation=DomainIds

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Domain Ids which are associated to this SecureGovernance.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsDomainRanges DomainIds { get; }
        #endregion //DomainIds

        
        #region designation=EnableJoinAccessControl

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Policy for checking the content of the permission file when a DomainParticipant attempts to join DDS Domain.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool EnableJoinAccessControl { get; set; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Policy for checking the content of the permission file when a DomainParticipant attempts to join DDS Domain.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsEnableJoinAccessControlDefined { get; set; }
        #endregion //EnableJoinAccessControl

        
        #region designation=IdentityCertificateAuthorityRef

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate which may be used to verify the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificate IdentityCertificateAuthorityRef { get; set; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate which may be used to verify the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIdentityCertificateAuthorityRef(ICryptoCertificate pValue, int Index = -1, string BlueprintValue = null);

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate which may be used to verify the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIdentityCertificateAuthorityRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate which may be used to verify the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdentityCertificateAuthorityRefPath { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate which may be used to verify the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdentityCertificateAuthorityRefBase { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate which may be used to verify the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdentityCertificateAuthorityRefDest { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate which may be used to verify the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IdentityCertificateAuthorityRefIndex { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate which may be used to verify the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdentityCertificateAuthorityRefBlueprintValue { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate which may be used to verify the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IdentityCertificateAuthorityRefState { get; }
        #endregion //IdentityCertificateAuthorityRef

        
        #region designation=LivelinessProtectionKind

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Policy for controlling protections of all Rtps messages related to RTPS Entities' Liveliness maintenance.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DdsProtectionKindEnum LivelinessProtectionKind { get; set; }
        #endregion //LivelinessProtectionKind

        
        #region designation=PermissionCertificateAuthorityRef

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate belonging to the Certificate Authority used to verify the Permission of the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICryptoCertificate PermissionCertificateAuthorityRef { get; set; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate belonging to the Certificate Authority used to verify the Permission of the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPermissionCertificateAuthorityRef(ICryptoCertificate pValue, int Index = -1, string BlueprintValue = null);

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate belonging to the Certificate Authority used to verify the Permission of the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetPermissionCertificateAuthorityRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate belonging to the Certificate Authority used to verify the Permission of the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PermissionCertificateAuthorityRefPath { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate belonging to the Certificate Authority used to verify the Permission of the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PermissionCertificateAuthorityRefBase { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate belonging to the Certificate Authority used to verify the Permission of the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PermissionCertificateAuthorityRefDest { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate belonging to the Certificate Authority used to verify the Permission of the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int PermissionCertificateAuthorityRefIndex { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate belonging to the Certificate Authority used to verify the Permission of the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string PermissionCertificateAuthorityRefBlueprintValue { get; }

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Reference to a Certificate belonging to the Certificate Authority used to verify the Permission of the associated DomainParticipant.")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind PermissionCertificateAuthorityRefState { get; }
        #endregion //PermissionCertificateAuthorityRef

        
        #region designation=RtpsProtectionKind

        [AttributeGroup("Composite Attributes", true, ClearOnNull = true), AttributeSortingPosition(2)]
        [AttributeDoc("Policy for controlling protections of all other messages exchanged by DomainParticipant")]
        [AttributeProperties(false, 0, true, false)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DdsProtectionKindEnum RtpsProtectionKind { get; set; }
        #endregion //RtpsProtectionKind

        #region designation=MasterFile

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Reference to the MasterFile of the returned model file node. If the parameter pValue is set to null, the model file node is removed from its master file.")]
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Reference to the AUTOSAR project file (FIBEX 4 multi-file concept) of the returned model file node. If the parameter pValue is set to null, the model file node will not be automatically assigned to an AUTOSAR project file.")]
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Returns the user-specified MasterFile element in which the reference to the splittable element is located. If no MasterFile is specified, nothing is returned.")]
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Returns the user-specified AUTOSAR project file(FIBEX 4 multi-file concept) element in which the reference to the splittable element is located. If no MasterFile is specified, nothing is returned.")]
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Provides access to all MasterFile references of this element.")]
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Provides access to all AUTOSAR project file references of this element.")]
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Reassigns all splits which are assigned to the master file fromMasterFile to the MasterFile toMasterFile.")]
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Reassigns all splits which are assigned to the AUTOSAR project file fromAUTOSARProjectFile to the AUTOSAR project file toAUTOSARProjectFile.")]
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Merges all splits described by this splittable element into the MasterFile toMasterFile.")]
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Merges all splits described by this splittable element into the AUTOSAR project file toAUTOSARProjectFile.")]
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Creates a key which identifies this element across file boundaries.")]
        string SplitKey();

        [AttributeGroup("Splittable", false, ClearOnNull = true), AttributeSortingPosition(5)]
        [AttributeDoc("Returns whether this element is a model file node or would be encoded to a model file node.")]
        bool IsInSplittableRole { get; }
        #endregion //MasterFile

        #region designation=InheritedMembers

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
        #endregion //InheritedMembers
    }
    #endregion //designation=DdsSecureGovernance
}
