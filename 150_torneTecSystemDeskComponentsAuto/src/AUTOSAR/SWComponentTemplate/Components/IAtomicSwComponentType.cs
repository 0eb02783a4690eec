using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuWizardOptions;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>
    /// <para>SWC atomicities according to software architecturing principles. Kind of SW 
    /// components that are reusable and cannot be split further across control units.</para>
    /// <para>Atomicity means that the SW component can be reused (as it operates independently 
    /// from other components)but cannot be divided into sub-components (and then be distributed 
    /// to different control units separately).</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("b03a0d46-bda7-474f-983b-5ea40e10560e")]
    public interface IAtomicSwComponentType : ISwComponentType
    {
        /// <summary>
        /// <para>The (short) symbol name as used in the generated code (together with the root symbol of the Pool). 
        /// Symbols must not be used with presentation names or with "non-basic" DataTypes. Symbol and shortName 
        /// are elements with rootwhiteSpacesAllowed. Therefore white spaces are allowed in the first and the last 
        /// position as well. (It is recommended to restrict the use of spaces in symbols.) White spaces are also 
        /// not allowed before/after an alias, but alias can contain white spaces. If there is no white space allowed 
        /// in the first/last position, Whitespace must be bounded by a Space in the code generation. (ASAM MCD-2 MC 
        /// v2.0.0)</para>
        /// </summary>
        string Symbol { get; set; }

        /// <summary>
        /// Creates a ConstantSpecificationMappingSet containing a
        /// constantSpecificationMapping for each parameter implicitly defined
        /// as compu method with CompuScales.
        /// </summary>
        IConstantSpecificationMappingSet CreateInternalInitValuesForCompoundPrimitiveParameters();

        /// <summary>
        /// Opens a GraphicalComponentDiagram for this SwComponentType
        /// </summary>
        /// <returns>GraphicalComponentDiagram</returns>
        IGraphicalComponentDiagram OpenComponentDiagram();

        /// <summary>
        /// Returns a GraphicalComponentDiagram that belongs to the current
        /// SwComponentType. If there is no GraphicalComponentDiagram a new one
        /// will be created.
        /// </summary>
        IGraphicalComponentDiagram ComponentDiagram { get; }

        /// <summary>
        /// Determines if the current project contains a root part that has an
        /// instance of this SwComponentType and therefore can be used to create a
        /// VEcu.
        /// </summary>
        /// <returns>True if a VEcu can be created</returns>
        bool CanCreateVEcu();

        /// <summary>
        /// Creates a VEcu using this SwComponentType.
        /// </summary>
        /// <param name="pOptions">The options to use. Null for default.</param>
        /// <returns>The newly created VEcu.</returns>
        IClassicVEcu CreateVEcu(ICreateVEcuOptions pOptions);

        /// <summary>
        /// Creates a new CreateVEcuOptions.
        /// </summary>
        /// <returns>The options.</returns>
        ICreateVEcuOptions GetNewCreateVEcuOptions();

        /// <summary>
        /// <para>List of constantSpecificationMapping sets which define for the whole 
        /// software component the mapping of:</para>
        /// <para>* Constants specified in the data description to an RTE Event (introduced 
        /// by BSW event). The BSW event represents the start of a nonreentrant function 
        /// execution.</para>
        /// <para>* A data element(instance of VariableDataPrototypeWithInit) 
        /// to an implementation value(instance of ValueSpecification). This association can 
        /// be context dependent. The context defines the validity of the mapping in relation 
        /// to RTEEvents (constantSpecificationMappings). Hence, it defines when 
        /// (before which RTEEvent) the data element gets initialized with a specified value.</para>
        /// </summary>
        IConstantSpecificationMappingSet[] ConstantSpecificationMappingSets { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// <para>List of DataTypeMappingSets which define a set of mappings between 
        /// ApplicationDataType and a corresponding ImplementationDataType. This association can be 
        /// specific to an ECU or be applicable for all ECUs. This information 
        /// is important for creating a software that makes use of a VariableDataPrototype and has 
        /// a memory location that can be indirectly accessed via an ImplementationDataType.</para>
        /// </summary>
        IDataTypeMappingSet[] DataTypeMappingSets { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        void AddNewPPort();

        void AddNewRPort();

        void AddNewPRPort();

        /// <summary>
        /// Gets the implementation data type that is used to implement the application data type within this SWC.
        /// </summary>
        /// <param name="applicationDataType">The application data type to resolve</param>
        /// <returns>The implementation data type</returns>
        IImplementationDataType GetImplementationDataTypeForApplicationDataType(IApplicationDataType applicationDataType);

        /// <summary>
        /// Gets the implementation data type that is used by the given prototype within this SWC
        /// </summary>
        /// <param name="prototype">The prototype to resolve</param>
        /// <returns>The implementation data type</returns>
        IImplementationDataType GetImplementationDataTypeForDataPrototype(IAutosarDataPrototype prototype);

        /// <summary>
        /// Gets the implementation data type that holds the mode values of the given mode declaration group.
        /// </summary>
        /// <param name="modeDeclarationGroup">The mode declaration group to resolve</param>
        /// <returns>The implementation data type</returns>
        IImplementationDataType GetImplementationDataTypeForModeDeclarationGroup(IModeDeclarationGroup modeDeclarationGroup);

        #region Generated from entity framework folder

        /// <summary>
        /// <para>Provides the ability for software component type to have an internal behavior, i.e. a behavior that is 
        /// expressed as RTEEvents, DataReceivedEvents, DataReceivePoints, ModeSwitchEvents, PropertyAccessPoints, 
        /// ServerCallPoints etc..</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwcInternalBehaviors InternalBehaviors { get; }
        /// <summary>
        /// <para>This element groups the different option specific to the symbol</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISymbolProps SymbolProps { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISymbolProps SetNewSymbolProps();
        /// <summary>
        /// <para>Reference to a master file in which new elements should be created. The file entities “MasterArFiles“ and 
        /// “ImportExportFileRefs“ are superseded by the “ArFiles“. As consequence, the separation of split 
        /// entities by Master files should be defined in an orthogonal but equal way with the separation by split files 
        /// as well. Without this tagged value, the corresponding association 
        /// defines this reference in a deterministic way.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// <para>Reference to an `AutosarProjectFile` in which new elements should be created. The file entities 
        /// &quot;MasterArFiles&quot; and &quot;ImportExportFileRefs&quot; are superseded by the &quot;ArFiles&quot;. As consequence, 
        /// the separation of split entities by AutosarProjectFiles should be defined in an orthogonal 
        /// but equal way with the separation by split files as well. Without this tagged value, the corresponding association 
        /// defines this reference in a deterministic way.</para>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// See tagged value splitKey of the first split entity. This tag value must be the same for all splits.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Model element that contains the main split of the splittable model element. The main split advices the system 
        /// with common configuration information such that an independent file-oriented 
        /// partitioning is possible. (Interim solution.) If there are several splits, the elements from all splits are 
        /// merged when reading the project files. The tooling shall try to identify and warn 
        /// about duplicate splittable model elements as far as possible. Additionally, it must ensure that no duplicate 
        /// splittable model elements are written by mistake.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// <para>Read only property that gets all available master files for this project. They define the content in 
        /// the &quot;PackageOrElementRefs&quot; for each AUTOSAR file. There must be a master file for each Version of these 
        /// Files. For each &quot;AR-PACKAGE&quot; a current Element can exist. The separation of split entities by Master files 
        /// should be defined in an orthogonal but equal way with the separation by split files as well.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// <para>Read only property that gets all available AUTOSAR project files for this project.</para>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// <para>Moves splits which are assigned to the given master file to the to given other master file. Also all splits 
        /// from both master file will be merged to one split in the target master file. Note: values of specific 
        /// properties of the splits can get lost because the target split is always considered as exist and has this 
        /// properties values.</para>
        /// <para>If no split with the specified key exists, a new one will be created in AssignNewElementsMasterFile. 
        /// &quot;AssignNewElementsMasterFile&quot; is also defined in the protected &quot;SplittableImplBase&quot; class.</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// <para>Moves splittables which are assigned to the given &quot;AutosarProjectFile&quot; to the given other 
        /// &quot;AutosarProjectFile&quot;. All splittables from both master file will be merged to one split in the target 
        /// &quot;AutosarProjectFile&quot;. Note: values of specific properties of the splittables can get lost because the 
        /// target splittable is always considered as exist and has this properties values.</para>
        /// <para>If source AutosarProjectFile is unassigned (null), the split entities are all splits where &quot;AssignedAutosarProjectFileRef&quot; 
        /// is equal null.</para>
        /// <para>If target AutosarProjectFile is unassigned (null), all assigned splits will be removed (fromFile Ref will be set to null).</para>
        /// <para>If no split with the specified key exists, a new one will be created in the AutosarProjectFile which returns the AssignNewChildElementsAutosarProjectFile. 
        /// If this is null we create new splittable in the AutosarProjectFile which is referenced by RootAutosar.AssignNewElementsAutosarProjectFile.</para>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// <para>Merge all splits to the given target file. The splits in the source files will be deleted.</para>
        /// <para>If no split with the specified key exists in the target file a new one will be created.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// <para>Merge all splits to the given target project file. The splits in the source files will be deleted.</para>
        /// <para>If no split with the specified key exists in the given target file a new one will be created.</para>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns the splits key that identifies this splittable.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Returns true if this splittable has an ISplittable interface.
        /// </summary>
        bool IsInSplittableRole { get; }
        #endregion
        #region Generated from entity framework folder

        /// <summary>
        /// <para>Return the verifications manager.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// <para>Returns the AUTOSAR type name of the element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// <para>Returns the central element of the Autosar project.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// <para>Returns the owning package of the architecture element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// <para>Returns all directly referenced elements of the architecture element. A referenced element is e.g. a package, 
        /// where the architecture element is stored by the attribute owner or the type definition that is referenced via the 
        /// attribute type. The return value could be filtered by the AUTOSAR type or the AUTOSAR type name.</para>
        /// </summary>
        /// <param name="autosarTypeName">The type to seach for.</param>
        /// <returns>A list of <see cref="IReferrable"/> elements found by the search.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// <para>Contains some remarks or explanations (e.g. warnings concerning non-standard partitioning of the model)</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// UTC time stamp format according to RFC3339
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        /// <summary>
        /// <para>Returns or sets a value indicating whether a timestamp is defined.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// <para>Collects the optionally assigned package path and the element's name showing from the topmost structure 
        /// element (package) down to the current model element, where the path elements are separated by ', '.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        /// <summary>
        /// <para>It searches the architecture element using the AUTOSAR-standardized absolute or relative 
        /// syntax. Because the search via a relative path is not a symmetric relation it is necessary 
        /// to return references to a range of AutomationEntities.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// <para>Returns all referenced elements of the architecture element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// <para>Returns all elements of the architecture element that contain references to this element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>
        /// <para>Returns an array of all referencing elements for this element. This simplified method just returns elements which
        /// reference this model element with one reference level. It doesn't return model elements which are referenced by one of these model elements.
        /// This method also provides a filter over the AUTOSAR type and the return value could be filtered by the AUTOSAR type name.</para>
        /// </summary>
        /// <param name="autosarTypeName">An AUTOSAR type to use as filter.</param>
        /// <returns>An array of found references.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// <para>This allows a provider to suggest a specific name for automatically named instances such as 
        /// ports or internal behaviors.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// <para>Partial name of the identifier used to generate the blueprint value for the short name of the 
        /// object. *ShortName* for ARElements; for example, PortPrototypeBlueprint includes a tag 
        /// called Port. If a FibexElement is copied, the original shall not serve the data but the shortNameNamePattern. 
        /// This new attribute is used to find out whether blueprinting is enabled or not.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// <para>Name of the element, unique within the package or the namespace it is defined.</para>
        /// <para>shortName == null -&gt; no automatic handling of the short name.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        /// <summary>
        /// <para>Returns an object that maintains a list of ShortNameFragments. All elements of this list build the structure 
        /// used for building the final shortname of the referenced element by adding the position of the element within the network. 
        /// Some elements need more than one position information for building the short name e.g. the elements 
        /// in a bus&apos; signal list. The content of the Short name attribute is unspecified in the case that different communication 
        /// protocols (e.g. CAN and Flexray) are used in one communication matrix.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// <para>The elements can be specified in different languages.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        /// <summary>
        /// Set the category of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        /// <summary>
        /// Creates a new default name to a child element for attribute shortName.
        /// </summary>
        /// <param name="iterationName">The name to iterate.</param>
        /// <param name="proposalName">The proposal name.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>
        /// <para>CustomAttributes of the element which contain files.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// <para>CustomAttributes of the element which contain strings.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// <para>Contains the description. It is superseded by the ‘Desc’ attribute. The Desc attribute 
        /// should be used whenever possible.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        /// <summary>
        /// <para>Identifier of this element, unique within one Autosar application. 
        /// Must not be changed manually.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        /// <summary>
        /// <para>Contains description texts with markup.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>
        /// <para>The category of the element. Categories represent kind of element formal or semi-formal restrictions within the AUTOSAR standard. Categories are not meant to be exclusive. If the element already specifies a category attribute, the it's used.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        /// <summary>
        /// <para>The AdminData element is used to hold administrative information from AUTOSAR partners, such as TIER-1 or 
        /// TIER-2 suppliers. This information typically relates to the management of the AUTOSAR data element itself, such as 
        /// the source, version or status. It does not relate to the description or generation of code. The administration 
        /// data can principally be attached to all Referrable entities in AUTOSAR.</para>
        /// <para>The AdminData concept contains two shortcuts for common use cases: language and docRevisions. They 
        /// are shortcuts (i.e. directly part of the CommonsStructure.AdminData element) since certain data is typically 
        /// required when administration data is contained in an AUTOSAR model. Application developers shall ensure that 
        /// both shortcut elements are fully filled before adding additional elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        /// <summary>
        /// <para>Element to hold an introduction about the documentation element. This could be information about the project, 
        /// the use case or other important orientation points for the reader. There is no distinction between multiple entries 
        /// of the introduction element – a tool shall show the introduction when displaying the documentation in a list (use 
        /// description field) or within the documentation element itself.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        /// <summary>
        /// <para>Annotation for this element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        /// <summary>
        /// <para>Reference to master file in which the element is defined.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// <para>Provides an array of reference to the files that import or export an Autosar element. It contains the whole 
        /// import export file hierarchy.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// <para>It allows the deep copy of the element to another package; if the element refers to other 
        /// elements, these will also be copied.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        /// <summary>
        /// <para>It allows moving the element to another package; if the element refers to other elements, these 
        /// will not be moved.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        /// <summary>
        /// <para>Collection of Documentation IDs . A structured string to maintain a Bibliography, unifying a commonly side 
        /// information and whole AUTOSAR documentation.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentDocumentations SwComponentDocumentations { get; }
        /// <summary>
        /// <para>Container collecting the ResourceConsistencyNeeds, GroupConsistencyNeeds and InterRunnableVariableConsistencyNeeds</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IConsistencyNeedss ConsistencyNeedss { get; }
        /// <summary>
        /// <para>Ability for an AtomicSWC to aggregate AtomicSoftwareComponents of different types. PortPrototype defines 
        /// any type of directional communication interface for a software-component, the connector… many types.</para>
        /// </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortPrototypes Ports { get; }
        /// <summary>
        /// <para>AggregatedPPortGroups</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortGroups PortGroups { get; }
        /// <summary>
        /// <para>The relationship between the AtomicSWComponentType and the SwComponentTypeMappingConstraint.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentMappingConstraintsRefs SwcMappingConstraintRefs { get; }
        /// <summary>
        /// <para>Collects a list of &quot;UnitGroup&quot; referred by this element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IUnitGroupRefs UnitGroupRefs { get; }
        /// <summary>
        /// Reference to the parent class
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// <para>Returns the element type (ex. ARPackage, AUTOSAR).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Returns the root of the current application.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// <para>Deletes this model element from the current model.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// <para>Deletes this model element from the current model and all objects referencing to this element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Configure this element in the current model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// <para>Checks if the given String &apos;pName&apos; can be used as a name for the model element &apos;pItem&apos;. 
        /// The String must not be identical to the name of another model element (on the 
        /// same level) or another name defined be the AUTOSAR standard. Also note that Strings being identical with 
        /// the name of model elements on higher levels must be rejected. The method 
        /// returns true if the String &apos;pName&apos; can be used as a unique name for the model element &apos;pItem&apos;. 
        /// (document: RTE Pre-coll, p 61). Do not use this method if there is an indicator 
        /// at the method &apos;CheckUniqueName&apos; present.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// <para>Checks whether the name of the given model element &apos;pItem&apos; can be used as a name for this model element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// <para>Returns an array of all child elements with a specified AUTOSAR type. The search does not include all child 
        /// elements of the child elements. The return value could be filtered by the AUTOSAR type or the AUTOSAR type name.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
