namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticOperationCycle;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.InstanceRefs;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    // tag::customCode_interfaceAttributes[]
    /// <summary>
    /// <para>
    /// Interface for managing elements of meta class
    /// DiagnosticOperationCyclePortMapping.
    /// </para>
    /// </summary>
    [Guid("a4ff2814-715a-4709-9172-eb53bc773c5a")]
    [ComVisible(true)]
    // end::customCode_interfaceAttributes[]
    public interface IDiagnosticOperationCyclePortMapping : IDiagnosticSwMapping
    {
        /// <summary>
        /// Reference to a operation cycle. The value is the AUTOSAR path of
        /// the corresponding element, the other properties are for internal
        /// use only.
        /// 
        /// The interface represents a reference: DiagnosticOperationCyclePortMapping.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticOperationCycle OperationCycleRef { get; set; }
        
        /// <summary>
        /// Assigns pValue to OperationCycleRef as AUTOSAR reference.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOperationCycleRef(IDiagnosticOperationCycle pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns pDest to OperationCycleRef as AUTOSAR reference.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetOperationCycleRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The AUTOSAR path of OperationCycleRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationCycleRefPath { get; }
        
        /// <summary>
        /// The AUTOSAR path up to and including the end of the segment
        /// containing OperationCycleRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationCycleRefBase { get; }
        
        /// <summary>
        /// The AUTOSAR path of OperationCycleRef referenced from its base.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationCycleRefDest { get; }
        
        /// <summary>
        /// The index of the OperationCycleRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int OperationCycleRefIndex { get; }
        
        /// <summary>
        /// The blueprint value of OperationCycleRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string OperationCycleRefBlueprintValue { get; }
        
        /// <summary>
        /// The reference state of OperationCycleRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind OperationCycleRefState { get; }

        /// <summary>
        /// Reference to a process. The value is the AUTOSAR path of the
        /// corresponding element, the other properties are for internal use
        /// only.
        /// 
        /// The interface represents a reference: DiagnosticOperationCyclePortMapping.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IProcessDesign ProcessRef { get; set; }
        
        /// <summary>
        /// Assigns pValue to ProcessRef as AUTOSAR reference.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRef(IProcessDesign pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns pDest to ProcessRef as AUTOSAR reference.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The AUTOSAR path of ProcessRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefPath { get; }
        
        /// <summary>
        /// The AUTOSAR path up to and including the end of the segment
        /// containing ProcessRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBase { get; }
        
        /// <summary>
        /// The AUTOSAR path of ProcessRef referenced from its base.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefDest { get; }
        
        /// <summary>
        /// The index of the ProcessRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProcessRefIndex { get; }
        
        /// <summary>
        /// The blueprint value of ProcessRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProcessRefBlueprintValue { get; }
        
        /// <summary>
        /// The reference state of ProcessRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProcessRefState { get; }

        /// <summary>
        /// Provides access to the splittable reference
        /// information for ProcessRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISplittableReference ProcessRefSplittableReference { get; }

        /// <summary>
        /// Provides access to the list of child elements: 
        /// RPortPrototypeInExecutableIref.
        /// 
        /// The interface represents a collection: DiagnosticOperationCyclePortMapping.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef RPortPrototypeInExecutableIref { get; }
        
        /// <summary>
        /// Adds a new element of type RPortPrototypeInExecutableInstanceRef to
        /// the property RPortPrototypeInExecutableIref. If the number of child
        /// elements of the property RPortPrototypeInExecutableIref exceeds the
        /// upper bound, no element will be added. The newly added element is
        /// returned.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRPortPrototypeInExecutableInstanceRef SetNewRPortPrototypeInExecutableIref();
        
        /// <summary>
        /// Reference to a flat service dependency. The value is the AUTOSAR
        /// path of the corresponding element, the other properties are for
        /// internal use only.
        /// 
        /// The interface represents a reference: DiagnosticOperationCyclePortMapping.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcServiceDependency SwcFlatServiceDependencyRef { get; set; }
        
        /// <summary>
        /// Assigns pValue to SwcFlatServiceDependencyRef as AUTOSAR
        /// reference.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwcFlatServiceDependencyRef(ISwcServiceDependency pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns pDest to SwcFlatServiceDependencyRef as AUTOSAR reference.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwcFlatServiceDependencyRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The AUTOSAR path of SwcFlatServiceDependencyRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefPath { get; }
        
        /// <summary>
        /// The AUTOSAR path up to and including the end of the segment
        /// containing SwcFlatServiceDependencyRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefBase { get; }
        
        /// <summary>
        /// The AUTOSAR path of SwcFlatServiceDependencyRef referenced from
        /// its base.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefDest { get; }
        
        /// <summary>
        /// The index of the SwcFlatServiceDependencyRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SwcFlatServiceDependencyRefIndex { get; }
        
        /// <summary>
        /// The blueprint value of SwcFlatServiceDependencyRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcFlatServiceDependencyRefBlueprintValue { get; }
        
        /// <summary>
        /// The reference state of SwcFlatServiceDependencyRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SwcFlatServiceDependencyRefState { get; }

        /// <summary>
        /// Provides access to the list of child elements: 
        /// SwcServiceDependencyInSystemIref.
        /// 
        /// The interface represents a collection: DiagnosticOperationCyclePortMapping.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcServiceDependencyInSystemInstanceRef SwcServiceDependencyInSystemIref { get; }
        
        /// <summary>
        /// Adds a new element of type SwcServiceDependencyInSystemInstanceRef
        /// to the property SwcServiceDependencyInSystemIref. If the number of
        /// child elements of the property SwcServiceDependencyInSystemIref
        /// exceeds the upper bound, no element will be added. The newly added
        /// element is returned.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcServiceDependencyInSystemInstanceRef SetNewSwcServiceDependencyInSystemIref();

        /// <summary>
        /// Allows access to the assignment information for new child elements
        /// of the AUTOSAR project file when splitting is active.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The file containing the main split of the element.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// All files containing splits of the element.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves the splits of the element located in one file to another
        /// file.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits of the element into the given file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the split key of the element.
        /// </summary>
        string SplitKey();
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Gets the IValidationManager interface allowing the user to
        /// instantiate and launch a validation session for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// Returns the AUTOSAR type name.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Provides readonly access to the root node of the element's
        /// hierarchy.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the IARPackage that owns this element.
        /// 
        /// This comment was declared in the following elements:
        /// IARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary>
        /// <para>
        /// Returns referrable elements directly referenced by this element.
        /// This method implements a query filter parameter. That is, only
        /// elements will be returned, if these are of type or inherit from the
        /// specified type.
        /// </para>
        /// 
        /// <para>
        /// If the parameter is not specified, the method will return all
        /// elements.
        /// </para>
        /// 
        /// This comment was declared in the following elements:
        /// IARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// The value of the S.
        /// 
        /// This comment was declared in the following elements:
        /// IARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// The value of the T.
        /// 
        /// This comment was declared in the following elements:
        /// IARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Specifies whether T is defined for this element.
        /// 
        /// This comment was declared in the following elements:
        /// IARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// The AUTOSAR path name.
        /// 
        /// This comment was declared in the following elements:
        /// IARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// Returns elements with a given AUTOSAR path in the element's
        /// context.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns all references of this element to other elements. The
        /// parameter determines whether the referenced elements may be nested
        /// in this element.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Returns all references to this element from other elements. The
        /// parameter determines whether the referencing elements may be
        /// nested in this element.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Returns all elements referencing this element. This method
        /// implements a query filter parameter. That is, only elements will
        /// be returned, if these are of type or inherit from the passed
        /// referencer type.
        /// 
        /// This comment was declared in the following elements:
        /// IARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// The blueprint value of the short name.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// The naming pattern of the short name.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// The short name.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// The short name fragments.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// The long name.
        /// 
        /// This comment was declared in the following elements:
        /// IMultilanguageReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Adds a new element of type MultilanguageLongName to the property
        /// LongName. If the number of child elements of the property
        /// LongName exceeds the upper bound, no element will be added. The
        /// newly added element is returned.
        /// 
        /// This comment was declared in the following elements:
        /// IMultilanguageReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets the category.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Create name of default element. This name should be unique within
        /// its parent element.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// The custom file attributes.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// The custom attributes of this object in form of string pairs.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Description, written in plain text.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>
        /// Universally Unique Identifier for an element in UUID basic format
        /// [RFC4122].
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>
        /// The desc.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Adds a new element of type MultiLanguageOverviewParagraph to the
        /// property Desc. If the number of child elements of the property
        /// Desc exceeds the upper bound, no element will be added. The newly
        /// added element is returned.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// The category.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Administrative Data for documents.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        
        /// <summary>
        /// Adds a new element of type AdminData to the property AdminData. If
        /// the number of child elements of the property AdminData exceeds the
        /// upper bound, no element will be added. The newly added element is
        /// returned.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Block for providing an introduction.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Adds a new element of type DocumentationBlock to the property
        /// Introduction. If the number of child elements of the property
        /// Introduction exceeds the upper bound, no element will be added.
        /// The newly added element is returned.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Annotations associated with a referrable element.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        
        /// <summary>
        /// Allows access to the assignment information of a splittable
        /// element.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Provides readonly access to the list of import and export files
        /// that are references to this object.
        /// 
        /// This comment was declared in the following elements:
        /// IReferrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the entity to a new package without changing the current
        /// package.
        /// 
        /// This comment was declared in the following elements:
        /// ICollectableElement
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        
        /// <summary>
        /// Moves the entity to a new package.
        /// 
        /// This comment was declared in the following elements:
        /// ICollectableElement
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        /// <summary>
        /// An optional attribute holding a variation point.
        /// 
        /// This comment was declared in the following elements:
        /// IPackageableElement
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// Adds a new element of type VariationPoint to the property
        /// VariationPoint. If the number of child elements of the property
        /// VariationPoint exceeds the upper bound, no element will be added.
        /// The newly added element is returned.
        /// 
        /// This comment was declared in the following elements:
        /// IPackageableElement
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// The serializer of the element.
        /// 
        /// This comment was declared in the following elements:
        /// IARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }

        /// <summary>
        /// <para>
        /// Reference to a sw cluster. The value is the AUTOSAR path of the
        /// corresponding element, the other properties are for internal use
        /// only.
        /// </para>
        /// 
        /// The interface represents a reference: DiagnosticOperationCyclePortMapping.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster ProviderSoftwareClusterRef { get; set; }
        
        /// <summary>
        /// Assigns pValue to ProviderSoftwareClusterRef as AUTOSAR reference.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns pDest to ProviderSoftwareClusterRef as AUTOSAR reference.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetProviderSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The AUTOSAR path of ProviderSoftwareClusterRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefPath { get; }
        
        /// <summary>
        /// The AUTOSAR path up to and including the end of the segment
        /// containing ProviderSoftwareClusterRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBase { get; }
        
        /// <summary>
        /// The AUTOSAR path of ProviderSoftwareClusterRef referenced from its
        /// base.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefDest { get; }
        
        /// <summary>
        /// The index of the ProviderSoftwareClusterRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ProviderSoftwareClusterRefIndex { get; }
        
        /// <summary>
        /// The blueprint value of ProviderSoftwareClusterRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ProviderSoftwareClusterRefBlueprintValue { get; }
        
        /// <summary>
        /// The reference state of ProviderSoftwareClusterRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ProviderSoftwareClusterRefState { get; }

        /// <summary>
        /// <para>
        /// Reference to a sw cluster. The value is the AUTOSAR path of the
        /// corresponding element, the other properties are for internal use
        /// only.
        /// </para>
        /// 
        /// The interface represents a reference: DiagnosticOperationCyclePortMapping.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster RequesterSoftwareClusterRef { get; set; }
        
        /// <summary>
        /// Assigns pValue to RequesterSoftwareClusterRef as AUTOSAR
        /// reference.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRef(ICpSoftwareCluster pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Assigns pDest to RequesterSoftwareClusterRef as AUTOSAR reference.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequesterSoftwareClusterRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// The AUTOSAR path of RequesterSoftwareClusterRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefPath { get; }
        
        /// <summary>
        /// The AUTOSAR path up to and including the end of the segment
        /// containing RequesterSoftwareClusterRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBase { get; }
        
        /// <summary>
        /// The AUTOSAR path of RequesterSoftwareClusterRef referenced from
        /// its base.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefDest { get; }
        
        /// <summary>
        /// The index of the RequesterSoftwareClusterRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequesterSoftwareClusterRefIndex { get; }
        
        /// <summary>
        /// The blueprint value of RequesterSoftwareClusterRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequesterSoftwareClusterRefBlueprintValue { get; }
        
        /// <summary>
        /// The reference state of RequesterSoftwareClusterRef.
        /// 
        /// This comment was declared in the following elements:
        /// DiagnosticOperationCyclePortMapping
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequesterSoftwareClusterRefState { get; }


        /// <summary>
        /// Provides the object in context.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the automation type of this entity.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// Provides readonly access to the root node of the modeling
        /// environment hierarchy.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// Deletes this element.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes this element and all elements referencing this element,
        /// and all elements referencing those, and so on.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Presents a dialog window to the user allowing to edit the
        /// element.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks whether the passed name is unique in its containing
        /// element.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the name of the passed element is unique in its
        /// containing element.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Provides access to child elements of this element, filtered by
        /// the passed AUTOSAR type name.
        /// 
        /// This comment was declared in the following elements:
        /// IAutomationEntityBase
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
