using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCAtpTemplates.EcucConfigurationClassesWithContainer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemMapping;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
#region Container OsApplicationHooks
    /// <summary>
    /// Defines the interface of the container OsApplicationHooks.
    /// </summary>
    [ComVisible(true)]
    [Guid("e583cfa9-c97f-5d35-a82e-8b2f853f86c5")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks")]
    [ContainerType(EnumContainerType.CustomerDefinedSubContainer)]
    [ComDefaultInterface(typeof(IOsApplicationHooks))]
    [ClassInterface(ClassInterfaceType.None)]
    public class _OsApplicationHooks : SubContainer, IOsApplicationHooks
    {
        #region Parameters OsApplicationHooks
        /// <summary>
        /// Gets or sets the parameter OsAppErrorHook.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppErrorHook")]
        [ParameterType(EnumParameterType.BooleanParameterDef)]
        [ParameterDefaultValue("false")]
        public bool OsAppErrorHook {
          get { return GetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppErrorHook"); }
          set { SetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppErrorHook", value); }
        }

        /// <summary>
        /// Gets or sets the parameter OsAppShutdownHook.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook")]
        [ParameterType(EnumParameterType.BooleanParameterDef)]
        [ParameterDefaultValue("false")]
        public bool OsAppShutdownHook {
          get { return GetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook"); }
          set { SetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook", value); }
        }

        /// <summary>
        /// Gets or sets the parameter OsAppStartupHook.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppStartupHook")]
        [ParameterType(EnumParameterType.BooleanParameterDef)]
        [ParameterDefaultValue("false")]
        public bool OsAppStartupHook {
          get { return GetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppStartupHook"); }
          set { SetBooleanParameter(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppStartupHook", value); }
        }

        /// <summary>
        /// Gets or sets the parameter OsMemoryMappingCodeLocationRef.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef")]
        [ParameterType(EnumParameterType.ReferenceDef)]
        [ParameterDefaultValue("")]
        public IReferrable OsMemoryMappingCodeLocationRef {
          get { return GetRefParameter(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", typeof(IReferrable)) as IReferrable; }
          set { SetRefParameter(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", value); }
        }

        /// <summary>
        /// Sets the reference pointed to by the OsMemoryMappingCodeLocationRef reference.
        /// </summary>
        /// <param name="target">The reference target.</param>
        /// <param name="path">The path where the definition of the reference target can be found.</param>
        /// <param name="dest">The DEST attribute of the reference.</param>
        /// <param name="baseName">The base name to be used for the reference to be created</param>
        public void SetOsMemoryMappingCodeLocationRef(IReferrable target, string path, string dest, string baseName)
        {
          SetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", target, path, dest, baseName);
        }

        /// <summary>
        /// Sets reference information for the OsMemoryMappingCodeLocationRef reference.
        /// </summary>
        /// <param name="refInfo">The reference information.</param>
        public void SetOsMemoryMappingCodeLocationRefInfo(IReferenceInformation refInfo)
        {
          SetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", refInfo);
        }

        /// <summary>
        /// Gets the reference information for the OsMemoryMappingCodeLocationRef reference.
        /// </summary>
        /// <returns>The reference information.</returns>
        public IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo()
        {
          return GetRefParameterInformation(@"/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef");
        }
        #endregion

        #region Property definition information of the container OsApplicationHooks
        public IDefinitionInfoAtOsApplicationHooks DefinitionInfo { get { return new _DefinitionInfoAtOsApplicationHooks(); } }
        #endregion

        #region Methods of container
        /// <summary>
        /// Checks the unique name within parent.
        /// </summary>
        /// <param name="pItem">The item to be questioned.</param>
        /// <returns>False, if the item name is already unique. Otherwise true is returned.</returns>
        public bool CheckUniqueName(IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
        /// <summary>
        /// Checks the unique name within the provided parent.
        /// </summary>
        /// <param name="pItem">The item to be questioned.</param>
        /// <param name="pName">The proposed name.</param>
        /// <returns>False, if the name is already unique. Otherwise true is returned.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }
        /// <summary>
        /// Invokes the end dialog procedure if present.
        /// </summary>
        public void Configure() { AutomationBase.Configure(); }
        /// <summary>
        /// Creates a new default name for the provided proposal if unique.
        /// </summary>
        /// <param name="iterationName">The iteration name to be used, e. g. "_iter".</param>
        /// <param name="proposalName">The proposal name, e. g. "Ecu".</param>
        /// <returns>The short name, e. g. "Ecu_iter1".</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
        /// <summary>
        /// Deletes the element from AUTOSAR model.
        /// </summary>
        /// <returns>True if the specified element was correctly marked for deletion; 
        /// otherwise, false. The element is marked for deletion.</returns>
        public bool Delete() { return AutomationBase.Delete(); }
        /// <summary>
        /// Deletes the element from AUTOSAR model with Dependencies.
        /// </summary>
        /// <returns>True if the specified element was correctly deleted; 
        /// otherwise, false.</returns>
        public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }
        /// <summary>
        /// Finds all the child elements which are matched with the provided type name.
        /// <br/>
        /// Valid type names (case insensitive):
        /// <br/>
        /// ARPackage, Application, Array, AtomicSwCs, AtomicSwInstances, Autosar, AutosarClass,
        /// AutosarData, BlueprintMappingSet, BlueprintMappings, Blueprints, BuildConditionGroup,
        /// Class, ClassInfo, ConstantSpecification, DataTypeSpecification, DataTypeSpecifications,
        /// DataTypeSubSets, EcuInstance, EcuResources, EditControl, Element, FixedVoidAddressAndSize,
        /// Flag, Folder, FurtherDocumentation, GenericAddressAndSize, InnerElement, Instance, Interface,
        /// Issue, Label, Link, ListElement, List, Message, MessageMapping, Method, ModeDeclaration,
        /// ModeDeclarationGroup, ModeDependency, ModuleArea, MultiLanguageOverviewParagraph,
        /// MultiLanguageReference, NM_Cluster, NM_ClusterCoupling, NvMBlockDescriptor, Object,
        /// OutputProxy, OutputStandard, PackageGroup, Parameter, Pipe, Port, Process, ProcessDesignPattern,
        /// ProcessEventMapping, ProgressStatus, PropertyClass, PublishEvents, PublishedInformation,
        /// ReferenceBase, Requirement, RequirementGroup, RestView, RootFolder, RunnableEntityElement,
        /// Spark, Splittable, SteeringBase, SubItem, SwcComprehensiveConfiguration,
        /// SwcImplementation, SwMappingElement, SwMappingElements, SwMappingHelper, SystemSignal, Table, Target,
        /// Text, UploadableDescriptionFile, UploadableDescriptionFileCategory, UploadablePostBuildVariantCriterionValueSet,
        /// UploadableVariantConditionSet, View, ViewGroup
        /// </summary>
        /// <param name="autosarTypeName">The type name to be searched for.</param>
        /// <returns>The array of child elements which are matched with the provided type name.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }
        /// <summary>
        /// Gets the admin data of the element.
        /// This is corresponding to the AUTOSAR "admin-data" element (type AdminData).
        /// </summary>
        public IAdminData AdminData { get { return AutomationBase.AdminData; } }
        /// <summary>
        /// Gets the annotation collection of the element.
        /// This is corresponding to the AUTOSAR "annotations" element (type Annotations).
        /// </summary>
        public IAnnotations Annotations { get { return AutomationBase.Annotations;} }
        /// <summary>
        /// Gets or sets the autosar project file which is set as assign target for new child elements when creation of elements is done.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
        /// <summary>
        /// Gets the AUTOSAR path name of the element (e.g. "/Ecu/SwConnectorPrototypes/Port").
        /// </summary>
        public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
        /// <summary>
        /// Gets the collection of autosar project files in which the element is contained.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
        /// <summary>
        /// Gets the AUTOSAR element type name of this element, e.g. "EcuInstance" or "AtomicSwComponentInstance".
        /// </summary>
        public string AutosarType { get { return AutomationBase.AutosarType; } }
        /// <summary>
        /// Gets the BSW parent component to automation object if it exists.
        /// Otherwise retrieves null.
        /// </summary>
        public object BswParent { get { return AutomationBase.BswParent; } }
        /// <summary>
        /// Gets or sets the (AUTOSAR) category of the element.
        /// </summary>
        public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
        /// <summary>
        /// Gets the collection of custom attributes of the element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
        /// <summary>
        /// The collection of custom string attributes of this element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
        /// <summary>
        /// Gets or sets the definition reference of the container.
        /// This is corresponding to the AUTOSAR "definitionRef" element (type ARElement).
        /// </summary>
        public IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
        /// <summary>
        /// Gets the definition reference base of the current element.
        /// This is corresponding to the AUTOSAR "definitionRef" element (type ARElement).
        /// </summary>
        /// <remarks>
        /// torneTec SystemDesk does not check the meta-model of your AUTOSAR model.
        /// </remarks>
        public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
        /// <summary>
        /// Gets the definition reference blueprint attribute value of the current element.
        /// This is corresponding to the AUTOSAR "definitionRef" element's blueprintValue attribute (type ARElement).
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
        /// <summary>
        /// Gets the definition reference dest element name of the current element.
        /// This is corresponding to the AUTOSAR "definitionRef" element (type ARElement).
        /// </summary>
        /// <remarks>
        /// torneTec SystemDesk does not check the meta-model of your AUTOSAR model.
        /// </remarks>
        public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
        /// <summary>
        /// Gets the definition reference of the current element.
        /// This is corresponding to the AUTOSAR "definitionRef" element (type ARElement).
        /// </summary>
        public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
        /// <summary>
        /// Gets the definition reference index of the current element.
        /// This is corresponding to the AUTOSAR "definitionRef" element's index attribute (type ARElement).
        /// </summary>
        public int DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
        /// <summary>
        /// Gets the path and definition reference of the current element.
        /// This is corresponding to the AUTOSAR "definitionRef" element (type ARElement).
        /// </summary>
        /// <remarks>
        /// torneTec SystemDesk does not check the meta-model of your AUTOSAR model.
        /// </remarks>
        public string DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
        /// <summary>
        /// Gets the definition reference state (None = 0, Missing = 1, PathMissing = 2, ObjectMissing = 3, ReferenceDestroyed = 4, ReferenceNameMismatch = 5, TypeMismatch = 6).
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
        /// <summary>
        /// Gets the description of the element.
        /// This is corresponding to the AUTOSAR "desc" element (type MultilanguageOverviewParagraph).
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
        /// <summary>
        /// Gets the (AUTOSAR) element type name of this element.
        /// </summary>
        public string ElementType { get { return AutomationBase.ElementType; } }
        /// <summary>
        /// One restriction to the use of index is that the indexes of siblings referring to the same definition referenced to be consecutive and starting with zero.
        /// </summary>
        public uint Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
        /// <summary>
        /// Gets the introduction of the element.
        /// This is corresponding to the AUTOSAR "introduction" element (type DocumentationBlock).
        /// </summary>
        public IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
        /// <summary>
        /// Gets or sets a value whether indexing the container element is permitted and mandatory.
        /// </summary>
        public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
        /// <summary>
        /// Gets whether the element is a split element.
        /// </summary>
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
        /// <summary>
        /// Gets or sets a value whether the container is a template.
        /// </summary>
        public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
        /// <summary>
        /// Gets the long name of the instance.
        /// This is corresponding to the AUTOSAR "l-1" element (type MultilanguageLongName).
        /// </summary>
        public IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
        /// <summary>
        /// Gets or sets the main master file of splittable element (If not set then null is retrieved).
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
        /// <summary>
        /// Gets the collection of master files in which the element is contained.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
        /// <summary>
        /// Gets the package which contains the element.
        /// This is corresponding to the AUTOSAR "referrable" element's parent AUTOSAR element (type Referrable).
        /// </summary>
        public IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
        /// <summary>
        /// Gets all the sub parameters in a container.
        /// This is corresponding to the AUTOSAR "parameterValues" element (type EcucParameterValue).
        /// </summary>
        public IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
        /// <summary>
        /// Gets the parent automation object to this instance. The parent type may be a element type or the component itself.
        /// </summary>
        public object Parent { get { return AutomationBase.Parent; } }
        /// <summary>
        /// Gets all the sub references in a container.
        /// This is corresponding to the AUTOSAR "referenceValues" element (type EcucAbstractReferenceValue).
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
        /// <summary>
        /// Gets the root element for all elements.
        /// </summary>
        public IApplication Root { get { return AutomationBase.Root; } }
        /// <summary>
        /// Gets the autosar element for all elements.
        /// </summary>
        public IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
        /// <summary>
        /// Gets or sets the document status of the element.
        /// This is corresponding to the AUTOSAR "s" element (type NameToken).
        /// </summary>
        public string S { get { return AutomationBase.S; } set { AutomationBase.S = value; } }
        /// <summary>
        /// Gets (valid for element classes implementing ABlueprintElement) or sets (valid for element classes implementing ABlueprintableElement) the blueprint role description.
        /// torneTec SystemDesk does not check the meta-model of your AUTOSAR model.
        /// </summary>
        public string SdDescription { get { return AutomationBase.SdDescription; } set { AutomationBase.SdDescription = value; } }
        /// <summary>
        /// Gets or sets the short name of the instance.
        /// This is corresponding to the AUTOSAR "short-name" element (type NameToken).
        /// </summary>
        public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
        /// <summary>
        /// Gets or sets the short name blueprint value of the instance.
        /// This is corresponding to the AUTOSAR "short-name" element's blueprintValue attribute (type NameToken).
        /// </summary>
        public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
        /// <summary>
        /// Gets the short name fragments of the element.
        /// This is corresponding to the AUTOSAR "short-name-fragments" element (type ShortNameFragments).
        /// </summary>
        public IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
        /// <summary>
        /// Gets or sets the short name pattern of the instance.
        /// This is corresponding to the AUTOSAR "name-pattern" element of the corresponding short name fragment (type NameToken).
        /// </summary>
        public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
        /// <summary>
        /// Gets all the sub containers in a container.
        /// This is corresponding to the AUTOSAR "subContainers" element (type EcucContainerValue).
        /// </summary>
        public IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
        /// <summary>
        /// Gets or sets the time stamp of the element.
        /// This is corresponding to the AUTOSAR "t" element (type DateTime).
        /// </summary>
        public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
        /// <summary>
        /// Gets or sets the UUID of the element.
        /// This is corresponding to the AUTOSAR "uuid" attribute (type String).
        /// torneTec SystemDesk does not check the validity of the data set to this property.
        /// </summary>
        public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
        /// <summary>
        /// Gets the Validation Manger of the data model.
        /// This is a SystemDesk specific element.
        /// </summary>
        public IValidationManager Validate { get { return AutomationBase.Validate; } }
        /// <summary>
        /// Gets the variation point of the element.
        /// This is corresponding to the AUTOSAR "variation-point" element (type VariationPoint).
        /// </summary>
        public IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
        /// <summary>
        /// This is a container for automation-specific data used inside algorithms that are directly executed within a cling executor. Those algorithms must not remove this container.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);}
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);}
        /// <summary>
        /// Gets all the instances by using the AUTOSAR path of the element.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path.</param>
        /// <returns>The found elements.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }
        public IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
        public IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }
        /// <summary>
        /// Merges all splits to the specified AUTOSAR project file.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the splits will be merged.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
        /// <summary>
        /// Moves splits which are  assigned to the specified AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AUTOSAR project file from which the splits will be moved.</param>
        /// <param name="toAutosarProjectFile">The AUTOSAR project file to which the splits will be moved.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
        /// <summary>
        /// Sets the category of the current element.
        /// This is corresponding to the AUTOSAR "category" element (type ARElement).
        /// </summary>
        /// <param name="pValue">The value to be set for the category.</param>
        public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }
        /// <summary>
        /// Sets the container definition.
        /// </summary>
        /// <param name="pValue">The container definition which is set as the reference.</param>
        /// <param name="Index">The index value to be set for the reference.</param>
        /// <param name="BlueprintValue">The blueprint value to be set for the reference.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
        /// <summary>
        /// Sets the container definition in case the definition is not available within the same resource.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the container definition.</param>
        /// <param name="pDest">The dest attribute to be set for the reference.</param>
        /// <param name="baseName">The base AUTOSAR path.</param>
        /// <param name="Index">The index value to be set for the reference.</param>
        /// <param name="BlueprintValue">The blueprint value to be set for the reference.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
        /// <summary>
        /// Set a new admin data.
        /// This is corresponding to the AUTOSAR "admin-data" element (type AdminData).
        /// </summary>
        /// <returns>The new admin data.</returns>
        public IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }
        /// <summary>
        /// Set a new description.
        /// This is corresponding to the AUTOSAR "desc" element (type MultilanguageOverviewParagraph).
        /// </summary>
        /// <returns>The new description.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }
        /// <summary>
        /// Set a new introduction.
        /// This is corresponding to the AUTOSAR "introduction" element (type DocumentationBlock).
        /// </summary>
        /// <returns>The new introduction.</returns>
        public IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }
        /// <summary>
        /// Set a new long name.
        /// This is corresponding to the AUTOSAR "l-1" element (type MultilanguageLongName).
        /// </summary>
        /// <returns>The new long name.</returns>
        public IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }
        /// <summary>
        /// Set a variation point.
        /// This is corresponding to the AUTOSAR "variation-point" element (type VariationPoint).
        /// </summary>
        /// <returns>The new variation point.</returns>
        public IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }
        /// <summary>
        /// Sorts all the sub containers, sub parameters and sub references in a container according to the relevant AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }
        public string SplitKey() { return AutomationBase.SplitKey(); }
        #endregion
    }
#endregion
}
