namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// This type supports automation and must not be used directly in user defined automation code.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("9032ecec-849d-4516-83d3-e4a8a1d009ed")]
    public interface IDdsServiceInterfaceDeployment : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceInterfaceDeployment, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldReplyTopicName {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldRequestTopicName {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDdsTopicAccessRule FieldTopicsAccessRuleRef {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFieldTopicsAccessRuleRef(IDdsTopicAccessRule pValue, [OptionalAttribute] [DefaultParameterValueAttribute(-1)] int Index, [OptionalAttribute] [DefaultParameterValueAttribute(null)] string BlueprintValue);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFieldTopicsAccessRuleRefByPath(string autosarPath, string pDest, [OptionalAttribute] [DefaultParameterValueAttribute(null)] string baseName, [OptionalAttribute] [DefaultParameterValueAttribute(-1)] int Index, [OptionalAttribute] [DefaultParameterValueAttribute(null)] string BlueprintValue);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldTopicsAccessRuleRefPath {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldTopicsAccessRuleRefBase {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldTopicsAccessRuleRefDest {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int FieldTopicsAccessRuleRefIndex {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldTopicsAccessRuleRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FieldTopicsAccessRuleRefState {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MethodReplyTopicName {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MethodRequestTopicName {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDdsTopicAccessRule MethodTopicsAccessRuleRef {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetMethodTopicsAccessRuleRef(IDdsTopicAccessRule pValue, [OptionalAttribute] [DefaultParameterValueAttribute(-1)] int Index, [OptionalAttribute] [DefaultParameterValueAttribute(null)] string BlueprintValue);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetMethodTopicsAccessRuleRefByPath(string autosarPath, string pDest, [OptionalAttribute] [DefaultParameterValueAttribute(null)] string baseName, [OptionalAttribute] [DefaultParameterValueAttribute(-1)] int Index, [OptionalAttribute] [DefaultParameterValueAttribute(null)] string BlueprintValue);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MethodTopicsAccessRuleRefPath {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MethodTopicsAccessRuleRefBase {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MethodTopicsAccessRuleRefDest {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int MethodTopicsAccessRuleRefIndex {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string MethodTopicsAccessRuleRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MethodTopicsAccessRuleRefState {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceId {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IStrings TransportProtocols {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        bool IsInSplittableRole {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([OptionalAttribute] [DefaultParameterValueAttribute(null)] string autosarTypeName);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([OptionalAttribute] [DefaultParameterValueAttribute(null)] string autosarTypeName);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployments EventDeployments {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceFieldDeployments FieldDeployments {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceMethodDeployments MethodDeployments {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IServiceInterface ServiceInterfaceRef {
            get;
            set;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInterfaceRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IServiceInterface pValue, [OptionalAttribute] [DefaultParameterValueAttribute(-1)] int Index, [OptionalAttribute] [DefaultParameterValueAttribute(null)] string BlueprintValue);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInterfaceRefByPath(string autosarPath, string pDest, [OptionalAttribute] [DefaultParameterValueAttribute(null)] string baseName, [OptionalAttribute] [DefaultParameterValueAttribute(-1)] int Index, [OptionalAttribute] [DefaultParameterValueAttribute(null)] string BlueprintValue);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceRefPath {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceRefBase {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceRefDest {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ServiceInterfaceRefIndex {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceRefBlueprintValue {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceInterfaceRefState {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// This type supports automation and must not be used directly in user defined automation code.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
