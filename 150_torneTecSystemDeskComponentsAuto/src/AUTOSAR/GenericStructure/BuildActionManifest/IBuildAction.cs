namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AUTOSAR;
    using AUTOSAR.AsamHdo.AdminData;
    using AUTOSAR.AutosarTopLevelStructure;
    using AUTOSAR.Documentation.Annotation;
    using AUTOSAR.Documentation.BlockElements;
    using AUTOSAR.Documentation.TextModel;
    using AUTOSAR.GenericStructure;
    using AUTOSAR.GenericStructure.BuildActionManifest;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.GenericStructure.VariantHandling;
    using AUTOSAR.StandardizationTemplate;
    using CustomAttributes;
    using Splittables;
    
    
    /// <summary> Consumer specifies the manner in which it needs to consume the autosar file produced by the producer. </summary>
    [Guid("311be297-e373-477c-81f5-2ce39cc30046")]
    [ComVisible(true)]
    public partial interface IBuildAction : IBuildActionEntity, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable {
        
        /// <summary> The list of BuildActionRef objects pointing to variant BuildActions which must be executed BEFORE this variant BuildAction can be exectured </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBuildActionRefs PredecessorActionRefs { get; }
        
        /// <summary> The list of BuildActionRef objects pointing to variant BuildActions which must be executed AFTER this variant BuildAction </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBuildActionRefs FollowUpActionRefs { get; }
        
        /// <summary> Reference (via BasicIoReferenceToken) to the Autosar objects that need to be created by this BuildAction. The elements are created in an empty container, i.e. if a BuildAction creates the CPUs of a new ECU, no CPU of this ECU is allowed to exist before the BuildAction. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBuildActionIoElements CreatedDatas { get; }
        
        /// <summary> a collection of elements which define the input data of the build action </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBuildActionIoElements InputDatas { get; }
        
        /// <summary> a collection of elements which define the data manipulated by the build action </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBuildActionIoElements ModifiedDatas { get; }
        
        /// <summary> This is a reference to the RequiredEnvironement. It identifies settings that are exactly needed to perform a BuildAction. It can be a compiler option, a path where to write the artifacts on the file system, etc. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBuildActionEnvironment RequiredEnvironmentRef { get; set; }

        /// <summary> Sets the BuildActionEnvironement referenced by RequiredEnvironmentRef. </summary>
        /// <param name="pValue"> the BuildActionEnvironement referenced by RequiredEnvironmentRef which will be set.</param>
        /// <param name="Index">the position the reference will be appended, by default this is -1.</param>
        /// <param name="BlueprintValue"> the blueprint value of the reference</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequiredEnvironmentRef(IBuildActionEnvironment pValue, [Optional, DefaultParameterValue(-1)]  int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);

        /// <summary> Sets the path to the BuildActionEnvironement. If the destination container does not exist, it is created and appended at the indicated index. </summary>
        /// <param name="autosarPath"> Autosar path to the BuildActionEnvironement to set, e.g. "/AUTOSAR/myPackage/myBuildActionEnvironment" </param>
        /// <param name="pDest"> the container the BuildActionEnvironement will be appended, e.g. "My Package/My Sub Package". If the respective packages do not exist the will
        /// be created, depending on the "FileAccessPermission" property of the application.
        /// Destination specification is supported for referring to elements in packages of autosar*.arxml, mdf*.xml or createable packages of dcf/cdd.
        /// The root element (e.g. autosar*.arxml) is provided in property Base, e.g. ModelDocument[4].
        /// The name of the root element can also be provided as part of the destination string, e.g., autosar*.arxml/ARPackages/ARPackage/.
        /// Specifying a destination string without a root element, e.g., "/ARPackages/ARPackage" will result in an exception.
        /// Order of processing:
        /// (1) search located elements in the workspace root.
        /// (2) try type cast of base parameter to Autosar and access in its packages.
        ///       if not type cast: throw an exception.
        /// (3) if "ARPackages" -> search packages.
        /// (4) if "BswModuleDescriptions" -> search BswModuleDescription.
        /// (5) search base container of base parameter container.
        /// (6) search children of base parameter container
        /// Base element is required. In case path is empty, the base element is returned. For (3), (4) and (5) base must not be null.
        /// For (1) and (2) base may be null, then all located elements are searched.
        /// If relative path is provided and base is null, also base will be searched in root. In this case (5) will never apply.</param>
        /// <param name="baseName"> base element for accessing the destination</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetRequiredEnvironmentRefByPath(string autosarPath, string pDest, [Optional, DefaultParameterValue(null)] string baseName, [Optional, DefaultParameterValue(-1)] int Index, [Optional, DefaultParameterValue(null)] string BlueprintValue);
        
        /// <summary> Autosarpath to the target element RequiredEnvironmentRef. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequiredEnvironmentRefPath { get; }
        
        /// <summary> Parameter Base to the target element RequiredEnvironmentRef. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequiredEnvironmentRefBase { get; }
        
        /// <summary> Parameter Dest to the target element RequiredEnvironmentRef. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequiredEnvironmentRefDest { get; }
        
        /// <summary> Parameter index to the target element RequiredEnvironmentRef. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RequiredEnvironmentRefIndex { get; }
        
        /// <summary> Parameter BlueprintValue to the target element RequiredEnvironmentRef. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequiredEnvironmentRefBlueprintValue { get; }
        
        /// <summary> State of the path to the target element RequiredEnvironmentRef. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequiredEnvironmentRefState { get; }

        /// <summary> represents the point within the Autosar model where variant handling occurs </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        
        /// <summary> creates the variation point</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary> Access to the current MasterFile object for all newly created children </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>Access to the current IAutosarProjectFile object for all newly created children </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary> Access to the current MasterFile object for the main split of the received IMultiFileSplittable. Defaults to the current master file if not set. </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>Access to the current IAutosarProjectFile object for the main split of the received IMultiFileSplittable. Defaults to the current master file if not set. </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary> Provides the associated IMultiFileSplittableMasterFiles object </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary> Provides the associated IMultiFileSplittableAutosarProjectFiles object </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary>Moves the received splittable to another main container. All current splits are moved completely so that the source container will get empty. </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>Moves the received splittable to another main container. All current splits are moved completely so that the source container will get empty. </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary> Merges all splits into the specified main container. </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary> Merges all splits into the specified main container. </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary> Returns the identifying key of the received IMultiFileSplittable. Objects having got the same key can be assigned to the same main container. </summary>
        string SplitKey();

        /// <summary> Indicates whether an ISplittable is currently in a splittable role, i.e. a split container with corresponding SplittableType and SplittableRole exists.</summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Provides the IValidationManager of the received ARElement
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Provides the AutosarType of the received ARElement
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Provides the root autosar container of the received ARElement
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// provides the owning ARPackage of the received IIdentifiable instance
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the Autosar objects immediately referenced by the current obect. If no type name is specified, all directly referrenced elements are returned. Otherwise only the referenced elements of the specified type are returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);

        /// <summary>
        /// Content of S
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Content of T
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Signals if the content of T is defined
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Provides the Hierarchical path of ARObject
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns a list of elements of type IARObject from path
        /// </summary>
        /// <param name="autosarPath"> Path to the searched element </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Reference to elements used within an ARPackage.
        /// </summary>
        /// <param name="includeInternals"> if false: returned elements of type IARObject from the same ARPackage are not included in the reference list </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// References to elements in which an element is used within an ARPackage.
        /// </summary>
        /// <param name="includeInternals"> if false: returned elements of type IARObject from the same ARPackage are not included in the reference list </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the AUTOSAR objects which refer to the current obect. If no type name is specified, all directly referring elements are returned. Otherwise only the referenced elements of the specified type are returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);

        /// <summary>
        /// Content of the ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Content of the ShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// GetShortName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// FragmentsCollection for ShortNameFragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// This is the optional interface for multi-language long names. This name is mainly intended to finally identify an object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// Create a new instance of the AUTOSAR element IMultilanguageLongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// SetCategory
        /// </summary>
        /// <param name="pValue">Content of category</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// 	Creates a string with unique name based on iterationName and proposalName parameter. Basically, it uses the short name and the automation type of the object as name base, optionally the iteration name and the proposal name are inserted. For instance, if the method is called for an existing component, e.g. IApplicationSoftwareComponent with short name APPSWCOMPONENT_01 with iteration name 'Copy of' and proposal name 'Subcomponent', a unique object name like "Copy of Subcomponent of APPSWCOMPONENT_01" is created.
        /// </summary>
        /// <param name="iterationName"> iteration name </param>
        /// <param name="proposalName"> proposal name</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// This interface is used to deal with custom attributes attached to AUTOSAR files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// This interface is used to deal with custom attributes attached to Autosar elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Content of SdDescription
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Content of Uuid
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// This is the optional interface for multi-language both long and short name. The name can be used for descriptions/annotations etc.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// Create a new instance of the AUTOSAR element IMultiLanguageOverviewParagraph
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Content of category
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Optional administrative references (management related information).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        
        /// <summary>
        /// Create a new instance of the AUTOSAR element IAdminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Introduction to documented element to give a short high-level explanation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// Create a new instance of the AUTOSAR element IDocumentationBlock
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Collections of annotations describing authors as defined by a third-party annotation standard (such as XDOC, SDOCM, changes, etc.).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Parent object for Delivery artifacts which are not part of Autosar standard, such as HTML exports, need to be attached to the autosar model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarEngineeringObjects DeliveryArtifacts { get; }

        /// <summary> Defines the BuildAction by stating the command line, which is executed by the BuildAction. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBuildActionInvocator Invocation { get; }
        
        /// <summary> Defines the BuildAction by stating the command line, which is executed by the BuildAction. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBuildActionInvocator SetNewInvocation();

        /// <summary> Policies are attached to Autosar referrables to customize blueprint instances.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys { get; }
        
        /// <summary> Provide the parent of the received IBuildAction </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary> the Autosar type of the received IAutomationEntityList. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary> Access to the root application object of the installation </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary> Removes the received object from its owning collection. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary> Deletes the selected object and all objects on which it depends. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary> Opens the respective Inspector dialog box for this element; this is comparable to selecting a model element in ASCET-DEVELOPER and choosing "Configure" to display all of the elements attributes </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary> Checks that a String that will determine the name of a new element is unique within its domain </summary>
        /// <param name="pItem"> the item against which the uniqueness is tested </param>
        /// <param name="pName"> the name to check </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary> Checks that the current name of an element is unique within its domain </summary>
        /// <param name="pItem"> the item to check </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary> Finds elements of type autosarTypeName in child elements structure of this element </summary>
        /// <param name="autosarTypeName"> Name of Autosar type </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
