namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using CodeDomGeneratedLib = torneTec.SystemDesk.Components.AutomationFacade;
    /// <summary>
    /// ISovdGatewayInstantiation interface
    /// </summary>
    [ComVisible(true)]
    [Guid("a8120c41-7343-49d2-98b3-65a4df180433")]
    public interface ISovdGatewayInstantiation : ISovdModuleInstantiation {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps SecurePropsForExternalCommRef {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurePropsForExternalCommRef(CodeDomGeneratedLib.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurePropsForExternalCommRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForExternalCommRefPath {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForExternalCommRefBase {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForExternalCommRefDest {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SecurePropsForExternalCommRefIndex {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForExternalCommRefBlueprintValue {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SecurePropsForExternalCommRefState {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdGatewayLocalEndpointTcpConfig UnicastCredentials {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.SOVD.ISovdGatewayLocalEndpointTcpConfig SetNewUnicastCredentials();
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        CodeDomGeneratedLib.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        CodeDomGeneratedLib.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        CodeDomGeneratedLib.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            get;
        }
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
        CodeDomGeneratedLib.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnectorRefs CommunicationConnectorRefs {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string NodeIdentifier {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps SecurePropsForTcpRef {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurePropsForTcpRef(CodeDomGeneratedLib.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurePropsForTcpRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForTcpRefPath {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForTcpRefBase {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForTcpRefDest {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SecurePropsForTcpRefIndex {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForTcpRefBlueprintValue {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SecurePropsForTcpRefState {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CodeDomGeneratedLib.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps SecurePropsForUdpRef {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurePropsForUdpRef(CodeDomGeneratedLib.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ISecureComProps pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecurePropsForUdpRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForUdpRefPath {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForUdpRefBase {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForUdpRefDest {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SecurePropsForUdpRefIndex {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecurePropsForUdpRefBlueprintValue {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SecurePropsForUdpRefState {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(CodeDomGeneratedLib.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(CodeDomGeneratedLib.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
