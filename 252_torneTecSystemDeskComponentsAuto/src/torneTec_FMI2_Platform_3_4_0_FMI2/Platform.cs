#region Code preamble

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Resources;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#endregion Code preamble

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
	/// <summary>
    /// Implementation of Platform
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPlatform))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Platform")]
    [Guid("d2da66e7-e1ae-58e0-af2a-53672139ee2f")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClass("Platform", typeof(Platform), true)]
    public class Platform : ModuleConfigBase, IPlatform
    {
        #region Members and constructor

        /// <summary>
        /// Contains the assignment of complex typed nodes and the corresponding implementation types.
        /// </summary>
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type> { { "/torneTec_FMI2/Platform/PlatformBaseTypes", typeof(_PlatformBaseTypes) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/boolean", typeof(_boolean) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/float32", typeof(_float32) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/float64", typeof(_float64) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16", typeof(_sint16) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint16_least", typeof(_sint16_least) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32", typeof(_sint32) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint32_least", typeof(_sint32_least) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint64", typeof(_sint64) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8", typeof(_sint8) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/sint8_least", typeof(_sint8_least) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16", typeof(_uint16) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint16_least", typeof(_uint16_least) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32", typeof(_uint32) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint32_least", typeof(_uint32_least) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint64", typeof(_uint64) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8", typeof(_uint8) }, { "/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least", typeof(_uint8_least) }, { "/torneTec_FMI2/Platform/PlatformCompilerAbstraction", typeof(_PlatformCompilerAbstraction) }, { "/torneTec_FMI2/Platform/PlatformComStackTypes", typeof(_PlatformComStackTypes) }, { "/torneTec_FMI2/Platform/PlatformStandardTypes", typeof(_PlatformStandardTypes) } };

        /// <summary>
        /// Initializes a new instance of the torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.Platform class.
        /// </summary>
        /// <param name="moduleConfiguration">The module configuration of the new instance.</param>
        public Platform(IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }

        #endregion Members and constructor

        #region IAutomationType implementation

        /// <inheritdoc/>
        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return containerTypesDict;
            }
        }

        #endregion IAutomationType implementation

        #region IPlatform implementation

        /// <summary>
        /// Specifies the enumeration file name.
        /// </summary>
        public string PythonEnumerationFile => "torneTec_FMI2_Platform_3_4_0_FMI2_7CD139A1";

        /// <summary>
        /// Specifies the Platform/PlatformComStackTypes container. This container extends the AUTOSAR specification and is considered to be stack specific. As such, it requires the stack extension.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformComStackTypes")]
        public IPlatformComStackTypes PlatformComStackTypes => WrapperFactory.SyncOrCreateNewByParent<_PlatformComStackTypes>(this);

        /// <summary>
        /// Specifies the Platform/PlatformBaseTypes container. This container extends the AUTOSAR specification and is considered to be stack specific. As such, it requires the stack extension.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformBaseTypes")]
        public IPlatformBaseTypes PlatformBaseTypes => WrapperFactory.SyncOrCreateNewByParent<_PlatformBaseTypes>(this);

        /// <summary>
        /// Specifies the Platform/PlatformStandardTypes container. This container extends the AUTOSAR specification and is considered to be stack specific. As such, it requires the stack extension.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformStandardTypes")]
        public IPlatformStandardTypes PlatformStandardTypes => WrapperFactory.SyncOrCreateNewByParent<_PlatformStandardTypes>(this);

        /// <summary>
        /// Specifies the Platform/PlatformCompilerAbstraction container. This container extends the AUTOSAR specification and is considered to be stack specific. As such, it requires the stack extension.
        /// </summary>
        [DefinitionRef("/torneTec_FMI2/Platform/PlatformCompilerAbstraction")]
        public IPlatformCompilerAbstraction PlatformCompilerAbstraction => WrapperFactory.SyncOrCreateNewByParent<_PlatformCompilerAbstraction>(this);

        /// <summary>
        /// Gets the IDefinitionInfoAtPlatform instance for the current module.
        /// </summary>
        public IDefinitionInfoAtPlatform DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPlatform();
            }
        }

        /// <summary>
        /// Automatically assigns module definition. <b>Note</b>: This requires activating \"torneTec AutomationRegistry/NamespaceDefinition\" application settings. Using this API is optional. Instead of using this API, you can directly reference the ECUC module definition by using the \"DefinitionRef\" attribute of the automation type.
        /// </summary>
        /// <returns>Result of the module definition assignment.</returns>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Checks if the name of the given item is unique in the context of its package.
        /// </summary>
        /// <param name="pItem">The item to be checked</param>
        /// <returns>True if the name of the given item is unique, false otherwise</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if the given name string is unique in the context of its package.
        /// </summary>
        /// <param name="pItem">The item whose name is to be checked</param>
        /// <param name="pName">The name to be checked</param>
        /// <returns>True if the name is unique, false otherwise</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the automation type. <b>Note</b>: This requires activating \"torneTec AutomationRegistry/NamespaceDefinition\" application settings. Using this API is optional. Instead of using this API, you can directly switch to interface mode by using method ConfigureToModuleDefinitnionType() of module configuration.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Copies the item to the given AUTOSAR package.
        /// </summary>
        /// <param name="pValue">The package to move this item to</param>
        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Creates a default name out of the name provided by the user and the element with the given index in the list of elements that get the new name.
        /// </summary>
        /// <param name="iterationName">The name of the list of objects for which a name has to be created</param>
        /// <param name="proposalName">Name that has been provided by the user</param>
        /// <returns>Returns the default name created out of proposalName and the element with the given index in the list of elements that get the new name</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Returns a package for the new BSW implementation element depending on the default package given as the first parameter and the automation element. The returned package will be created, if it does not already exist.
        /// </summary>
        /// <param name="defaultPackage">The intended package for this BSW element.</param>
        /// <param name="typeName">The name of an automation based type.</param>
        /// <param name="isInterface">Denotes whether this element is an interface element or an implemntation element.</param>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Deletes the Automation based item.
        /// </summary>
        /// <returns>Whether Item was deleted.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the automation based item and all deletable elements referenced by it.
        /// </summary>
        /// <returns>Whether Item was deleted.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Finds child elements of a certain type.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the child elements, e.g. 'DataElementPrototype'.</param>
        /// <returns>The child elements of this element that match the given AUTOSAR type.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the administrative data of the given item.
        /// </summary>
        public IAdminData AdminData => AutomationBase.AdminData;

        /// <summary>
        /// Gets the annotations of the given item.
        /// </summary>
        /// <seealso cref="IAnnotations.Create()"/>
        public IAnnotations Annotations => AutomationBase.Annotations;

        /// <summary>
        /// Specifies the Autosar project file in which the automation element will be created if it not already exists. If set to null, method GetMainSplitAutosarProjectFile of the owning Autosar instance is invoked to determine the file (see property RootAutosar).
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }

        /// <summary>
        /// Specifies the master file in which the automation element will be created if it not already exists. If set to null, method GetMainSplitMasterFile of the owning Autosar instance is invoked to determine the file (see property RootAutosar).
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }

        /// <summary>
        /// Gets the path of the AUTOSAR project, i.e. referrable elements' path, by concatenating the short names from the root element to the given element.
        /// </summary>
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        /// <summary>
        /// Get the file where new splittable elements are assigned to.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        /// <summary>
        /// Gets the AUTOSAR type name of the given element item.
        /// </summary>
        public string AutosarType => AutomationBase.AutosarType;

        /// <summary>
        /// Gets the file names of the build action manifests of a BSW module description.
        /// Maps to the optional attributes _buildActionMfstFileName, _registryFragmentMfstFileName and converterMfstFileNames of the BSW module description.
        /// </summary>
        public IBuildActionManifests BuildActionManifests => AutomationBase.BuildActionManifests;

        /// <summary>
        /// Gets or sets the category of the given element.
        /// </summary>
        public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }

        /// <summary>
        /// Gets the collection of containers assigned to the current module configuration.
        /// </summary>
        public IEcucContainerValues Containers => AutomationBase.Containers;

        /// <summary>
        /// Gets the custom file attributes assigned to this element.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        /// <summary>
        /// Gets the custom string attributes assigned to this element.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        /// <summary>
        /// Gets the file name of the ECUC module definition XDM file ('EcucModuleDef.definition.filename').
        /// </summary>
        public IFileNameMacroSupport DefinitionFilename => AutomationBase.DefinitionFilename;

        /// <summary>
        /// Gets or sets the definition reference of the AUTOSAR module.
        /// </summary>
        public IEcucModuleDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }

        /// <summary>
        /// Gets the base name of the element this reference points to. Used, if the element the reference points to has been moved within the project.
        /// </summary>
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        /// <summary>
        /// Gets the blueprint value that this reference points to. You should copy this value to the clipboard or another attribute, if you modify the original element (e.g. by setting a new ShortName) so that you can still access it.
        /// </summary>
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        /// <summary>
        /// Gets the destination of the element this reference points to.
        /// </summary>
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        /// <summary>
        /// Gets the complete definition reference.
        /// </summary>
        public string DefinitionReference => AutomationBase.DefinitionReference;

        /// <summary>
        /// Gets the index to be used when addressing the element, in case there are identical elements at any given time.
        /// </summary>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        /// <summary>
        /// Gets the path of the element this reference points to.
        /// </summary>
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        /// <summary>
        /// Gets an evaluation of the respective reference. Use this function to check if there are accessibility or validity issues.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        /// <summary>
        /// Gets the multilanguage reference description of the given item.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        /// <summary>
        /// Gets or sets the ECUC definition edition of the module configuration.
        /// </summary>
        public string EcucDefEdition { get => AutomationBase.EcucDefEdition; set => AutomationBase.EcucDefEdition = value; }

        /// <summary>
        /// Gets the automation type as defined by the AutomationClass attribute.
        /// </summary>
        public string ElementType => AutomationBase.ElementType;

        /// <summary>
        /// The configuration variant to which this module instantiation belongs.
        /// </summary>
        public EcucConfigurationVariantEnum ImplementationConfigVariant { get => AutomationBase.ImplementationConfigVariant; set => AutomationBase.ImplementationConfigVariant = value; }

        /// <summary>
        /// Gets the read-only import/export file references of the given element.
        /// </summary>
        public IReadOnlyImportExportFiles ImportExportFileRefs => AutomationBase.ImportExportFileRefs;

        /// <summary>
        /// Gets the collection of all inactive module configurations assigned to the referenced ECUC description.
        /// </summary>
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => AutomationBase.InactiveModuleConfigurations;

        /// <summary>
        /// Gets the module's introduction information.
        /// </summary>
        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        /// <summary>
        /// Gets a value indicating if this element is currently the one that is in the splittable role, i.e. is the part of the architecture that is editable. If this element is a part of a splittable aggregation the value of this property depends on the source selection of the entire ECUC project. To alter the splittable role of the element use the methods provided in the method group Assigning and managing splittable aggregations.
        /// </summary>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        /// <summary>
        /// Gets or sets a value indicating if a post-build variant is used.
        /// </summary>
        public bool IsPostBuildVariantUsedDefined { get => AutomationBase.IsPostBuildVariantUsedDefined; set => AutomationBase.IsPostBuildVariantUsedDefined = value; }

        /// <summary>
        /// Gets or sets a value indicating if T shows up in the database.
        /// </summary>
        public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }

        /// <summary>
        /// Gets the multi-language name of the given item.
        /// </summary>
        public IMultilanguageLongName LongName => AutomationBase.LongName;

        /// <summary>
        /// Specifies or gets the main split file of the splittable element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }

        /// <summary>
        /// Gets or sets the master file in which this item is primarily defined.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }

        /// <summary>
        /// Gets the master file containing this item's definition.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef => AutomationBase.MasterFileRef;

        /// <summary>
        /// Gets the file(s) where this element is defined. If the element is a splittable aggregation then the split files are retrieved. Otherwise the current file(s) the element is defined in is returned.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        /// <summary>
        /// Gets or sets the module description reference of this module configuration.
        /// </summary>
        public IBswImplementation ModuleDescriptionRef { get => AutomationBase.ModuleDescriptionRef; set => AutomationBase.ModuleDescriptionRef = value; }

        /// <summary>
        /// Gets the base name of the element this reference points to. Used, if the element the reference points to has been moved within the project.
        /// </summary>
        public string ModuleDescriptionRefBase => AutomationBase.ModuleDescriptionRefBase;

        /// <summary>
        /// Gets the blueprint value that this reference points to. You should copy this value to the clipboard or another attribute, if you modify the original element (e.g. by setting a new ShortName) so that you can still access it.
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue => AutomationBase.ModuleDescriptionRefBlueprintValue;

        /// <summary>
        /// Gets the destination of the element this reference points to.
        /// </summary>
        public string ModuleDescriptionRefDest => AutomationBase.ModuleDescriptionRefDest;

        /// <summary>
        /// Gets the index to be used when addressing the element, in case there are identical elements at any given time.
        /// </summary>
        public int ModuleDescriptionRefIndex => AutomationBase.ModuleDescriptionRefIndex;

        /// <summary>
        /// Gets the path of the element this reference points to.
        /// </summary>
        public string ModuleDescriptionRefPath => AutomationBase.ModuleDescriptionRefPath;

        /// <summary>
        /// Gets an evaluation of the respective reference. Use this function to check if there are accessibility or validity issues.
        /// </summary>
        public ORTargetAccessErrorKind ModuleDescriptionRefState => AutomationBase.ModuleDescriptionRefState;

        /// <summary>
        /// Gets the AUTOSAR package in which the element is defined.
        /// </summary>
        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        /// <summary>
        /// Gets a reference to the parent object in the automation type tree.
        /// </summary>
        public object Parent => AutomationBase.Parent;

        /// <summary>
        /// Specifies or gets whether this element belongs to a post-build variant. The default value is false for all elements (lowest level blueprints) that have not explicitly been split.
        /// </summary>
        public bool PostBuildVariantUsed { get => AutomationBase.PostBuildVariantUsed; set => AutomationBase.PostBuildVariantUsed = value; }

        /// <summary>
        /// Gets the refined module description of a wrapper module's module configuration.
        /// </summary>
        public string RefinedModuleDefinition => AutomationBase.RefinedModuleDefinition;

        /// <summary>
        /// Gets the SystemDesk application instance where this element as well as the elements, that are referenced by this element, are defined.
        /// </summary>
        public IApplication Root => AutomationBase.Root;

        /// <summary>
        /// Gets the Autosar element in which this element is finally located.
        /// </summary>
        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        /// <summary>
        /// Gets or sets the description shown within the Architecture Manager in the Description column.
        /// </summary>
        public string S { get => AutomationBase.S; set => AutomationBase.S = value; }

        /// <summary>
        /// Gets or sets the description shown within the Architecture Manager in the Description column.
        /// </summary>
        public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }

        /// <summary>
        /// Gets the serializer to be used for serializing/deserializing textual attributes.
        /// </summary>
        public IAutosarSerializer Serializer => AutomationBase.Serializer;

        /// <summary>
        /// Specifies or gets the short name of the given element.
        /// </summary>
        public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }

        /// <summary>
        /// Gets an instance of IShortNameFragments with which short name fragments can be configured.
        /// </summary>
        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        /// <summary>
        /// Gets or sets the short name pattern of the given element.
        /// </summary>
        public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }

        /// <summary>
        /// Gets or sets the time stamp (T) of the given item.
        /// </summary>
        public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }

        /// <summary>
        /// Gets or sets the UUID of the given item.
        /// </summary>
        public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }

        /// <summary>
        /// Gets an IValidationManager instance that allows validating this item like SystemDesk does:
        /// - performs validation by using the same validation rules
        /// - same validators for the same elements.
        /// </summary>
        public IValidationManager Validate => AutomationBase.Validate;

        /// <summary>
        /// Gets the variation point of the given item. Use SetNewVariationPoint in order to create new variation point element.
        /// </summary>
        /// <seealso cref="IAutomationEntityBase.SetNewVariationPoint()"/>
        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        /// <summary>
        /// Gets the working directory of the given item.
        /// </summary>
        public IFileNameMacroSupport WorkingDirectory => AutomationBase.WorkingDirectory;

        /// <summary>
        /// Returns a list of option names and values available for a BSW plugin.
        /// </summary>
        /// <param name="plugin">The plugin.</param>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        /// Returns a list of available BSW plugins for this element.
        /// </summary>
        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// Retrieves directly referenced AUTOSAR elements of type autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referenced elements, e.g. 'DataElementPrototype'.</param>
        /// <returns>All directly referenced elements that match the given AUTOSAR type.</returns>
        /// <remarks>
        /// Although this method is an extension of the method GetReferencedElements, it should be considered as the better choice when you are interested in directly referenced elements of a certain type.
        ///
        /// However, the memory consumption of this method might be higher than that of the other method, especially when you are interested in an arbitrary type (e.g. 'FibexElement' or 'Identifiable'). Furthermore, the memory consumption increases when many elements match the given type.
        /// </remarks>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Retrieves directly referencing AUTOSAR elements of type autosarTypeName.
        /// </summary>
        /// <param name="autosarTypeName">The AUTOSAR type name of the referencing elements, e.g. 'SwcToEcuMapping'.</param>
        /// <returns>All directly referencing elements that match the given AUTOSAR type.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns referenceable AUTOSAR elements, that match the given input parameter in their ARPath.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the desired elements.</param>
        /// <returns>All matching elements</returns>
        /// <remarks>In contrast to GetElementsByARPath of IAutosar, this method supports wildcards in the given AUTOSAR path.
        ///
        ///If no wildcards are specified, this method extends the check for elements with matching AUTOSAR path by MasterFile and InstanceRef.It therefore returns elements, that match the path which might be created by SerializeARPath. By going throughIApplicationand IAutosarand this method, missing InstanceRef information might cause multiple elements to be returned.
        ///</remarks>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the collection of all module configurations assigned to the referenced ECUC description.
        /// </summary>
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        /// Returns the plugin option value.
        /// </summary>
        /// <param name="plugin">The plugin.</param>
        /// <param name="optionName">Name of the option.</param>
        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// Returns AUTOSAR elements this item references - directly and/or transitively. The referenced elements of external terminal elements CANNOT be specified.
        /// </summary>
        /// <param name="includeInternals">Whether internally referenced elements, i.e. internally referencing elements are included in the result or not.</param>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns AUTOSAR elements referencing this item - directly and/or transitively.
        /// </summary>
        /// <param name="includeInternals">Whether internally referenced elements, i.e. internally referencing elements are included in the result or not.</param>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Imports all the suggested build action manifest files for the BSW module description. Build action manifest files can be imported and linked if they are suggested for a BswModuleDescription, but have not been imported yet or linked to an existing file respectively. The links will be created in the build action manifest files of the node BuildActionManifests.
        /// Beware that the suggestions are available, as soon as the definition of an ecuc blueprint has been made available at runtime of the corresponding automation type, which is the case for instance after calling  AutoAssignDefinition or ModuleDef.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Merges all splits to given master file.
        /// </summary>
        /// <param name="toMasterFile">Target master file. Must not be null.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits to given Autosar project file.Must not be null.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target Autosar project file.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all splits of one master file into another master file.
        /// </summary>
        /// <param name="fromMasterFile">Source master file. Must not be null.</param>
        /// <param name="toMasterFile">Target master file. Must not be null.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all splits of one Autosar project file into another Autosar project file.Must not be null.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Source Autosar project file.</param>
        /// <param name="toAutosarProjectFile">Target Autosar project file.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the item to the given AUTOSAR package.
        /// </summary>
        /// <param name="pValue">The package to move this item to</param>
        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// Registers the automation object for COM interoperability. If the object was registered before, then the registration is unsuccessful. The object can then be used by other applications.
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Runs a BSW plugin.
        /// </summary>
        /// <param name="plugin">The name of the plugin. Use GetBswPlugins to fetch all installed plugins.</param>
        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// Runs a BSW plugin with custom arguments.
        /// </summary>
        /// <param name="plugin">The name of the plugin. Use GetBswPlugins to fetch all installed plugins.</param>
        /// <param name="args">Custom, plugin specific arguments.</param>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        /// Sets the category of the automation type. The category is specified as a string (\"Class1\" for interface mode, \"EcucModuleConfigurationValues\"/\"Class2\" for implementation mode). Use the module configuration's ConfigureToModuleDefinitionType or ConfigureToModuleConfigurationValuesType methods to avoid issues due to wrong category strings.
        /// </summary>
        /// <param name="pValue">The category to set.</param>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets a reference to an AUTOSAR module definition. It is recommended to used ARPaths as references in XML formats due to various reasons (e.g. invisible difference of defining AUTOSAR elements). Therefore, always use SerializeARPath in order to set references in XML formats. This way, all the necessary information, such as0 master file and instance ref is added.
        /// </summary>
        /// <param name="pValue">The (pointer to) element this object will be pointing to.</param>
        /// <param name="Index">The index of the object this object will be pointing to within an element list.</param>
        /// <param name="BlueprintValue">The old value of the reference. After copying, this value should be used to create the new reference. This ensures a correct copying of individual bsw references in blueprints.</param>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the complete setting of the reference.
        /// </summary>
        /// <param name="autosarPath">The new complete settings of the reference, has to represent an existing destination path, for which a blueprint element exists.</param>
        /// <param name="pDest">The new complete settings of the reference.</param>
        /// <param name="baseName">This value should be the name of the old referenced element before it was modified. After modification, it is used to keep links to references current. The easiest way to get such a value is to copy and paste the short name of the element to the property.</param>
        /// <param name="Index">In case there are multiple elements pointed to by a DefinitionReference, the optional parameter is used to point to the same element the origin reference was pointing to.</param>
        /// <param name="BlueprintValue">This value should be the complete definition of the elment the reference is pointing to, before it was modified. After modification, it is used to keep links to references current. The easiest way to get such a value is to copy and paste the value to the property.</param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets value for ModuleDescriptionRef. After this operation, values of ModuleConfigurationType matches values of ModuleConfigurationValues and ModuleConfigurationClass matches ModuleConfigurationValues."
        ///
        /// It is recommended to used ARPaths as references in XML formats due to various reasons (e.g. invisible difference of defining AUTOSAR elements). Therefore, always use SerializeARPath in order to set references in XML formats. This way, all the necessary information, such as0 master file and instance ref is added.
        /// </summary>
        /// <param name="pValue">The (pointer to) element this object will be pointing to.</param>
        /// <param name="Index">The index of the object this object will be pointing to within an element list.</param>
        /// <param name="BlueprintValue">The old value of the reference. After copying, this value should be used to create the new reference. This ensures a correct copying of individual bsw references in blueprints.</param>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the complete setting of the module description reference. After this operation, values of ModuleConfigurationType matches values of ModuleConfigurationValues and ModuleConfigurationClass matches ModuleConfigurationValues."
        /// </summary>
        /// <param name="autosarPath">The new complete settings of the reference, has to represent an existing destination path, for which a blueprint element exists.</param>
        /// <param name="pDest">The new complete settings of the reference.</param>
        /// <param name="baseName">This value should be the name of the old referenced element before it was modified. After modification, it is used to keep links to references current. The easiest way to get such a value is to copy and paste the short name of the element to the property.</param>
        /// <param name="Index">In case there are multiple elements pointed to by a DefinitionReference, the optional parameter is used to point to the same element the origin reference was pointing to.</param>
        /// <param name="BlueprintValue">This value should be the complete definition of the elment the reference is pointing to, before it was modified. After modification, it is used to keep links to references current. The easiest way to get such a value is to copy and paste the value to the property.</param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets new admin data for this element. Note: Already existing admin data will be overwritten.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Sets a multi-language overview paragraph as description for the given item. It contains detailed descriptions in multiple languages.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets new introduction docuentation block for this module.    See interface IDocumentationBlock for more details.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Sets the multi-language elements of the long name of the given item.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets new variation point for the given item.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sets the plugin option value.
        /// </summary>
        /// <param name="plugin">The plugin.</param>
        /// <param name="optionName">Name of the option.</param>
        /// <param name="optionValue">The option value.</param>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Sorts value containers according to the corresponding AUTOSAR XML schema.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Gets the key artefact that identifies a splittable element. Returns an empty string if the current element is not a splitable element, i.e. a splittable element has been aggregated.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        /// <summary>
        /// Unregisters the automation object. If the object was not registered before, then the unregistration is unsuccessful.
        /// </summary>
        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }

        #endregion IPlatform implementation
    }
}
