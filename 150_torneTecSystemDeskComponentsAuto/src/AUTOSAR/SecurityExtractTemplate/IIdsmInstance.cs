namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate
{
    // Do not customize.
    
    using System;
    using System.Runtime.InteropServices;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem;


    /// <summary>
    /// Represents an ECU specific instantiation of an IdsmModuleInstantiation. It refers to an IdsmModuleInstantiation and related to exactly one EcuInstance via its IdsmInstanceRefConditional.
    /// </summary>
    [ComVisible(true)]
    [Guid("3e08ed89-1269-4d85-a751-efa6303baca6")]
    public interface IIdsmInstance : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IIdsCommonElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Predefined Children of IdsmInstance: BlockStates
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlockStates BlockStates
        {
            get;
        }
        
        /// <summary>
        /// aggregated by IdsmModuleInstantiation.relatedEcuInstance
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.EcuInstanceRefConditional
        /// Cardinality: 1
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstanceRefConditionals EcuInstances
        {
            get;
        }
        
        /// <summary>
        /// a uniqueness definition of each configured IDS.
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IdsmInstance.idsmInstanceId
        /// Multiplicity: 0..1
        /// Default value: 
        /// isAttribute: false
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint IdsmInstanceId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Tests if value IdsmInstanceId is defined (The function returns false if the attribute has a null reference, otherwise true.)
        /// </summary>
        /// <Remarks>
        /// Assigns the specified value to IdsmInstanceId. Assigning false undefines the attribute (null reference).
        /// </Remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsIdsmInstanceIdDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// points to the IdsmModuleInstantiation that contains the values to be instantiated in the ECUs managed by the funciton cluster.
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmModuleInstantiation
        /// Multiplicity: 1
        /// Default value: 
        /// isAttribute: false
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmModuleInstantiation IdsmModuleInstantiationRef
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIdsmModuleInstantiationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IIdsmModuleInstantiation pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetIdsmModuleInstantiationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsmModuleInstantiationRefPath
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsmModuleInstantiationRefBase
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsmModuleInstantiationRefDest
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IdsmModuleInstantiationRefIndex
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string IdsmModuleInstantiationRefBlueprintValue
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind IdsmModuleInstantiationRefState
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISplittableReference IdsmModuleInstantiationRefSplittableReference
        {
            get;
        }
        
        /// <summary>
        /// Set of filters that represents the rate limitation of traffic in bit per second on an IdsCommonNetworkElement.
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate.IIdsmRateLimitationRefConditional
        /// Cardinality: 0..*
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsmRateLimitationRefConditionals RateLimitationFilters
        {
            get;
        }
        
        /// <summary>
        /// defines the signature support of an Adaptive Platform SEV when applicable.
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate.IIdsmSignatureSupportAp
        /// Cardinality: 0..1
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsmSignatureSupportAp SignatureSupportAp
        {
            get;
        }
        
        /// <summary>
        /// defines the signature support of an Adaptive Platform SEV when applicable.
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate.IIdsmSignatureSupportAp
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsmSignatureSupportAp SetNewSignatureSupportAp();
        
        /// <summary>
        /// defines the signature support of a Classic Platform SEV when applicable.
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate.IIdsmSignatureSupportCp
        /// Cardinality: 0..1
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsmSignatureSupportCp SignatureSupportCp
        {
            get;
        }
        
        /// <summary>
        /// defines the signature support of a Classic Platform SEV when applicable.
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate.IIdsmSignatureSupportCp
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsmSignatureSupportCp SetNewSignatureSupportCp();
        
        /// <summary>
        /// the format of the timestamp
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem.IdsmInstance.timestampFormat
        /// Multiplicity: 0..1
        /// Default value: 
        /// isAttribute: false
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TimestampFormat
        {
            get;
            set;
        }
        
        /// <summary>
        /// Set of filters that represents the traffic limitation in packets per second on an IdsCommonNetworkElement.
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SecurityExtractTemplate.IIdsmTrafficLimitationRefConditional
        /// Cardinality: 0..*
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIdsmTrafficLimitationRefConditionals TrafficLimitationFilters
        {
            get;
        }
        
        /// <summary>
        /// Assigns the splittable element to the specified ECUC project file for newly created child elements.
        /// </summary>
        /// <remarks>
        /// This affects only the new elements that are the composites of the parent splittable and not all new splittable elements. It needs to be set after every switch.
        /// </remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Assigns the splittable element to the specified ECUC project file for newly created child elements.
        /// </summary>
        /// <remarks>
        /// This affects only the new elements that are the composites of the parent splittable and not all new splittable elements. It needs to be set after every switch.
        /// </remarks>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Allows to set or get the 'main' assigned ECUC project file.
        /// </summary>
        /// <remarks>
        /// The 'main' assigned ECUC project file is the ECUC project file that contains the root compositions in splitted containers.
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Allows to set or get the 'main' assigned ECUC project file.
        /// </summary>
        /// <remarks>
        /// The 'main' assigned ECUC project file is the ECUC project file that contains the root compositions in splitted containers.
        /// </remarks>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets an object representation of the assigned ECUC project files of the splittable element and allows to specify different assigned ECUC project files for each of the element's splitable aspects.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets an object representation of the assigned ECUC project files of the splittable element and allows to specify different assigned ECUC project files for each of the element's splitable aspects.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Moves all of the splits assigned to a specific ECUC project file to a different ECUC project file.
        /// </summary>
        /// <param name="fromMasterFile">The ECUC project file from which the assigned splits are moved.</param>
        /// <param name="toMasterFile">The ECUC project file to which the assigned splits are moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all of the splits assigned to a specific ECUC project file to a different ECUC project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The ECUC project file from which the assigned splits are moved.</param>
        /// <param name="toAutosarProjectFile">The ECUC project file to which the assigned splits are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Merges all of the splits referenced by a composite element to a specified ECUC project file.
        /// </summary>
        /// <param name="toMasterFile">The target ECUC project file for the merge.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all of the splits referenced by a composite element to a specified ECUC project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The target ECUC project file for the merge.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Returns the string representation of the splittable element.
        /// </summary>
        string SplitKey();
        
        /// <summary>
        /// Gets a value that indicates whether the element is used as a composite element in a splittable aspect.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Validation purpose
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// returns the AUTOSAR type of the element
        /// </summary>
        /// <remarks>
        /// The AUTOSAR type is the name of the meta-class in the meta-model the element instantiates.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Returns the root autosar element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Semantic purpose: Subpackages of an IdsmInstance may only contain IdsmInstances or further subpackages.The parameter IsElementOf is the aggregation relationship in the same role as defined in the AUTOSAR meta model.
        /// </summary>
        /// <remarks>
        /// Element of type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage
        /// Role: parent.isElementOf
        /// Multiplicity: 0..1
        /// Native type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARPackage
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Retrieves those element within the directly referenced meta classes.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type defines the name of the meta-class in the meta-model the element instantiates.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// String value of the node.
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Constants.Referrable.S
        /// Multiplicity: 0..1
        /// Default value: 
        /// isAttribute: false
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Time value of the node.
        /// </summary>
        /// <remarks>
        /// Type: System.DateTime
        /// Multiplicity: 0..1
        /// Default value: 
        /// isAttribute: false
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Tests if value T is defined (The function returns false if the attribute has a null reference, otherwise true.)
        /// </summary>
        /// <Remarks>
        /// Assigns the specified value to T. Assigning false undefines the attribute (null reference).
        /// </Remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// This property returns the AUTOSAR path to reach the element from the root element (AUTOSAR). 
        /// </summary>
        /// <remarks>
        /// This path consists of all short names and path separators. The behavior can be configured using the AutosarPathNameBase property.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// searches for the elements on the basis of the AUTOSAR path that is used to reach the element from the root element (AUTOSAR). 
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path used to search for an element. This may include path segment variables to denote that a specific path segment does not need to match.
        /// 
        /// For more information read the article entitled "The Environment Interface API" in the SystemDesk documentation.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns those elements that are referenced from the element.
        /// </summary>
        /// <param name="includeInternals">Returns only referrable elements if the property is set to false. By default it is set to false.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns those elements that refer to the element.
        /// </summary>
        /// <param name="includeInternals">Returns only referrable elements if the property is set to false. By default it is set to false.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Retrieves those element of directly referencing meta classes.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type defines the name of the meta-class in the meta-model the element instantiates.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Blueprint value for the ShortName.
        /// </summary>
        /// <value>Property Type: String</value>
        /// <remarks>
        /// The blueprint value is only evaluated in the element's blueprint situation.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Pattern of the text to be used by tools to suggest a ShortName for new objects.
        /// </summary>
        /// <value>Property Type: String</value>
        /// <remarks>
        /// Patterns are only used to suggest name and won't enforce any specific name. The interpretation of patterns is up to the client application itself.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// This is a symbolic name for the identifiable EObject.
        /// </summary>
        /// <value>Property Type: String</value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// A referrable object can be split into multiple shortName fragments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// This is an optional multilanguage long name for the Identifiable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// This is an optional multilanguage long name for the Identifiable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the native category and may remove the attribute.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Suggests a name for new AUTOSAR elements. This methods considers the iteration name, the proposal name and fits into blueprinting.
        /// </summary>
        /// <param name="iterationName">Name for an iteration, e.g. a counter if a name already exists.</param>
        /// <param name="proposalName">Name proposal, should only contain alpha-numerical characters.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// This is a container for custom attributes added by tool vendors at file level (FILE-CUSTOM-ATTRIBUTES)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// This is a container for custom string attributes added by tool vendors (CUSTOM-ATTRIBUTES)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// SystemDesk Description is retrieved through the admin data
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Constants.Identifiable.SdDesc
        /// Multiplicity: 0..1
        /// Default value: 
        /// isAttribute: false
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// GUID used for linking with external model
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.ExtendedDataElement.Uuid
        /// Multiplicity: 0..1
        /// Default value: 
        /// isAttribute: false
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Textual description or annotation on this element
        /// </summary>
        /// <remarks>
        /// This is represented by the DESC tag in the XML schema.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Textual description or annotation on this element
        /// </summary>
        /// <remarks>
        /// This is represented by the DESC tag in the XML schema.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Sets the category of an element. See the AUTOSAR Meta-Model for allowed values. CoLas categories are not supported.
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.Constants.AtpAspect.Category
        /// Multiplicity: 0..1
        /// Default value: 
        /// isAttribute: false
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// provides an AtpFeature with the role adminData in the meta-model. A role admin data is used to add company specific information.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// provides an AtpFeature with the role adminData in the meta-model. A role admin data is used to add company specific information.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Provides documentation annotations.
        /// </summary>
        /// <remarks>
        /// An annotation is intended to provide documentation regarding the meaning of the element. It cannot be used to extend the AUTOSAR standard .
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// SystemDesk definition
        /// Reference to the MasterFile this element is assigned to.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef
        {
            get;
        }
        
        /// <summary>
        /// SystemDesk definition
        /// References to all ECUC project files this element is assigned to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        /// <summary>
        /// Sets a new container to the element within a client transaction. Therefore the client transaction is always necessary. If the element is already in an assignment to ARPackages, the new assignment would be added, not replaced.
        /// </summary>
        /// <param name="pValue">Container to set</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Sets a new container to the element within a client transaction. Therefore the client transaction is always necessary. If the element is already in an assignment to ARPackages, all existing assignments would be replaced.
        /// </summary>
        /// <param name="pValue">Container to set</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        /// <summary>
        /// Predefined Children of Identifiable: VariationPoint
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.VariationPoint
        /// Multiplicity: 0..1
        /// Native type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.VariationPoint
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Predefined Children of Identifiable: VariationPoint
        /// </summary>
        /// <remarks>
        /// Type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.VariationPoint
        /// Multiplicity: 0..1
        /// Native type: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.VariationPoint
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Provides support for serializing and de-serializing
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        
        /// <summary>
        /// Provides the parent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// ElementType definition
        /// </summary>
        /// <remarks>
        /// This corresponds to the name of the interface. This might be structure type instead the schema definition when the parent has a structure instead an element. This property is typically used when a containing structure is modified by olverwriting its child.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Provides the root of the automation structure.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Deletes this entity, it may be itself if it is a list, and all referenced children.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this entity, it may be itself if it is a list, and all referenced children. Performs a thorough deletion like removing references to deleted elements of a list to other list items.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Invokes the configuration for this entity, the interpretation of the generic method is implementation specific.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Typically it the parent's responsibility to control the children's name uniqueness. This method allows a child to check if setting a new name would cause a names conflict with its siblings.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Typically it the parent's responsibility to control the children's name uniqueness. This method allows a child to check if setting a new name would cause a names conflict with its siblings.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// Retrieves those element within the directly referenced meta classes.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type defines the name of the meta-class in the meta-model the element instantiates.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
