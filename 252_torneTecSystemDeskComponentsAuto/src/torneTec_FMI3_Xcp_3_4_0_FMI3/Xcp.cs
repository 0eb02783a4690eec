namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

    /// <summary>
    /// AUTOSAR Xcp
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IXcp))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI3/Xcp")]
#pragma warning disable CA1016
#pragma warning disable SA1111
    [Guid("dfba1485-e151-5efd-a185-a2cdabfe4f55")]
#pragma warning restore SA1111
#pragma warning restore CA1016
    [AutomationClass("Xcp", typeof(Xcp), true)]
    public class Xcp : ModuleConfigBase, IXcp
    {
        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>
        {
            { "/torneTec_FMI3/Xcp/XcpConfig", typeof(_XcpConfig) },
            { "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel", typeof(_XcpEventChannel) },
            { "/torneTec_FMI3/Xcp/XcpGeneral", typeof(_XcpGeneral) },
            { "/torneTec_FMI3/Xcp/XcpTcpIpConfig", typeof(_XcpTcpIpConfig) }
        };

        /// <summary>
        /// Initializes a new instance of the <see cref="Xcp"/> class.
        /// </summary>
        /// <param name="moduleConfiguration">The basis <see cref="IEcucModuleConfigurationValues"/> instance.</param>
        public Xcp(IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }

        /// <summary>
        /// Returns dictionary with container path as keyword and container type as value.
        /// </summary>
        protected override IDictionary<string, System.Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }

        /// <summary>
        /// Gets the torneTec File name of the associated python enumeration file.
        /// </summary>
        public string PythonEnumerationFile => "torneTec_FMI3_Xcp_3_4_0_FMI3_7CD139A1";


        /// <summary>
        /// Xcp Overview
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Xcp/XcpConfig")]
        public IXcpConfig XcpConfig => WrapperFactory.SyncOrCreateNewByParent<_XcpConfig>(this);

        /// <summary>
        /// Xcp General
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Xcp/XcpGeneral")]
        public IXcpGeneral XcpGeneral => WrapperFactory.SyncOrCreateNewByParent<_XcpGeneral>(this);


        /// <summary>
        /// Gets the array of ‘XCP over TCP/IP channel’ relevant objects of that module configuration.
        /// </summary>
        [DefinitionRef("/torneTec_FMI3/Xcp/XcpTcpIpConfig")]
        public IXcpTcpIpConfig XcpTcpIpConfig => WrapperFactory.SyncOrCreateNewByParent<_XcpTcpIpConfig>(this);


        /// <summary>
        /// Gets the associated information class for configuration class, pre-compile time and post-build variants are supported.
        /// </summary>
        public IDefinitionInfoAtXcp DefinitionInfo => new _DefinitionInfoAtXcp();

        #region IAutosarElement interface implementation

        #region IAutomationBase interface implementation

        /// <summary>
        /// Tries to resolve the module definition automatically.
        /// </summary>
        /// <returns>
        /// A <see cref="IAutomaticModuleDefinitionAssignmentResult"/> containing the result of the assignment.
        /// </returns>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }


        /// <summary>
        /// Checks if there are no items with the same name.
        /// </summary>
        /// <param name="pItem">Referrable automation object to be used in the check.</param>
        /// <returns>True if item name is not already used by other items.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks if there are no items with the same name.
        /// </summary>
        /// <param name="pItem">Referrable automation object to be used in the check.</param>
        /// <param name="pName">The name to be checked for uniqueness.</param>
        /// <returns>True if item name is not already used by other items.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configures the automation object.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Copies the current AUTOSAR element to the given package.
        /// </summary>
        /// <param name="pValue">Package to copy the AUTOSAR element.</param>
        public void CopyToPackage(IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Checks the given proposal name against all items in the parent (which is the “list” owner) of the current item.
        /// </summary>
        /// <param name="iterationName">The name to start the check with.</param>
        /// <param name="proposalName">Name suggestion to be proven for uniqueness.</param>
        /// <returns>A new default name that is unique in the parent.</returns>
        /// <remarks>
        /// <para>This method checks, if the （shortname） proposalName is a valid name, to be used to name the
        /// (automation) object in its context. How the check is done depends on the type of (automation) object.</para>
        /// <para>Background: SystemDesk doesn’t support the renaming of existing objects – the only exception is
        /// the object's SD description. So to simulate a ‘renaming’ is possible by getting a new default name,
        /// setting it, and deleting the object with the old name.</para>
        /// <para>If the call is to check the proposalName, the checking is made based on the given proposalName.</para>
        /// <para>The method takes the name suggestion as the basis for a new default name that doesn't clash with
        /// the existing names.</para>
        /// <para>You can specify the alphanumeric suffix to be added to a runnable item name to make it unique.
        /// The given iterationName becomes suffix, more precisely Rte_AddErrName_S1, Rte_AddErrName_S2 and so on.
        /// If no suffix is specified, the item name is only checked for uniqueness.</para>
        /// <para>The method creates a new, unique default name by taking into account the given name suggestion
        /// and a number which is increased as long as necessary to get a new unique name. For example, subsequent
        /// calls suggesting “pack”, will create “pack1”, “pack2”, “pack3” and so on. The number starts with 1,
        /// unless there are already two or more digits at the end of the name. For example, the suggestion “rohr”
        /// will always lead to “rohr1”, “rohr2”, “rohr3”, while “rohr10” will lead to “rohr11”, “rohr12”
        /// and so on.</para>
        /// </remarks>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Creates a package for the BSW elements to be placed in.
        /// </summary>
        /// <param name="defaultPackage">Package to create the new package within.</param>
        /// <param name="typeName">Name of the type.</param>
        /// <param name="isInterface">True if the artifact is for an interface, false otherwise.</param>
        /// <returns>A new <see cref="IARPackage"/> specific for the BSW element.</returns>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Deletes the AUTOSAR element (only when there are no dependencies).
        /// </summary>
        /// <returns>True, if the AUTOSAR element was successfully deleted otherwise False.</returns>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the AUTOSAR element (and all dependencies).
        /// </summary>
        /// <returns>True, if the AUTOSAR element or at least one of its children was successfully deleted otherwise False.</returns>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Retrieves a list of child elements having the specified AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">Name of the AUTOSAR type of the child elements to be located.</param>
        /// <returns>An array of child elements having the specified AUTOSAR type.</returns>
        /// <remarks>The list of child elements contains only those elements which belong to the actual variant.</remarks>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the administrative data of the AUTOSAR element.
        /// </summary>
        /// <value>An object containing administrative data.</value>
        /// <remarks>
        /// <para>
        /// The administrative data object contains the <see cref="IAdminData.SdAuthors"/> and <see cref="IAdminData.SdLanguage"/> attributes.
        /// </para>
        /// <para>
        /// This data is used by SystemDesk to automatically create <see cref="IDocRevision"/> objects in the revision history of the AUTOSAR element.
        /// </para>
        /// </remarks>
        public IAdminData AdminData => this.AutomationBase.AdminData;

        /// <summary>
        /// Gets the annotations collection containing all annotations associated with the current AUTOSAR element.
        /// </summary>
        /// <value>A collection of the annotations.</value>
        /// <remarks>This property does always return an object which can be used to add, retrieve and delete annotations.</remarks>
        public IAnnotations Annotations => this.AutomationBase.Annotations;

        /// <summary>
        /// Gets or sets the AUTOSAR project file where to store new child elements.
        /// </summary>
        /// <value>The AUTOSAR project file that is used to decide where to assign new child elements.</value>
        /// <remarks>This property always returns an instance of <see cref="IAutosarProjectFile"/> (and never null).</remarks>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }

            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the AUTOSAR project file where to store new child elements.
        /// </summary>
        /// <value>The AUTOSAR project file that is used to decide where to assign new child elements.</value>
        /// <remarks>This property always returns an instance of <see cref="IMasterFile"/> (and never null).</remarks>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }

            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Gets the absolute AUTOSAR path name of the current item.
        /// </summary>
        /// <value>A string containing the path name starting from the root elements child of the AutosarEnvironment.</value>
        public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

        /// <summary>
        /// Gets the collection of AUTOSAR project files.
        /// </summary>
        /// <value>An <see cref="IMultiFileSplittableAutosarProjectFiles"/> object representing the collection of AUTOSAR project files.</value>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => this.AutomationBase.AutosarProjectFiles;

        /// <summary>
        /// Gets the AUTOSAR type name of the element.
        /// </summary>
        /// <value>A string containing the name of the AUTOSAR type of the element.</value>
        public string AutosarType => this.AutomationBase.AutosarType;

        /// <summary>
        /// Gets a collection of build action manifests.
        /// </summary>
        /// <value>A collection of build action manifests.</value>
        public IBuildActionManifests BuildActionManifests => this.AutomationBase.BuildActionManifests;

        /// <summary>
        /// Gets or sets the category of the AUTOSAR element.
        /// </summary>
        /// <value>A string identifying the category of the AUTOSAR element.</value>
        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }

            set
            {
                this.AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Gets a collection for handling the container values of the module configuration.
        /// </summary>
        /// <value>A collection containing the container values of the module configuration.</value>
        public IEcucContainerValues Containers => this.AutomationBase.Containers;

        /// <summary>
        /// Gets the object that is used to store custom file attributes for the AUTOSAR element.
        /// </summary>
        /// <value>An object container used to store custom file attributes.</value>
        public ICustomFileAttributes CustomFileAttributes => this.AutomationBase.CustomFileAttributes;

        /// <summary>
        /// Gets the object that is used to store custom string attributes for the AUTOSAR element.
        /// </summary>
        /// <value>An object container used to store custom string attributes.</value>
        public ICustomStringAttributes CustomStringAttributes => this.AutomationBase.CustomStringAttributes;

        /// <summary>
        /// Gets the definition file name of the module configuration.
        /// </summary>
        /// <value>An object that contains the path of the definition file.</value>
        public IFileNameMacroSupport DefinitionFilename => this.AutomationBase.DefinitionFilename;

        /// <summary>
        /// Gets or sets the reference to the module configuration's definition.
        /// </summary>
        /// <value>A reference to a definition.</value>
        /// <remarks>The <see cref="DefinitionRef"/> will be implicitly set by the <see cref="ModuleDefinition.CreateModuleConfiguration"/>.</remarks>
        public IEcucModuleDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }

            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Gets the base part of the value of the DEFINITION-REF.
        /// </summary>
        /// <value>A string containing the value of the base-part of the DEFINITION-REF.</value>
        /// <remarks>
        /// <para>The value returned is the base-part (without DEST attribute and index qualification) of the DEFINITION-REF.</para>
        /// <para>The base-part is expected to refer to an <see cref="IARElement"/> that can be uniquely located by resolving
        /// its absolute AUTOSAR path value, if systemdesk is not able to locate the value, the method will return an empty string.</para>
        /// <para>The definition ref can also be located by using the <see cref="GetElementsByARPath"/> method and passing the result of this method.</para>
        /// </remarks>
        public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

        /// <summary>
        /// Gets the value of the blueprint attribute.
        /// </summary>
        /// <value>A string containing the value of the blueprint attribute.</value>
        public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

        /// <summary>
        /// Gets the DEST attribute of the DEFINITION-REF.
        /// </summary>
        /// <value>A string containing the value of the DEST attribute of the DEFINITION-REF.</value>
        public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

        /// <summary>
        /// Gets the string representation of the definition reference.
        /// </summary>
        /// <value>The string representation of the definition reference.</value>
        public string DefinitionReference => this.AutomationBase.DefinitionReference;

        /// <summary>
        /// Gets the value of the INDEX attribute of the SHORT-LABEL node of the DEFINITION-REF.
        /// </summary>
        /// <value>An integer containing the value of the INDEX attribute.</value>
        public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

        /// <summary>
        /// Gets the full absolute AUTOSAR path name of the DEFINITION-REF.
        /// </summary>
        /// <value>A string containing the full absolute AUTOSAR path name of the DEFINITION-REF.</value>
        public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

        /// <summary>
        /// Gets a value indicating whether the definition ref is already resolved.
        /// </summary>
        /// <value>A value of type <see cref="ORTargetAccessErrorKind"/> indicating whether the definition ref is already resolved.</value>
        public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

        /// <summary>
        /// Gets the multi-language overview paragraph of the AUTOSAR element.
        /// </summary>
        /// <value>An object containing the multi-language overview paragraph (if set) of the AUTOSAR element.</value>
        public IMultiLanguageOverviewParagraph Desc => this.AutomationBase.Desc;

        /// <summary>
        /// Gets or sets the EcucDefEdition (ECU Configuration definition edition) associated with the module.
        /// </summary>
        /// <value>A string containing the ECU Configuration definition edition associated with the module.</value>
        public string EcucDefEdition
        {
            get
            {
                return this.AutomationBase.EcucDefEdition;
            }

            set
            {
                this.AutomationBase.EcucDefEdition = value;
            }
        }

        /// <summary>
        /// Gets the name of the AUTOSAR element class type.
        /// </summary>
        /// <value>The name of the AUTOSAR element class type.</value>
        /// <remarks>This is the unique name identifying the type of the AUTOSAR element as defined in the metamodel of AUTOSAR.</remarks>
        public string ElementType => this.AutomationBase.ElementType;

        /// <summary>
        /// Gets or sets the configuration class used for the module configuration (pre-compile or post-build).
        /// </summary>
        /// <value>A value of type <see cref="EcucConfigurationVariantEnum"/>.</value>
        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return this.AutomationBase.ImplementationConfigVariant;
            }

            set
            {
                this.AutomationBase.ImplementationConfigVariant = value;
            }
        }

        /// <summary>
        /// Gets the collection of import/export file names.
        /// </summary>
        /// <value>A <see cref="IReadOnlyImportExportFiles"/> object providing the collection of the import/export file names.</value>
        public IReadOnlyImportExportFiles ImportExportFileRefs => this.AutomationBase.ImportExportFileRefs;

        /// <summary>
        /// Gets an array of inactive module configurations.
        /// </summary>
        /// <value>A <see cref="IReadOnlyEcucModuleConfigurationValuesList"/> object containing the inactive module configurations.</value>
        /// <remarks>The collection contains all module configurations that do not correspond to the current variant.</remarks>
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => this.AutomationBase.InactiveModuleConfigurations;

        /// <summary>
        /// Gets the documentation block containing an introduction to the module configuration.
        /// </summary>
        /// <value>An object containing the documentation block.</value>
        public IDocumentationBlock Introduction => this.AutomationBase.Introduction;

        /// <summary>
        /// Gets a value indicating whether the current (automation) object defines a split point where other split fragments can be assigned.
        /// </summary>
        /// <value>True if current item is a split root, false otherwise.</value>
        public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

        /// <summary>
        /// Gets or sets a value indicating whether the module configuration should be based on a particular post-build variant set.
        /// </summary>
        /// <value>True if the module configuration should be based on a particular post-build variant set, false otherwise.</value>
        /// <remarks>By setting this property, the <see cref="ImplementationConfigVariant"/> is implicitly set to <see cref="EcucConfigurationVariantEnum.VariantPostBuildLoadable"/>.</remarks>
        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
            }

            set
            {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        /// <summary>
        /// Gets or sets a value to specify the setting of the isTDefined attribute of the referenced module configuration container.
        /// </summary>
        /// <value>A value of type <see cref="bool"/> representing the isTDefined attribute.</value>
        /// <remarks>Properties <see cref="DefinitionRefBase"/> and <see cref="AUTOSARPathName"/> will return an empty string when this
        /// property is set to true. In that case the property <see cref="DefinitionRefIndex"/> will return a value other
        /// than -1.</remarks>
        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }

            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Gets the multi-language long name of the AUTOSAR element.
        /// </summary>
        /// <value>An object containing the multi-language long name (if set) of the AUTOSAR element.</value>
        public IMultilanguageLongName LongName => this.AutomationBase.LongName;

        /// <summary>
        /// Gets or sets the primary split AUTOSAR project file.
        /// </summary>
        /// <value>An <see cref="IAutosarProjectFile"/> the main AUTOSAR project file or <c>null</c> if no there is no primary split.</value>
        /// <remarks>
        /// When used as setter, this property forces only one AUTOSAR project file which will become the main AUTOSAR project file.
        /// </remarks>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }

            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Gets or sets the primary split AUTOSAR project file.
        /// </summary>
        /// <value>An <see cref="IMasterFile"/> the main AUTOSAR project file or <c>null</c> if no there is no primary split.</value>
        /// <remarks>
        /// When used as setter, this property forces only one AUTOSAR project file which will become the main AUTOSAR project file.
        /// </remarks>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }

            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Gets a reference to the master file.
        /// </summary>
        /// <value>A reference to the master file.</value>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef => this.AutomationBase.MasterFileRef;

        /// <summary>
        /// Gets the collection of AUTOSAR project files.
        /// </summary>
        /// <value>An <see cref="IMultiFileSplittableMasterFiles"/> object representing the collection of AUTOSAR project files.</value>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

        /// <summary>
        /// Gets or sets a reference to the module description.
        /// </summary>
        /// <value>An object that references to a module description.</value>
        /// <remarks>The <see cref="ModuleDescriptionRef"/> will be implicitly set by the <see cref="ModuleDefinition.CreateModuleConfiguration"/>.</remarks>
        public IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRef;
            }

            set
            {
                this.AutomationBase.ModuleDescriptionRef = value;
            }
        }

        /// <summary>
        /// Gets the base part of the MODULE-DESCRIPTION-REF source.
        /// </summary>
        /// <value>A string containing the value of the base-part of the MODULE-DESCRIPTION-REF src.</value>
        /// <remarks>
        /// Indicates the value returned is the base-part (without DEST attribute and index qualification) of the MD-ref attribute.
        /// The base-part is expected to refer to another <see cref="IAutomationBase.ElementType"/> that can be uniquely located
        /// by resolving the <see cref="ModuleDescriptionRef"/> of the current <see cref="IAutomationBase.ElementType"/>. If current
        /// <see cref="IAutomationBase.ElementType"/> is not a BswModule the method returns an empty string.
        /// Note that the MD-ref of the linked <see cref="IAutomationBase.ElementType"/> could also return an empty string in case the
        /// referenced <see cref="IAutomationBase.ElementType"/> itself doesn't refer to another <see cref="IAutomationBase.ElementType"/>.
        /// </remarks>
        public string ModuleDescriptionRefBase => this.AutomationBase.ModuleDescriptionRefBase;

        /// <summary>
        /// Gets the value of the blueprint attribute of the MODULE-DESCRIPTION-REF.
        /// </summary>
        /// <value>A string containing the value of the blueprint attribute of the MODULE-DESCRIPTION-REF.</value>
        public string ModuleDescriptionRefBlueprintValue => this.AutomationBase.ModuleDescriptionRefBlueprintValue;

        /// <summary>
        /// Gets the value of the DEST attribute of the MODULE-DESCRIPTION-REF.
        /// </summary>
        /// <value>A string containing the value of the DEST attribute of the MODULE-DESCRIPTION-REF.</value>
        public string ModuleDescriptionRefDest => this.AutomationBase.ModuleDescriptionRefDest;

        /// <summary>
        /// Gets the value of the INDEX attribute of the SHORT-LABEL node of the MODULE-DESCRIPTION-REF.
        /// </summary>
        /// <value>An integer containing the value of the INDEX attribute.</value>
        public int ModuleDescriptionRefIndex => this.AutomationBase.ModuleDescriptionRefIndex;

        /// <summary>
        /// Gets the full absolute AutosarPath name of the MODULE-DESCRIPTION-REF.
        /// </summary>
        /// <value>A string containing the full absolute AutosarPath name of the MODULE-DESCRIPTION-REF.</value>
        public string ModuleDescriptionRefPath => this.AutomationBase.ModuleDescriptionRefPath;

        /// <summary>
        /// Gets a value of type <see cref="ORTargetAccessErrorKind"/> specifying if target of the <see cref="ModuleDescriptionRef"/> is already resolved.
        /// </summary>
        /// <value>A value of type <see cref="ORTargetAccessErrorKind"/> indicating whether the OR target is already resolved.</value>
        public ORTargetAccessErrorKind ModuleDescriptionRefState => this.AutomationBase.ModuleDescriptionRefState;

        /// <summary>
        /// Gets the actual AUTOSAR package containing this object.
        /// </summary>
        /// <value>An AUTOSAR package object or null, when the current object is not contained in a package.</value>
        public IARPackage OwningPackage => this.AutomationBase.OwningPackage;


        /// <summary>
        /// Gets the parent (automation) object of the current <see cref="IAutomationBase"/>, if the parent object is an automation object.
        /// </summary>
        /// <value>Automation Object.</value>
        /// <remarks>The following processings are retrieving the parent:
        /// <list type="number">
        ///     <item><description>If current instance derives from <see cref="WrapperAccessMemberBase"/> return the
        ///     <see cref="WrapperAccessMemberBase.Item"/> of the <see cref="WrapperAccessMemberBase"/>.</description></item>
        ///     <item><description>If current instance is a WrapperBase, return Automation object saved in the  WrapperObject itself.</description></item>
        ///     <item><description>If current instance represents an Automation object, which previously returned from WrapperObject, return current instance.</description></item>
        ///     <item><description>If current instance cannot reference an automation object, then this property will return null.</description></item>
        /// </list></remarks>
        public object Parent => this.AutomationBase.Parent;

        /// <summary>
        /// Gets or sets a value indicating whether the module configuration should be based on a particular post-build variant set.
        /// </summary>
        /// <value>True if the module configuration should be based on a particular post-build variant set, false otherwise.</value>
        /// <remarks>If a module is referenced via <see cref="IEcucModuleConfigurationValues.DefinitionRef"/> that supports only a specific post-build
        /// variant set, this property will return true and may not be changed. The same is true in case that
        /// <see cref="IEcucModuleConfigurationValues.IsPostBuildVariantUsedDefined"/> is set to true.</remarks>
        public bool PostBuildVariantUsed
        {
            get
            {
                return this.AutomationBase.PostBuildVariantUsed;
            }

            set
            {
                this.AutomationBase.PostBuildVariantUsed = value;
            }
        }

        /// <summary>
        /// Gets the refined module definition of the module configuration.
        /// </summary>
        /// <value>A string identifying the refined module definition.</value>
        public string RefinedModuleDefinition => this.AutomationBase.RefinedModuleDefinition;

        /// <summary>
        /// Gets the root application object.
        /// </summary>
        /// <value>The root <see cref="IApplication"/> object.</value>
        public IApplication Root => this.AutomationBase.Root;

        /// <summary>
        /// Gets the root AUTOSAR object.
        /// </summary>
        /// <value>The root <see cref="IAutosar"/> object.</value>
        public IAutosar RootAutosar => this.AutomationBase.RootAutosar;

        /// <summary>
        /// Gets or sets the S attribute of the AUTOSAR element.
        /// </summary>
        /// <value>A string containing the S attribute.</value>
        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }

            set
            {
                this.AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Gets or sets the SD description of the AUTOSAR element.
        /// </summary>
        /// <value>A string containing the SD description.</value>
        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }

            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// Gets the serializer of the AUTOSAR element.
        /// </summary>
        /// <value>An <see cref="IAutosarSerializer"/> object.</value>
        public IAutosarSerializer Serializer => this.AutomationBase.Serializer;

        /// <summary>
        /// Gets or sets the short name of the AUTOSAR element.
        /// </summary>
        /// <value>A string containing the short name.</value>
        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }

            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Gets or sets the blueprint value of the short name.
        /// </summary>
        /// <value>A string containing the blueprint value of the short name.</value>
        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }

            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Gets the short name fragments of the AUTOSAR element.
        /// </summary>
        /// <value>An <see cref="IShortNameFragments"/> object.</value>
        public IShortNameFragments ShortNameFragments => this.AutomationBase.ShortNameFragments;

        /// <summary>
        /// Gets or sets the name pattern of the short name.
        /// </summary>
        /// <value>A string containing the name pattern of the short name.</value>
        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }

            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Gets or sets the T attribute of the AUTOSAR element.
        /// </summary>
        /// <value>A <see cref="DateTime"/> containing the T attribute.</value>
        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }

            set
            {
                this.AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Gets or sets the UUID of the AUTOSAR element.
        /// </summary>
        /// <value>A string containing the UUID.</value>
        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }

            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Gets the validation manager of the AUTOSAR element.
        /// </summary>
        /// <value>An <see cref="IValidationManager"/> object.</value>
        public IValidationManager Validate => this.AutomationBase.Validate;

        /// <summary>
        /// Gets the variation point of the AUTOSAR element.
        /// </summary>
        /// <value>An <see cref="IVariationPoint"/> object.</value>
        public IVariationPoint VariationPoint => this.AutomationBase.VariationPoint;

        /// <summary>
        /// Gets the working directory of the module configuration.
        /// </summary>
        /// <value>An object that contains the path of the working directory.</value>
        /// <remarks>
        /// Using environment variables and/or macros when specifying the DefinitionFileName is supported in a very similar way as for the
        /// <see cref="IEcucModuleConfigurationValues.AssignNewChildElementsAutosarProjectFile"/> and the <see cref="IEcucModuleConfigurationValues.ImportExportFileRefs"/>.
        /// For this purpose the <see cref="IFileNameMacroSupport.DefaultFileName"/> and the <see cref="IFileNameMacroSupport.AbsoluteFileName"/> are
        /// the resulting DefinitionFileName taking environment variables and/or macros into account. Since the real value
        /// of this file can still be queried via the <see cref="IFileNameMacroSupport.DefaultFileName"/> and the <see cref="IFileNameMacroSupport.AbsoluteFileName"/> respectively,
        /// the <see cref="DefinitionFilename"/> object is used to hide the macros from the API user. Given that the user may want to see the default path
        /// even after he assigned a new value to the property, the <see cref="IFileNameMacroSupport.DefaultFileName"/> can be used instead. Note that
        /// the <see cref="IFileNameMacroSupport.DefaultFileName"/> will contain a path based on the value of the system envirionment variable SYSTEMDESK_DIR if not
        /// set otherwise.
        /// </remarks>
        public IFileNameMacroSupport WorkingDirectory => this.AutomationBase.WorkingDirectory;

        /// <summary>
        /// Gets an array of the options available for a plug-in.
        /// </summary>
        /// <param name="plugin">The name of the plugin.</param>
        /// <returns>Array containing all available option names of the plugin.</returns>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }


        /// <summary>
        /// Gets an array of available plug-ins.
        /// </summary>
        /// <returns>Array containing all available plugin names.</returns>
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// Gets all directly referenced elements of a specific type.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the AUTOSAR type of the referenced elements to returned.</param>
        /// <returns>An array containing all referenced elements of the specified type.</returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets all directly referencing elements of a specific type.
        /// </summary>
        /// <param name="autosarTypeName">Specifies the AUTOSAR type of the referencing elements to returned.</param>
        /// <returns>An array containing all referencing elements of the specified type.</returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Gets AUTOSAR elements uniquely identified by their absolute AUTOSAR path names.
        /// </summary>
        /// <param name="autosarPath">One or more AUTOSAR path names, separated by semicolons.</param>
        /// <returns>A list of elements collected.</returns>
        /// <remarks>The given path names are splitted by semicolons to be resolved one by one. If no elements were collected, an empty array is returned.</remarks>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }


        /// <summary>
        /// Gets all module configurations with the same DEFINITION-REF.
        /// </summary>
        /// <returns>A <see cref="IModuleConfigurationCollection"/> that allows to iterate over all module configurations with the related DEFINITION-REF.</returns>
        /// <remarks>
        /// The collection returned includes all product variants and all variation points of module configurations.
        /// Since multiple product variants are planned to be described in SystemDesk, also currently invalid definitions are mentioned in this collection.
        /// This might mean that there is a module definition part missing for the generation of certain module configurations.
        /// Nevertheless, these module configurations are not considered to be hidden by preselection so they are included in the returned collection.
        /// Invalid module configurations with IsTDefined flag set are not included in the returned collection.
        /// </remarks>
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        /// Gets a selected plugin option.
        /// </summary>
        /// <param name="plugin">The name of one of the plugins supporting options, see <see cref="GetBswPlugins()" /> for details.</param>
        /// <param name="optionName">The name of one of the options the plugin is supporting, see <see cref="GetAvailablePluginOptions" /> for details.</param>
        /// <returns>The value of the corresponding plugin option .</returns>
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// Gets the collection of incoming AUTOSAR element dependencies.
        /// </summary>
        /// <param name="includeInternals">Retrieve also internal dependencies such as between aggregated/compound types.</param>
        /// <returns>Collection of <see cref="IElementReference"/> entities if any.</returns>
        /// <remarks>Referenced elements are those the given element references in any manner.</remarks>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }


        /// <summary>
        /// Gets the collection of outgoing AUTOSAR element dependencies.
        /// </summary>
        /// <remarks>Referencing elements are those that reference the given element.</remarks>
        /// <param name="includeInternals">Retrieve also internal dependencies such as between aggregated/compound types.</param>
        /// <returns>Collection of <see cref="IElementReference"/> entities if any.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Imports and links the suggested existing build action manifest files to the module configuration.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }


        /// <summary>
        /// Merges all fragments to the AUTOSAR project file where this split element is stored.
        /// </summary>
        /// <param name="toMasterFile">Target for the elements currently assigned to the source AUTOSAR project files.</param>
        /// <remarks>The AUTOSAR project files from the remaining fragments will be deleted from this element.</remarks>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all fragments to the AUTOSAR project file where this split element is stored.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target for the elements currently assigned to the source AUTOSAR project files.</param>
        /// <remarks>The AUTOSAR project files from the remaining fragments will be deleted from this element.</remarks>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all split elements which are assigned to a particular AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromMasterFile">Element assigned to the source AUTOSAR project files.</param>
        /// <param name="toMasterFile">Target for the elements currently assigned to the source AUTOSAR project files.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all split elements which are assigned to a particular AUTOSAR project file to another AUTOSAR project file.
        /// </summary>
        /// <param name="fromAutosarProjectFile">Element assigned to the source AUTOSAR project files.</param>
        /// <param name="toAutosarProjectFile">Target for the elements currently assigned to the source AUTOSAR project files.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the current AUTOSAR element to the given package.
        /// </summary>
        /// <param name="pValue">Package to move the element to.</param>
        public void MoveToPackage(IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }


        /// <summary>
        /// Registers the object for COM interop.
        /// </summary>
        /// <returns>True if the object is successfully registered, false otherwise.</returns>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Runs the BSW plugin.
        /// </summary>
        /// <param name="plugin">The plugin name.</param>
        /// <returns>An <see cref="IMessage"/> containing the execution information.</returns>
        public IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// Runs the BSW plugin with args.
        /// </summary>
        /// <param name="plugin">The plugin name.</param>
        /// <param name="args">The args.</param>
        /// <returns>An <see cref="IMessage"/> containing the execution information</returns>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        /// Sets the category of the AUTOSAR element.
        /// </summary>
        /// <param name="pValue">A string identifying the category of the AUTOSAR element.</param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the reference to the module configuration's definition.
        /// </summary>
        /// <param name="pValue">A reference to a module configuration's definition.</param>
        /// <param name="Index">Index of the short name.</param>
        /// <param name="BlueprintValue">Blueprint value of the short name.</param>
        /// <remarks>
        /// <para>
        /// The <see cref="IEcucModuleConfigurationValues.DefinitionRef"/> will be implicitly set by the
        /// <see cref="ModuleDefinition.CreateModuleConfiguration(string, string, string, int, string)"/>.
        /// </para>
        /// <para>If no blueprint value should be set the parameter is ignored.</para>
        /// <para>If blueprint value is empty or set to null the blueprint attribute will be removed.</para>
        /// </remarks>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the reference to the definition of the module configuration.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the definition.</param>
        /// <param name="pDest">Destination value of the short name.</param>
        /// <param name="baseName">Name of the base.</param>
        /// <param name="Index">Index of the short name.</param>
        /// <param name="BlueprintValue">Blueprint value of the short name, if blueprint should be set.</param>
        /// <remarks>
        /// <para>The <see cref="IEcucModuleConfigurationValues.DefinitionRef"/> will be implicitly set by the
        /// <see cref="ModuleDefinition.CreateModuleConfiguration"/>.</para>
        /// <para>Additionally the Dest or the type of the referenced element need to be specified, in order to
        /// resolve which kind of element should be referenced. If dest is not null or empty the type of the
        /// referenced is ignored.</para>
        /// <para>If no blueprint value should be set the parameter is ignored.</para>
        /// <para>If blueprint value is empty or set to null the blueprint attribute will be removed.</para>
        /// </remarks>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a reference to a module description.
        /// </summary>
        /// <param name="pValue">An object that references to a module description.</param>
        /// <param name="Index">Index of the short name.</param>
        /// <param name="BlueprintValue">Blueprint value of the short name.</param>
        /// <remarks>
        /// <para>The <see cref="IAutosarElement.ModuleDescriptionRef"/> will be implicitly set by the <see cref="ModuleDefinition.CreateModuleConfiguration"/>.</para>
        ///
        /// <para>If no blueprint value should be set the parameter is ignored.</para>
        /// <para>If blueprint value is empty or set to null the blueprint attribute will be removed.</para>
        /// </remarks>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a reference to a module description.
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path of the module description.</param>
        /// <param name="pDest">Destination value of the short name.</param>
        /// <param name="baseName">Name of the base.</param>
        /// <param name="Index">Index of the short name.</param>
        /// <param name="BlueprintValue">Blueprint value of the short name, if blueprint should be set.</param>
        /// <remarks>
        /// <para>The <see cref="IAutosarElement.ModuleDescriptionRef"/> will be implicitly set by the <see cref="ModuleDefinition.CreateModuleConfiguration"/>.</para>
        ///
        /// <para>Additionally the Dest or the type of the referenced element need to be specified, in order to resolve which kind of element
        /// should be referenced. If dest is not null or empty the type of the referenced is ignored.
        /// </para>
        /// <para>If no blueprint value should be set the parameter is ignored.</para>
        /// <para>If blueprint value is empty or set to null the blueprint attribute will be removed.</para>
        /// </remarks>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets a new administrative data object for the AUTOSAR element.
        /// </summary>
        /// <returns>An object containing new administrative data.</returns>
        /// <remarks>
        /// <para>
        /// The administrative data object contains the <see cref="IAdminData.SdAuthors"/> and <see cref="IAdminData.SdLanguage"/> attributes.
        /// </para>
        /// <para>
        /// This data is used by SystemDesk to automatically create <see cref="IDocRevision"/> objects in the revision history of the AUTOSAR element.
        /// </para>
        /// </remarks>
        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }


        /// <summary>
        /// Sets a new multi language overview paragraph for the AUTOSAR element.
        /// </summary>
        /// <returns>An object containing a new multi language overview paragraph.</returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Sets a new documentation block for the module configuration.
        /// </summary>
        /// <returns>An object containing a new documentation block.</returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }


        /// <summary>
        /// Sets a new multi language long name for the AUTOSAR element.
        /// </summary>
        /// <returns>An object containing a new multi language long name.</returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Sets a new variation point for the AUTOSAR element.
        /// </summary>
        /// <returns>An object containing a new variation point.</returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sets a selected plugin option.
        /// </summary>
        /// <param name="plugin">The name of one of the plugins supporting options, see <see cref="GetBswPlugins()" /> for details.</param>
        /// <param name="optionName">The name of one of the options the plugin is supporting, see <see cref="GetAvailablePluginOptions" /> for details.</param>
        /// <param name="optionValue">The value of the option.</param>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Sorts the values of the module configuration according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }


        /// <summary>
        /// Gets the split key of the AUTOSAR element.
        /// </summary>
        /// <returns>A string containing the split key of the AUTOSAR element.</returns>
        /// <remarks>
        /// <para>
        /// The split key of an AUTOSAR element is always in the form:
        /// <code>"AutosarPathName->n"</code>
        /// where AutosarPathName is the that of SplittableRoot of the AUTOSAR element,
        /// and ‘n’ is the index of the AUTOSAR element within its parent.
        /// </para>
        /// <para>
        /// Split key allows GetOrMergeSplitable() and CreateSplitable() method can work with AUTOSAR files.
        /// </para>
        /// </remarks>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        /// <summary>
        /// Unregisters the AUTOSAR element for COM interop.
        /// </summary>
        /// <returns>True if the object is successfully unregistered, false otherwise.</returns>
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
        #endregion
        #endregion
    }
}
