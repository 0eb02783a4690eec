namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation
{
    using System.Runtime.InteropServices;

    /// <autosar>
    /// The SwcImplementation is a specific SoftwareComponentImplementation
    /// which provides information that is related to the implementation
    /// of an AtomicSwComponentType.
    /// </autosar>
    [ComVisible(true)]
    [Guid("8c3a72ff-d119-4df5-92d8-4c2ed8b6d6c4")]
    public interface ISwcImplementation:
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.IImplementation
    {
        IMessage GenerateMcSupportData();

        /// <summary>
        /// Reference to BehaviorReference.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior BehaviorRef
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBehaviorRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior pValue, [Optional,DefaultParameterValue(-1)] int Index, [Optional,DefaultParameterValue(null)] string BlueprintValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBehaviorRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BehaviorRefPath { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BehaviorRefBase { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BehaviorRefDest { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int BehaviorRefIndex { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BehaviorRefBlueprintValue { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind BehaviorRefState { get; }

        /// <autosar>
        /// This meta-class defines the memory sizes required for
        /// the implementation of a single software-component instances.
        /// The sizes need to be specified per software component
        /// and are valid for all instances.
        /// This allows an early estimate of the software resource consumption.
        /// </autosar>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcImplementation.IPerInstanceMemorySizes PerInstanceMemorySizes { get; }

        /// <autosar>
        /// Specifies the required RTE vendor for compatibility checks.
        /// .
        /// </autosar>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RequiredRteVendor
        {
            get;
            set;
        }

        /// <summary>
        /// Assigns features of element instance to a specific masterfile while relocating.
        /// If null is used as value, the features are merged with assignments to master files
        /// of child elements upon Relocating instance.
        /// Please use <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.
        /// </summary>
        [System.Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Assigns features of element instance to a specific masterfile while relocating.
        /// If null is used as value, the features are merged with assignments to master files
        /// of child elements upon Relocating instance.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the master file assigned for the main split of this element instance.
        /// If no assignment has been explicitely made, the assignment of a parent element (ISplittable) will be returned.
        /// In case the element has no splittable parent or the parent has not been explicitely assigned, null will be returned.
        /// The main split of this element instance
        /// is the one without specification of a key.
        /// Please use <see cref="MainSplitAutosarProjectFile"/> instead.
        /// </summary>
        [System.Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Gets the master file assigned for the main split of this element instance.
        /// If no assignment has been explicitely made, the assignment of a parent element (ISplittable) will be returned.
        /// In case the element has no splittable parent or the parent has not been explicitely assigned, null will be returned.
        /// The main split of this element instance
        /// is the one without specification of a key.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Gets the list of all assigned master files for each split of this element instance.
        /// Please use <see cref="AutosarProjectFiles"/> instead.
        /// </summary>
        [System.Obsolete(@"Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Gets the list of all assigned master files for each split of this element instance.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves all splits of this instance
        /// assigned to <paramref name="fromMasterFile"/>
        /// to the <paramref name="toMasterFile"/>
        /// replacing any assignment that may already exist for a split in the target file.
        /// Please use <see cref="MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/> instead.
        /// <paramref name="fromMasterFile"/> and <paramref name="toMasterFile"/> may not be null.
        /// </summary>
        [System.Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits of this instance
        /// assigned to <paramref name="fromAutosarProjectFile"/>
        /// to the <paramref name="toAutosarProjectFile"/>
        /// replacing any assignment that may already exist for a split in the target file.
        /// <paramref name="fromAutosarProjectFile"/> and <paramref name="toAutosarProjectFile"/> may not be null.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Moves all splits of this instance
        /// to the <paramref name="toMasterFile"/>
        /// overriding any still existing assignment.
        /// Please use <see cref="MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/> instead.
        /// <paramref name="toMasterFile"/> may not be null.
        /// </summary>
        [System.Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits of this instance
        /// to the <paramref name="toAutosarProjectFile"/>
        /// overriding any still existing assignment.
        /// <paramref name="toAutosarProjectFile"/> may not be null.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets a unique key of the split instance of this element based on all parent's keys.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Returns true if this element instance is used in a non-main split of the parent session element.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Common validation operation of AE.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        /// <summary>
        /// Returns the type of the AUTOSAR element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Reference to Autosar.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        /// <summary>
        /// Reference to OwningPackage.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns the list of directly referenced objects. Optionally, each object will be tested if it
        /// is of a certain AUTOSAR type.
        /// </summary>
        /// <param name=@"autosarTypeName">The AUTOSAR type to test an object for. If AUTOSAR type is null, no filtering is applied.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([Optional,DefaultParameterValue(null)] string autosarTypeName);

        /// <summary>
        /// Returns or sets the value of T as a string.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// Returns/Sets a date/time element as a fixed point in time.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }

        /// <summary>
        /// Returns/Sets a value to tell whether T-Tag is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Returns referrable as AUTOSARPathName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns the list of elements, resolved by specified autosar path.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Returns the elements referenced by instance. The result will also include
        /// internal references if includeInternals equals true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Returns the elements referencing instance. The result will also include
        /// internal references if includeInternals equals true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns the list of directly referencing objects. Optionally, each object will be tested if it
        /// is of a certain AUTOSAR type.
        /// </summary>
        /// <param name=@"autosarTypeName">The AUTOSAR type to test an object for. If AUTOSAR type is null, no filtering is applied.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType([Optional,DefaultParameterValue(null)] string autosarTypeName);

        /// <summary>
        /// Gets or sets a blueprint value used during instantiation of AUTOSAR object.
        /// Blueprint values were recently added to the AUTOSAR meta-model,
        /// but are supported by most tools since long.
        /// A blueprint value is a code fragment used to partially instantiate AUTOSAR objects
        /// in order to instantiate similar objects more quickly.
        /// If blueprint values are used the members of an AUTOSAR object that would usually be set
        /// during instantiation of said object are left empty.
        /// The value set is interpreted by the configuration tool only,
        /// the down-stream tool chain can ignore it.
        /// Specific levels of blueprinting of an AUTOSAR object can also be used in cases
        /// where the blueprint value is NULL.
        /// Following values are valid:
        ///
        /// “DEFAULT”
        /// The AUTOSAR object should be created with its default setting.
        /// This is useful in cases
        /// where the AUTOSAR standard suggests a default setting
        /// that should for a receering configuration work best.
        /// It also serves as a means to explicitely tell tools thereâ? s no need to blueprint this item,
        /// although it would seem attractive for them to do so.
        /// Usage examples:
        /// “46” when using this value for MinBufferSize
        /// “XXXX|||||||||||||0” when using this value for EndToEndProtection
        /// “DEFAULTXXX” when using this value for EndToEndProtection
        ///
        ///
        /// “null”
        /// This value indicates that for this AUTOSAR object the default blueprint scheme should not apply,
        /// but rather the corresponding parent element (if existing) should be checked for an alternative default blueprint scheme.
        /// One example for this is the effect of the null-value
        /// when specified in SwcImplementation::swVersion.
        /// It should apply to the AUTOSAR software-component-template element but not to the
        /// AUTOSAR software-component-description element that contains it.
        /// This is different from case (c) to specifically disable a level of blueprinting
        /// for a certain element type.
        ///
        ///
        /// “alphanum”
        /// alphanumeric name to be assigned (short name)
        /// Usage examples:
        /// “some_name” when using this value for short name
        /// “Test” when using this value for short name
        ///
        ///
        /// “version”
        /// For software- and data-versions:
        /// “MAJOR”: Major number
        /// “MINOR”: Minor number
        /// “PATCH”: Patch number
        /// “TIMESTAMP”: Timestamp
        ///
        ///
        /// For associated process-stream-types:
        /// “CODENUMBER”: <CodeDescriptor>.codeNumber
        /// “CODETEXT”: <CodeDescriptor>.codeText
        ///
        ///
        /// Examples:
        /// “codetext<bp_version:CODETEXT>”
        /// “median<bp_version:MAJOR>_<bp_version:MINOR>_<bp_version:PATCH>”
        ///
        ///
        /// “timing<bp_time-format>
        /// Shall be used for TimingDescription.name with time-format: ISO, INT:s, INT:ms, INT:us, INT:ns
        /// Examples:
        /// “timing<7>”
        /// timing<ISO>”
        ///
        ///
        /// “percent”
        /// percent value [0 -- 100]
        /// Usage examples:
        /// “75” when using this value for percentage of activation
        ///
        ///
        /// “number”
        /// any non-negative integer including zero
        /// Usage examples:
        /// “3” when using this value for number of Runnable implementations
        /// “0” when using this value for number of Trigger implementations
        ///
        ///
        /// “vendor”
        /// (in the context of swcBswMapping) Replace by the name of the AUTOSAR development partner as specified in System::developmentParnter.
        /// Usage examples:
        /// “myAUTOSARpartner”
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// Defines, how the name is generated.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// Reference to ShortName.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Set Referenced Longname as new.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Reference to Category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Sets the name for a new element of concrete type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Gets the set of file custom attributes attached to this element instance, if any
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Gets the set of string custom attributes attached to this element instance, if any
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Set Referenced Desc as new.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Reference to Category.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Set Referenced Introduction as new.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        /// <summary>
        /// Reference to MasterFile.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }

        /// <summary>
        /// Reference to ImportExportFiles.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        /// <summary>
        /// Copies the instance to the specified package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        /// <summary>
        /// Moves the instance to the specified package.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Set Referenced VariationPoint as new.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Returns the serializer, the element is assigned to.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }

        /// <summary>
        /// Collection of references to additional description information for the build actions.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest.IBuildActionManifestRefConditionals BuildActionManifests { get; }

        /// <summary>
        /// Reference to CodeDescriptors.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.ICodes CodeDescriptors { get; }

        /// <summary>
        /// Reference to Compilers.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.ICompilers Compilers { get; }

        /// <summary>
        /// Reference to GeneratedArtifacts.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.IDependencyOnArtifacts GeneratedArtifacts { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.IHwElementRefs HwElementRefs { get; }

        /// <summary>
        /// Reference to Linkers.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.ILinkers Linkers { get; }

        /// <summary>
        /// Reference to McSupport.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcSupportData McSupport { get; }

        /// <summary>
        /// Set referenced McSupport to be new.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.IMcSupportData SetNewMcSupport();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.ProgramminglanguageEnum ProgrammingLanguage
        {
            get;
            set;
        }

        /// <summary>
        /// Collection of references to additional description information for artifacts.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.IDependencyOnArtifacts RequiredArtifacts { get; }

        /// <summary>
        /// Collection of references to additional description information for run-time environment (RTE) generators.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.IDependencyOnArtifacts RequiredGeneratorTools { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption.IResourceConsumption ResourceConsumption { get; }

        /// <summary>
        /// Set Referenced ResourceConsumption as new.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption.IResourceConsumption SetNewResourceConsumption();

        /// <summary>
        /// This attribute is a string based version that enables user-defined version schemes.
        /// .
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to SwcBswMapping.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcBswMapping.ISwcBswMapping SwcBswMappingRef { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwcBswMappingRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcBswMapping.ISwcBswMapping pValue, [Optional,DefaultParameterValue(-1)] int Index, [Optional,DefaultParameterValue(null)] string BlueprintValue);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwcBswMappingRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcBswMappingRefPath { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcBswMappingRefBase { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcBswMappingRefDest { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SwcBswMappingRefIndex { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcBswMappingRefBlueprintValue { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SwcBswMappingRefState { get; }

        /// <summary>
        /// if present, UsedCodeGenerator specifies that this swcImplementation has been generated by a particular code generator and shouldn't be manually edited.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UsedCodeGenerator
        {
            get;
            set;
        }

        /// <summary>
        /// The ID of a vendor organization as identified in a vendor register or list of vendor identifications, e.g. identifying the code generator provider.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint VendorId
        {
            get;
            set;
        }

        /// <summary>
        /// Returns/Sets a value to tell whether VendorId is defined or not.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVendorIdDefined
        {
            get;
            set;
        }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Type of an AUTOSAR element (i.e. Element, Metaclass or EnumerationLiteral).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the instance from the application model.
        /// This operation also deletes the current instance of all dependencies, if not referenced
        /// from any other element. Please note, that structural dependencies will only be removed if
        /// the container is of the same meta-type as the instance to be deleted.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Configures the meta-object regarding the configuration type settings in SystemDesk automation options.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Performs a uniqueness check using the specified name.
        /// </summary>
        /// <param name=@"pItem">The referrable item to be used to set a potentially new name, null denotes usage of actual item.</param>
        /// <param name=@"pName">The new name to check.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// Performs a uniqueness check, using different propositions for a name, e.&#160;g. a name pattern, base name, actual name etc.
        /// </summary>
        /// <param name=@"pItem">The referrable item to be used, null denotes usage of actual item.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds all direct child elements of the specified type.
        /// </summary>
        /// <param name=@"autosarTypeName">The AUTOSAR type name of elements to be retrieved</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    /// <summary>
    /// List of ISwcImplementation.
    /// </summary>
    [ComVisible(true)]
    [Guid("0e5df9be-9371-4875-9db9-13a4372a1b04")]
    public interface ISwcImplementations : torneTec.SystemDesk.Components.AutomationFacade.IAutomationReadOnlyList<ISwcImplementation>
    {
        new int Count { get; }

        bool Contains(ISwcImplementation pElement);

        ISwcImplementation[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        object Parent { get; }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        string ElementType { get; }

        void Add(ISwcImplementation pValue);

        void Clear();
    }
}
