namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.MeasurementCalibrationSupport;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.SwcBswMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.BuildActionManifest;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    /// <summary>
    /// <para>Automation interface 'Implementation'</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("2bfca9ad-9188-40e6-b766-3665d3771933")]
    public interface IImplementation : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// <para>Generates the Mc Support Data for this node</para>
        /// </summary>
        IMessage GenerateMcSupportData();

        /// <summary>
        /// <para>Refers one or more build action manifests (possibly referenced plus possibly extensions thereof) which describe the relevant dependencies of this implementation on source code and on other artifacts as well as the transformations to be carried and from which this implementation is derived.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'buildActionManifest' of the AUTOSAR data element or relationship</para>
        /// <para>'BuildActionManifest'.</para>
        /// <para>AUTOSAR: '[variationPoint:compatible*]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBuildActionManifestRefConditionals BuildActionManifests { get; }
        
        /// <summary>
        /// <para>A set of names that the code generator can assign to functions in the 'CODE" memory section.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'codeDescriptor' of the AUTOSAR data element or relationship</para>
        /// <para>'Code'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; variationPoint:compatible*]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICodes CodeDescriptors { get; }
        
        /// <summary>
        /// <para>References to information about compilers which generated this node or which are required by an artifact generating this node.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'compiler' of the AUTOSAR data element or relationship 'Compiler'.</para>
        /// <para>AUTOSAR: '[variationPoint:compatible*]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICompilers Compilers { get; }
        
        /// <summary>
        /// <para>The set of descriptors of the artifacts (files) which were generated for this node.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'generatedArtifact' of the AUTOSAR data element or relationship 'generatedArtifact'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; variationPoint:compatible*]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDependencyOnArtifacts GeneratedArtifacts { get; }
        
        /// <summary>
        /// <para>The resource on a hardware which is used for SW within this node and has to be conformed  between SwComponents and ECUs</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'hw' of the AUTOSAR data element or relationship 'hwElement'.</para>
        /// <para>AUTOSAR: '[variationPoint:compatible*]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHwElementRefs HwElementRefs { get; }
        
        /// <summary>
        /// <para>References to elements which were referenced by the linker and/or adapt by the linker to resolve the symbolic addresse references to addresses.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'linker' of the AUTOSAR data element or relationship 'Linker'.</para>
        /// <para>AUTOSAR: '[variationPoint:compatible*]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ILinkers Linkers { get; }
        
        /// <summary>
        /// <para>Activates Measurement and Calibration support and a reference to the associated description.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'mcSupport' of the AUTOSAR data element or relationship 'McSupportData'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:compatible*]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcSupportData McSupport { get; }
        
        /// <summary>
        /// <para>Activates Measurement and Calibration support and a reference to the associated description.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'mcSupport' of the AUTOSAR data element or relationship 'McSupportData'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:compatible*]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMcSupportData SetNewMcSupport();
        
        /// <summary>
        /// <para>Identification of the programming language required for the Implementation.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'programmingLanguage' of the AUTOSAR data element or relationship 'ProgrammingLanguageEnum'.</para>
        /// <para>AUTOSAR: '[variationPoint:configurable*]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ProgramminglanguageEnum ProgrammingLanguage { get; set; }
        
        /// <summary>
        /// <para>The set of descriptors of the artifacts (files) which this node requires.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'requiredArtifact' of the AUTOSAR data element or relationship 'requiredArtifact'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; variationPoint:compatible*]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDependencyOnArtifacts RequiredArtifacts { get; }
        
        /// <summary>
        /// <para>The set of descriptors of the artifacts (files) which are required to generate the node.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'requiredGeneratorTool' of the AUTOSAR data element or relationship 'requiredGeneratorTool'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; variationPoint:compatible*]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDependencyOnArtifacts RequiredGeneratorTools { get; }
        
        /// <summary>
        /// <para>The Resource Consumption of an Executable (or Partition) on an ECU.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'resourceConsumption' of the AUTOSAR data element or relationship 'resourceConsumption'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:configurable]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption.IResourceConsumption ResourceConsumption { get; }
        
        /// <summary>
        /// <para>The Resource Consumption of an Executable (or Partition) on an ECU.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'resourceConsumption' of the AUTOSAR data element or relationship 'resourceConsumption'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:configurable]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption.IResourceConsumption SetNewResourceConsumption();
        
        /// <summary>
        /// <para>Version of this artifact descriptor in a software version control system.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'swVersion' of the AUTOSAR data element or relationship 'swVersion'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwVersion { get; set; }
        
        /// <summary>
        /// <para>The SwcBswMapping which is used for the generation of this entity. This is used to harmonize the generated code with the generated RTE</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'swcBswMapping' of the AUTOSAR data element or relationship 'SwcBswMapping'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcBswMapping SwcBswMappingRef { get; set; }
        
        /// <summary>
        /// <para>The SwcBswMapping which is used for the generation of this entity. This is used to harmonize the generated code with the generated RTE</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'swcBswMapping' of the AUTOSAR data element or relationship 'SwcBswMapping'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwcBswMappingRef(ISwcBswMapping pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// <para>The SwcBswMapping which is used for the generation of this entity. This is used to harmonize the generated code with the generated RTE</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'swcBswMapping' of the AUTOSAR data element or relationship 'SwcBswMapping'.</para>
        /// <para>AUTOSAR object path: 'Base'</para>
        /// <para>AUTOSAR object destination: 'Base/SwcToImplMapping/SwcBswMapping'</para>
        /// <para>AUTOSAR multiplicity: 0..1</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwcBswMappingRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// <para>The SwcBswMapping which is used for the generation of this entity. This is used to harmonize the generated code with the generated RTE</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'swcBswMapping' of the AUTOSAR data element or relationship 'SwcBswMapping'.</para>
        /// <para>AUTOSAR object path: 'Base'</para>
        /// <para>AUTOSAR object destination: 'Base/SwcToImplMapping/SwcBswMapping'</para>
        /// <para>AUTOSAR multiplicity: 0..1</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcBswMappingRefPath { get; }
        
        /// <summary>
        /// <para>The SwcBswMapping which is used for the generation of this entity. This is used to harmonize the generated code with the generated RTE</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'swcBswMapping' of the AUTOSAR data element or relationship 'SwcBswMapping'.</para>
        /// <para>AUTOSAR object path: 'Base'</para>
        /// <para>AUTOSAR object destination: 'Base/SwcToImplMapping/SwcBswMapping'</para>
        /// <para>AUTOSAR multiplicity: 0..1</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcBswMappingRefBase { get; }
        
        /// <summary>
        /// <para>The SwcBswMapping which is used for the generation of this entity. This is used to harmonize the generated code with the generated RTE</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'swcBswMapping' of the AUTOSAR data element or relationship 'SwcBswMapping'.</para>
        /// <para>AUTOSAR object path: 'Base'</para>
        /// <para>AUTOSAR object destination: 'Base/SwcToImplMapping/SwcBswMapping'</para>
        /// <para>AUTOSAR multiplicity: 0..1</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcBswMappingRefDest { get; }
        
        /// <summary>
        /// <para>The SwcBswMapping which is used for the generation of this entity. This is used to harmonize the generated code with the generated RTE</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'swcBswMapping' of the AUTOSAR data element or relationship 'SwcBswMapping'.</para>
        /// <para>AUTOSAR object path: 'Base'</para>
        /// <para>AUTOSAR object destination: 'Base/SwcToImplMapping/SwcBswMapping'</para>
        /// <para>AUTOSAR multiplicity: 0..1</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SwcBswMappingRefIndex { get; }
        
        /// <summary>
        /// <para>The SwcBswMapping which is used for the generation of this entity. This is used to harmonize the generated code with the generated RTE</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'swcBswMapping' of the AUTOSAR data element or relationship 'SwcBswMapping'.</para>
        /// <para>AUTOSAR object path: 'Base'</para>
        /// <para>AUTOSAR object destination: 'Base/SwcToImplMapping/SwcBswMapping'</para>
        /// <para>AUTOSAR multiplicity: 0..1</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwcBswMappingRefBlueprintValue { get; }
        
        /// <summary>
        /// <para>The SwcBswMapping which is used for the generation of this entity. This is used to harmonize the generated code with the generated RTE</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'swcBswMapping' of the AUTOSAR data element or relationship 'SwcBswMapping'.</para>
        /// <para>AUTOSAR object path: 'Base'</para>
        /// <para>AUTOSAR object destination: 'Base/SwcToImplMapping/SwcBswMapping'</para>
        /// <para>AUTOSAR multiplicity: 0..1</para>
        /// <para>AUTOSAR: '[minOccurs:0; maxOccurs:1; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SwcBswMappingRefState { get; }
        
        /// <summary>
        /// <para>This specifies which kind of code generator has been used to generate the artifacts for this node</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'usedCodeGenerator' of the AUTOSAR data element or relationship 'usedCodeGenerator'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string UsedCodeGenerator { get; set; }
        
        /// <summary>
        /// <para>VendorId of the AUTOSAR member.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'vendorId' of the AUTOSAR data element or relationship 'vendorId'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        uint VendorId { get; set; }
        
        /// <summary>
        /// <para>VendorId of the AUTOSAR member.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'vendorId' of the AUTOSAR data element or relationship 'vendorId'.</para>
        /// <para>AUTOSAR: '[minOccurs:0; variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsVendorIdDefined { get; set; }

        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// <para>The AutosarProjectFile in which new child elements should be added (splittable element only, exception: description tags)</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// <para>The AutosarProjectFile in which new child elements should be added (splittable element only, exception: description tags)</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// <para>The main split part of a splittable element</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// <para>The main split part of a splittable element</para>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Use property AutosarProjectFiles instead.
        /// <para>Holds all master files</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// <para>Holds all AUTOSAR project files</para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// <para>Moves all parts that belong to a specific AUTOSAR project file to another project file</para>
        /// </summary>
        /// <param name="fromMasterFile">The AUTOSAR project file from which to move the splits</param>
        /// <param name="toMasterFile">The AUTOSAR project file to which to move the splits</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// <para>Moves all parts that belong to a specific AUTOSAR project file to another project file</para>
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which to move the splits</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which to move the splits</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// <para>Merges all splits of the splittable element into one file</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// <para>Merges all splits of the splittable element into one file</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// <para>Gets a key identifying all elements in one split in an AUTOSAR file</para>
        /// </summary>
        /// <returns>unique split key</returns>
        string SplitKey();

        /// <summary>
        /// <para>Determines whether a splittable element has the role of a splittable within a split</para>
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// <para>Provides several validation operations for this entity</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// <para>Provides the type of the element that is mapped to the AUTOSAR metamodel</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// <para>Provides the AUTOSAR element that is the ultimate AUTOSAR parent of this element (the AUTOSAR element containing this element either directly or indirectly via AUTOSAR Parents).</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary>
        /// <para>Gets the owning package for this element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary>
        /// <para>Retrieves the directly referenced elements of the current element. The referenced elements might be focused by their AUTOSAR type name.</para>
        /// </summary>
        /// <remarks>
        /// <para>AUTOSAR reference types that are not mapped to AUTOSAR referrable objects are not considered in this method. Use method</para>
        /// <para>'GetReferencedElements(IncludeInternals)' for these references and combine the results of both methods to get an overall</para>
        /// <para>result.</para>
        /// </remarks>
        /// <param name="autosarTypeName">Often a concrete 'autosarType' is not of interest. In this case the value might be left empty.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// <para>Time of last change of data in this container. The time stamp is expected to be given in UTC time.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 't.' of an AUTOSAR object</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary>
        /// <para>Time of last change of data in this container. The time stamp is expected to be given in UTC time.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 't.' of an AUTOSAR object</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// <para>Provides the ARPath for an object. The path of an element consists of the path of its parent element plus the</para>
        /// <para>item name of the element, postfixed by "/"</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// <para>Returns a array of elements that match the given ARPath</para>
        /// </summary>
        /// <param name="autosarPath">ARPath to retrieve the element from</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// <para>Provides the referenced elements of the current element, this is equivalent to</para>
        /// <para>GetReferencedElements(False).</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// <para>Provides the referenced elements of the current element, this is equivalent to</para>
        /// <para>GetReferencingElements(True).</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// <para>Retrieves the directly referencing elements of the current element.</para>
        /// </summary>
        /// <param name="autosarTypeName">The result retrieved can be filtered by the AUTOSAR type name of the referenced elements. If this is not needed, the parameter might be left empty.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// <para>Sets the value for 'ShortName'. This will set value and 'ShortNameBlueprintValue' to empty.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// <para>Sets the value for 'ShortName'. This will set value and 'ShortNameBlueprintValue' to empty.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// <para>Sets the value for 'ShortName'. This will set value and 'ShortNameBlueprintValue' to empty.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// <para>Provides the fragments of the short name.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// <para>The additional identifier to be human readable. The LongName can be specified in multiple languages.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'l-2;' of the AUTOSAR data element or relationship 'longName'.</para>
        /// <para>AUTOSAR: '[minOccurs:0]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        
        /// <summary>
        /// <para>The additional identifier to be human readable. The LongName can be specified in multiple languages.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'l-2;' of the AUTOSAR data element or relationship 'longName'.</para>
        /// <para>AUTOSAR: '[minOccurs:0]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// <para>Sets the value for 'Category'. This will set value and 'CategoryBlueprintValue' to empty.</para>
        /// </summary>
        /// <param name="pValue">New value for 'Category'.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// <para>Creates a new default name. During this process, both the default and the proposal name should be considered by</para>
        /// <para>the implementation. The developer is free to use on one of these or both according to its own preferences. The iteration</para>
        /// <para>name specifies the prefix of the returned name. The proposal name may be used as postfix to the returned name.</para>
        /// </summary>
        /// <param name="iterationName">Prefix of the default name.</param>
        /// <param name="proposalName">Suggested name (optional).</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// <para>Provides a set of custom file attributes of elements</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary>
        /// <para>Provides a set of custom string attributes of elements</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary>
        /// <para>Get or set the short description of the element, which is exported to AUTOSAR as xml comment</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary>
        /// <para>Gets a string representation of the UUID of the element</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary>
        /// <para>The textual description or remark of this element in English language (which is mandatory).</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'desc' of the AUTOSAR data element or relationship 'desc'.</para>
        /// <para>AUTOSAR: '[minOccurs:0]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary>
        /// <para>The textual description or remark of this element in English language (which is mandatory).</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'desc' of the AUTOSAR data element or relationship 'desc'.</para>
        /// <para>AUTOSAR: '[minOccurs:0]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// <para>Sets arbitrary category string for this element. The semantic of the category string depends on the AUTOSAR metaclass. 'ARElement'; must define the expected semantic.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'category' of the AUTOSAR data element or relationship 'category'.</para>
        /// <para>AUTOSAR: '[variationPoint:compatible]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        /// <summary>
        /// <para>Provides additional information that is needed to exchange the objects between tool vendors.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'adminData' of the AUTOSAR data element or relationship 'adminData'.</para>
        /// <para>AUTOSAR: 'minOccurs:0'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        
        /// <summary>
        /// <para>Provides additional information that is needed to exchange the objects between tool vendors.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'adminData' of the AUTOSAR data element or relationship 'adminData'.</para>
        /// <para>AUTOSAR: 'minOccurs:0'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// <para>Provides the introductionary note (documentation) for an AUTOSAR metamodel element.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'introduction' of the AUTOSAR data element or relationship 'introduction'.</para>
        /// <para>AUTOSAR: '[minOccurs:0]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        
        /// <summary>
        /// <para>Provides the introductionary note (documentation) for an AUTOSAR metamodel element.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'introduction' of the AUTOSAR data element or relationship 'introduction'.</para>
        /// <para>AUTOSAR: '[minOccurs:0]'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// <para>Provides the annotations of this element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        
        /// <summary>
        /// <para>Returns the MasterFile, or null, if the element is not assigned to one.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        
        /// <summary>
        /// <para>Returns a read-only collection of file references, or an empty collection if the element is not</para>
        /// <para>imported from or exported to any file</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        /// <summary>
        /// <para>Copies the element to the given package and</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        
        /// <summary>
        /// <para>Moves the element to the given package and</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        
        /// <summary>
        /// <para>Returns a specified child variation point of this element.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'variationPoint' of the AUTOSAR data element or relationship 'VariationPoint'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        
        /// <summary>
        /// <para>Returns a specified child variation point of this element.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 'variationPoint' of the AUTOSAR data element or relationship 'VariationPoint'.</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// <para>Provides access to the serializer of the element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        
        /// <summary>
        /// <para>Gets the parent element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// <para>Provides the AUTOSAR type name of an element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// <para>Gets the root element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// <para>Deletes an element from its parent container.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// <para>Deletes an element and all objects referencing this element without recursion.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// <para>Opens the property dialog of an element.</para>
        /// <para>This method releases beta in version 1.0.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// <para>Checks if the given name string is unique within the given item's parent container.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// <para>Checks if the given item's name is unique within its parent container.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// <para>Finds child elements of a specified AUTOSAR type.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }

    /// <summary>
    /// <para>Automation interface 'ImplementationProps'</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("8cc583e8-e5f2-4337-b2df-3741ee07274c")]
    public interface IImplementationProps : IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// <para>Sets the value for 'Symbol'. This will set value and 'SymbolBlueprintValue' to empty.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SymbolBlueprintValue { get; set; }
        
        /// <summary>
        /// <para>Sets the value for 'Symbol'. This will set value and 'SymbolBlueprintValue' to empty.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SymbolNamePattern { get; set; }
        
        /// <summary>
        /// <para>Sets the value for 'Symbol'. This will set value and 'SymbolBlueprintValue' to empty.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Symbol { get; set; }
        
        /// <summary>
        /// <para>Provides several validation operations for this entity</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary>
        /// <para>Provides the type of the element that is mapped to the AUTOSAR metamodel</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary>
        /// <para>Provides the AUTOSAR element that is the ultimate AUTOSAR parent of this element (the AUTOSAR element containing this element either directly or indirectly via AUTOSAR Parents).</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary>
        /// <para>Gets the owning package for this element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary>
        /// <para>Retrieves the directly referenced elements of the current element. The referenced elements might be focused by their AUTOSAR type name.</para>
        /// </summary>
        /// <remarks>
        /// <para>AUTOSAR reference types that are not mapped to AUTOSAR referrable objects are not considered in this method. Use method</para>
        /// <para>'GetReferencedElements(IncludeInternals)' for these references and combine the results of both methods to get an overall</para>
        /// <para>result.</para>
        /// </remarks>
        /// <param name="autosarTypeName">Often a concrete 'autosarType' is not of interest. In this case the value might be left empty.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary>
        /// <para>Time of last change of data in this container. The time stamp is expected to be given in UTC time.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 't.' of an AUTOSAR object</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary>
        /// <para>Time of last change of data in this container. The time stamp is expected to be given in UTC time.</para>
        /// </summary>
        /// <remarks>
        /// <para>This corresponds to the attribute 't.' of an AUTOSAR object</para>
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// <para>Provides the ARPath for an object. The path of an element consists of the path of its parent element plus the</para>
        /// <para>item name of the element, postfixed by "/"</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary>
        /// <para>Returns a array of elements that match the given ARPath</para>
        /// </summary>
        /// <param name="autosarPath">ARPath to retrieve the element from</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// <para>Provides the referenced elements of the current element, this is equivalent to</para>
        /// <para>GetReferencedElements(False).</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// <para>Provides the referenced elements of the current element, this is equivalent to</para>
        /// <para>GetReferencingElements(True).</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// <para>Retrieves the directly referencing elements of the current element.</para>
        /// </summary>
        /// <param name="autosarTypeName">The result retrieved can be filtered by the AUTOSAR type name of the referenced elements. If this is not needed, the parameter might be left empty.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// <para>Sets the value for 'ShortName'. This will set value and 'ShortNameBlueprintValue' to empty.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// <para>Sets the value for 'ShortName'. This will set value and 'ShortNameBlueprintValue' to empty.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// <para>Sets the value for 'ShortName'. This will set value and 'ShortNameBlueprintValue' to empty.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary>
        /// <para>Provides the fragments of the short name.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary>
        /// <para>Gets the parent element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        /// <summary>
        /// <para>Provides the AUTOSAR type name of an element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        /// <summary>
        /// <para>Gets the root element.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        /// <summary>
        /// <para>Deletes an element from its parent container.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// <para>Deletes an element and all objects referencing this element without recursion.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// <para>Opens the property dialog of an element.</para>
        /// <para>This method releases beta in version 1.0.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// <para>Checks if the given name string is unique within the given item's parent container.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// <para>Checks if the given item's name is unique within its parent container.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// <para>Finds child elements of a specified AUTOSAR type.</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
