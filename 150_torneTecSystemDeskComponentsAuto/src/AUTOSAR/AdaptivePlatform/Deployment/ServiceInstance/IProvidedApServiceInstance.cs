namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.E2E;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest;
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
    [GuidAttribute("5b7211c3-17d6-425b-a6db-b60a735fa2c1")]
    public interface IProvidedApServiceInstance :
        IAdaptivePlatformServiceInstance,
        IUploadableDesignElement,
        IUploadablePackageElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
        IMultiFileSplittable,
        ISplittable
    {
        // Properties - from Splittable
        #region Properties - from ISplittable

        /// <summary>
        /// Defines the Master File, which is taken, when an child element defined in the scope of this splittable is created. The property can only be set, if no element was created, yet.<para>
        /// C++ Access Method: get_AssignNewChildElementsMasterFile</para><para>
        /// C++ Access Method: put_AssignNewChildElementsMasterFile</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the AUTOSAR project file, which is taken, when an child element defined in the scope of this splittable is created. The property can only be set, if no element was created, yet.<para>
        /// C++ Access Method: get_AssignNewChildElementsAutosarProjectFile</para><para>
        /// C++ Access Method: put_AssignNewChildElementsAutosarProjectFile</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the Main Split Master File of the splittable element. In case the element is not in split mode, the master file will be changed.<para>
        /// C++ Access Method: get_MainSplitMasterFile</para><para>
        /// C++ Access Method: put_MainSplitMasterFile</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Defines the Main Split AUTOSAR project file of the splittable element. In case the element is not in split mode, the master file will be changed.<para>
        /// C++ Access Method: get_MainSplitAutosarProjectFile</para><para>
        /// C++ Access Method: put_MainSplitAutosarProjectFile</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Returns a collection of all master files used by the multi file splittable object<para>
        /// C++ Access Method: get_MasterFiles</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// Returns a collection of all AUTOSAR project files used by the multi file splittable object<para>
        /// C++ Access Method: get_AutosarProjectFiles</para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        #endregion

        // Operations - from MultiFileSplittable
        #region Operations - from IMultiFileSplittable

        /// <summary>
        /// Moves all elements assigned to "fromMasterFile" assigned to "toMasterFile"<para>
        /// C++ Access Method: MoveAssignedSplits</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all elements assigned to "fromAutosarProjectFile" assigned to "toAutosarProjectFile"<para>
        /// C++ Access Method: MoveAssignedSplits</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(
            IAutosarProjectFile fromAutosarProjectFile,
            IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges the current element with all splits back to one element, which is assigned to "toMasterFile"<para>
        /// C++ Access Method: MergeAllSplits</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges the current element with all splits back to one element, which is assigned to "toAutosarProjectFile"<para>
        /// C++ Access Method: MergeAllSplits</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns a complex but human readable unique identifier for each split<para>
        /// C++ Access Method: SplitKey</para>
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Checks whether this element is in splittable role.<para>
        /// C++ Access Method: get_IsInSplittableRole</para>
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        #endregion

        // Properties - from ARElement
        #region Properties - from IARElement

        /// <summary>
        /// Returns the validate manager.<para>
        /// C++ Access Method: get_Validate</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Returns the AUTOSAR type-Name of this element.<para>
        /// C++ Access Method: get_AutosarType</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// The root IAutosar of the model this element belongs to.<para>
        /// C++ Access Method: get_RootAutosar</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// The parent package of this element (if any).<para>
        /// C++ Access Method: get_OwningPackage</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Returns all directly referenced elements of an optionally specified AUTOSAR type.<para>
        /// C++ Access Method: GetDirectlyReferencedElementsOfType</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion

        // Properties - from ManifestFile
        #region Properties - from ManifestFile

        /// <summary>
        /// The simple name (stem of the file name) of the manifest file element as contained in the filename.<para>
        /// C++ Access Method: get_S</para><para>
        /// C++ Access Method: put_S</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }

        /// <summary>
        /// The date part of the time stamp of the manifest (derived from its file name) according to ISO 8601 (YYYY-MM-DD).<para>
        /// C++ Access Method: get_T</para><para>
        /// C++ Access Method: put_T</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }

        /// <summary>
        /// The time part of the time stamp of the manifest (derived from its file name) according to ISO 8601 (HH-mm-ss).<para>
        /// C++ Access Method: get_IsTDefined</para><para>
        /// C++ Access Method: put_IsTDefined</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        #endregion

        // Properties - from ARObject
        #region Properties - from IARObject

        /// <summary>
        /// Returns the AUTOSAR-Pathname from the root.<para>
        /// C++ Access Method: get_AUTOSARPathName</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Obtains an array of elements, which match the given AUTOSAR path. 
        /// In case a leading "/" is defined, it is assumend, that this path refers to an absolute AUTOSAR Path from the root.
        /// In other case, a relative AUTOSAR Path is assumed and the path is resolved from the current element.
        /// The result is returned by an array of elements. Since the path can be ambiguous, the result can contain 0,1 or multiple elements.
        /// If a shortname path component is not unique, the resolving fails (returns an empty array) for this component.<para>
        /// C++ Access Method: GetElementsByARPath</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the ElementReferences used by this element<para>
        /// C++ Access Method: GetReferencedElements</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the ElementReferences referencing this element<para>
        /// C++ Access Method: GetReferencingElements</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all directly referencing elements of an optionally specified AUTOSAR type.<para>
        /// C++ Access Method: GetDirectlyReferencingElementsOfType</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion

        // Properties - from Referrable
        #region Properties - from IReferrable

        /// <summary>
        /// Returns the shortname blueprint.<para>
        /// C++ Access Method: get_ShortNameBlueprintValue</para><para>
        /// C++ Access Method: put_ShortNameBlueprintValue</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the shortname name pattern.<para>
        /// C++ Access Method: get_ShortNameNamePattern</para><para>
        /// C++ Access Method: put_ShortNameNamePattern</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the stingfied value for "ChildElements". 
        /// If no element name has been explicitly set using put_ChildElements, it retrieves the splitted value from the concatenated shortname fragments. 
        /// Otherwise the element name will be retrieved according to the optional name patterns (name pattern property or general options rule).<para>
        /// C++ Access Method: get_ShortName</para><para>
        /// C++ Access Method: put_ShortName</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        /// <summary>
        /// Collection of <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments"/> 
        /// containing shortname fragments used for the element name resolution.<para>
        /// C++ Access Method: get_ShortNameFragments</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        #endregion

        // Properties - from AnnotationElement
        #region Properties - from IMultilanguageReferrable

        /// <summary>
        /// Provides a possibility to specify a longer display name with annotation texts - especially for vendor-mapping cases. Usually the attribute longName contains a text being calledNonEmptyLString, which means that no empty string value is allowed.<para>
        /// C++ Access Method: get_LongName</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Creates a new element for ‘LongName’. If the singular element exists already, this method will fail and returns a null reference.<para>
        /// C++ Access Method: SetNewLongName</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion

        // Operations - from AnnotationElement
        #region Operations - from IMultilanguageReferrable

        /// <summary>
        /// Creates a new attribute annotation type on <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable"/>. 
        /// Defines the category of this element.
        /// Specific rules for a category are defined on the level of meta-model.
        /// The category of metamodel elements must correspond to the names of meta classes in UpperCamelCase.<para>
        /// C++ Access Method: SetCategory</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion

        // Operations - from AutomationBaseManager
        #region Operations - from IReferrable

        /// <summary>
        /// Purpose is to create a default name using an indexed name format.
        /// The indexed name format is the trimmed proposal name, followed by an '_' character and a integer index.
        /// Packages and elements (Referrable and subtypes) use this method to create their default names.
        /// Other objects sharing the IReferrable interface can use this method to create consistent names.<para>
        /// C++ Access Method: CreateNewDefaultName</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion

        // Properties - from FileBasedEntityBase
        #region Properties - from IAutomationBase

        /// <summary>
        /// Collection of custom attributes attached on file level<para>
        /// C++ Access Method: get_CustomFileAttributes</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        #endregion

        // Properties - from AutomationBase
        #region Properties - from IAutomationBase

        /// <summary>
        /// Collection of custom attributes directly attached to the element.<para>
        /// C++ Access Method: get_CustomStringAttributes</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Returns the description of the element. Encapsulates UaDescription attribute.<para>
        /// C++ Access Method: get_SdDescription</para><para>
        /// C++ Access Method: put_SdDescription</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        #endregion

        // Properties - from Identifiable
        #region Properties - from IIdentifiable

        /// <summary>
        /// Provides a possibility to define a globally unique id (GUID) in addition to the regular name.<para>
        /// C++ Access Method: get_Uuid</para><para>
        /// C++ Access Method: put_Uuid</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        /// <summary>
        /// References a semi-formal object providing further explanation of the object in plain text.<para>
        /// C++ Access Method: get_Desc</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Creates a new element for ‘Desc’. If the singular element exists already, this method will fail and returns a null reference.<para>
        /// C++ Access Method: SetNewDesc</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Defines the category of this element.
        /// Specific rules for a category are defined on the level of meta-model.
        /// The category of metamodel elements must correspond to the names of meta classes in UpperCamelCase.
        /// Revision history:
        /// * AUTOSAR Release 4.0.1: Category redefined from IMultilanguageReferrable attribute
        /// (To refer that this attribute is obsolete with AUTOSAR Release 4.0.0,
        /// if at all, in this case we refer to the attribute description of version 4.0.1 not 3.2.3 / 3.3.1.
        /// The category is reinstated with AUTOSAR Release 4.0.1.)<para>
        /// C++ Access Method: get_Category</para><para>
        /// C++ Access Method: put_Category</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        /// <summary>
        /// Describes historical data that is attachable to several parts of an AUTOSAR model.<para>
        /// C++ Access Method: get_AdminData</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }

        /// <summary>
        /// Creates a new element for ‘AdminData’. If the singular element exists already, this method will fail and returns a null reference.<para>
        /// C++ Access Method: SetNewAdminData</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Holds an editorial block of text primarily for business purposes. Normally this introduction is not part of a generated Specification.<para>
        /// C++ Access Method: get_Introduction</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// Creates a new element for ‘Introduction’. If the singular element exists already, this method will fail and returns a null reference.<para>
        /// C++ Access Method: SetNewIntroduction</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion

        // Properties - from Identifiable
        #region Properties - from IIdentifiable

        /// <summary>
        /// Contains annotations as attribute relevant for documentation purposes for other stakeholders of the engineering process.<para>
        /// C++ Access Method: get_Annotations</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        #endregion

        // Properties - from ARElement
        #region Properties - from IARElement

        /// <summary>
        /// The reference to the associated master file, this element is located in.
        /// If in split mode, this reference points to the main split's master file.<para>
        /// C++ Access Method: get_MasterFileRef</para>
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef
        {
            get;
        }

        /// <summary>
        /// This returns a collection of ImportExportFileRef elements, which contain references to the import/export files contained in the master files containing this splittable part.<para>
        /// C++ Access Method: get_ImportExportFileRefs</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// Copies this element to the specified package.<para>
        /// C++ Access Method: CopyToPackage</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        /// <summary>
        /// Moves this element to the specified package.<para>
        /// C++ Access Method: MoveToPackage</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// The variation point for this element.<para>
        /// C++ Access Method: get_VariationPoint</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates a new element for ‘VariationPoint’. If the singular element exists already, this method will fail and returns a null reference.<para>
        /// C++ Access Method: SetNewVariationPoint</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion

        // Properties - from ManifestFile
        #region Properties - from ManifestFile

        /// <summary>
        /// The AUTOSAR serializer for this element.<para>
        /// C++ Access Method: get_Serializer</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        #endregion

        // Properties - from AdaptiveApServiceInstance
        #region Properties - from IAdaptivePlatformServiceInstance

        /// <summary>
        /// This dummy association enforces the existance of an e2e protection profile for the enclosing ServiceInstance, if there is at least one Event E2E protection.<para>
        /// C++ Access Method: get_E2EEventProtectionPropss</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEnd2EndEventProtectionPropss E2EEventProtectionPropss
        {
            get;
        }

        /// <summary>
        /// This dummy association enforces the existance of an e2e protection profile for the enclosing ServiceInstance, if there is at least one Method E2E protection.<para>
        /// C++ Access Method: get_E2EMethodProtectionPropss</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEnd2EndMethodProtectionPropss E2EMethodProtectionPropss
        {
            get;
        }

        /// <summary>
        /// Aggregation relation indicating the presence of SecureComConfig for the enclosing ServiceInstance. At least one ServiceInterface element has to define secure communication properties i.e ServiceInterfaceElementSecureComProps ,for the enclosing ServiceInstance.
        /// If at least one SecureComConfig is defined for the enclosing Service Instance, then all ServiceInterface elements which have a declared ServiceInterfaceElementSecureComProps in their SecureCommunicationDeploymentMapping (i.e which are configured to have secure communication), is required to have SecureComConfigs defined. Each secure communication enabled ServiceInterfaceElement must have ServiceInstanceToSecOcXf Mapping configured in corresponding ServiceInterfaceElementSecureComProps<para>
        /// C++ Access Method: get_SecureComConfigs</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IServiceInterfaceElementSecureComConfigs SecureComConfigs
        {
            get;
        }
        #endregion

        // Properties - from TransformableServiceInstance
        #region Properties - from IAdaptivePlatformServiceInstance

        /// <summary>
        /// Reference to the ServiceInterfaceDeployment which defines the Service Interface to which this Service Instance adheres to.<para>
        /// C++ Access Method: get_ServiceInterfaceDeploymentRef</para><para>
        /// C++ Access Method: put_ServiceInterfaceDeploymentRef</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IServiceInterfaceDeployment ServiceInterfaceDeploymentRef
        {
            get;
            set;
        }
        #endregion

        // Operations - from TransformableServiceInstance
        #region Operations - from IAdaptivePlatformServiceInstance

        /// <summary>
        /// This function establishes an SingularityReferenceValue relationship identified by method protoName in this class referencing instance (source is OWNER, or as called INSTANCE) and pDest as reference target.<para>
        /// The method name can be obtained using properties ServiceInterfaceDeploymentDestPath and ServiceInterfaceDeploymentDestBase. The caller can optionally pass the property values for getting the expected result. If no value is specified (default) the default values are taken from the respective meta model definition of <see cref="IProvidedApServiceInstance"/> class.<para></para>
        /// Additional constraints: This reference basically uses the InternalReferenceCollectionItem structure. Using this internal reference structure mode, does basically only support to reference target elements located in the same master file. Overwriting this restriction is possible by explicitly defining an ImportExportFileRef item and specifying its MasterFileRef to point towards the correct MasterFilereferenced. Breaking this combined rule by pointing a target outside of the global element link will cause the whole internal reference to fail with follow up errors.<para></para>
        /// Elements pointed by path<para></para>
        /// * ServiceInterfaceDeployment<para></para>
        /// C++ Access Method: SetServiceInterfaceDeploymentRef</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInterfaceDeploymentRef(IServiceInterfaceDeployment pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetServiceInterfaceDeploymentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// If this singular reference value relationship is currently bound to a valid target path with(!) element context, it returns the path. This property only returns valid values if the referencing element is contained in a source file (within an AUTOSAR package). It is effectively set by calling 'SetServiceInterfaceDeploymentRef()' or retrieved from an existing XML file.<para>
        /// C++ Access Method: get_ServiceInterfaceDeploymentRefPath</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefPath
        {
            get;
        }

        /// <summary>
        /// The method name. Specifies the reference semantic the reference target shall consider i.e. how it shall be used.<para>
        /// C++ Access Method: get_ServiceInterfaceDeploymentRefBase</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefBase
        {
            get;
        }

        /// <summary>
        /// The destination type value.<para>
        /// C++ Access Method: get_ServiceInterfaceDeploymentRefDest</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefDest
        {
            get;
        }

        /// <summary>
        /// The first valid index value associated with the singular reference value, which is bound to a valid target path with(!) element context, it returns this index. If the reference is not bound to a valid target path with(!) element context, this property will return invalid index -1. This property only returns valid values if the referencing element is contained in a source file (within an AUTOSAR package). It is effectively set by calling 'SetServiceInterfaceDeploymentRef()' or retrieved from an existing XML file.<para>
        /// C++ Access Method: get_ServiceInterfaceDeploymentRefIndex</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ServiceInterfaceDeploymentRefIndex
        {
            get;
        }

        /// <summary>
        /// The ShortNameBlueprintValue string value of the target. This property only returns valid values if the referencing element is contained in a source file (within an AUTOSAR package). It is effectively set by calling 'SetServiceInterfaceDeploymentRef()' or retrieved from an existing XML file.<para>
        /// C++ Access Method: get_ServiceInterfaceDeploymentRefBlueprintValue</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ServiceInterfaceDeploymentRefBlueprintValue
        {
            get;
        }

        /// <summary>
        /// The reference state of the singular reference which represents the existance and correctness of reference target the reference target identifying property or selector combination has been pointed to. A reference can e.g. have the corresponding reference target entity resolved or can e.g. be unresolved due to various reasons (mis-configured selector, or removed reference target entity). <para>
        /// C++ Access Method: get_ServiceInterfaceDeploymentRefState</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceInterfaceDeploymentRefState
        {
            get;
        }
        #endregion

        // Properties - from AutomationBaseManager
        #region Properties - from IAutomationBase

        /// <summary>
        /// Returns the hierarchical parent object of this element (e.g. if the element denotes an AUTOSAR file this will return the corresponding AUTOSAR Package of this file, if this element denotes an AUTOSAR element this will return the containing <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IManifestFile"/>).<para>
        /// C++ Access Method: get_Parent</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Returns the type of this element as it is displayed e.g. in the model treeview.<para>
        /// C++ Access Method: get_ElementType</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Obtains the <see cref="torneTec.SystemDesk.Components.AutomationFacade.IApplication"/> object. This is a top one object under the ApplicationManager.<para>
        /// C++ Access Method: get_Root</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        #endregion

        // Operations - from AutomationBaseManager
        #region Operations - from IAutomationBase

        /// <summary>
        /// Deletes a element in SystemDesk's data model<para>
        /// C++ Access Method: Delete</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes a element and all elements, that have a (in)direct dependency definition to this element, from the Model.<para>
        /// C++ Access Method: DeleteWithDependencies</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Opens the configuration dialog for the corresponding element.<para>
        /// C++ Access Method: Configure</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion

        // Operations - from AutomationBaseManager
        #region Operations - from IReferrable

        /// <summary>
        /// Checks the uniqueness of a string considering a referrable item.<para>
        /// C++ Access Method: CheckUniqueNameString</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Checks the uniqueness of the name of a referrable item.<para>
        /// C++ Access Method: CheckUniqueName</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion

        // Operations - from AutomationBaseManager
        #region Operations - from IARObject

        /// <summary>
        /// Obtains AUTOSAR element objects by searching in the AUTOSAR element tree. 
        /// The search requires a valid AUTOSAR element name as search criteria. 
        /// The element name is sufficient as element name is a unique identification attribute to one specific element type in a AUTOSAR file.<para>
        /// C++ Access Method: FindChildElements</para>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
