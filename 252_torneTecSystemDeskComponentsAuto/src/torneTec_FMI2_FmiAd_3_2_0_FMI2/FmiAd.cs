namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Identification;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UnitAndScaling;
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

    /// <summary>
    /// Proxy class that wraps the "FmiAd" container
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_FMI2/FmiAd")]
    [Guid("4e713d5a-d2fe-5356-9322-7cbddb993663")]
    [AutomationClass("FmiAd", typeof(FmiAd), true)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFmiAd))]
    public class FmiAd : ModuleConfigBase, IFmiAd
    {
        // ---- GENERATED CONSTANTS/FIELDS STARTS HERE ----

        // maps definition paths to sub container proxy types
        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>() {
            {"/torneTec_FMI2/FmiAd/FmiAdGeneral", typeof(_FmiAdGeneral)},
            {"/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined", typeof(_FmiAdUserDefined)},
            {"/torneTec_FMI2/FmiAd/FmiAdVariable", typeof(_FmiAdVariable)}};
        private _FmiAdVariables ___FmiAdVariable;


        // ---- GENERATED CONSTANTS/FIELDS END HERE ----

        public FmiAd(IEcucModuleConfigurationValues moduleConfiguration) 
                : base(moduleConfiguration)
        {
        }

        protected override IDictionary<string, System.Type> ContainerTypesDict
        {
            get
            {
                return containerTypesDict;
            }
        }

        /// <summary>
        /// Name of the Python Enumeration file for this class kind.
        /// This string must be inserted as the first argument into a call to PythonUtilsRuntime.PythonUtilities.AssignEnumEntryWithExplicityModuleNameToVariable
        /// to obtain an enumeration from the original AutosarEnumerations.py Python script. This script is found in directory
        /// ..\Example_Files\Scripting\Python.
        /// Note:
        /// If you merely need an enumeration value as defined in the AUTOSAR XML schema specification, Miscellaneous.AutosarEnumConversion
        /// provides the conversion from AUTOSAR XML schema enumeration names to those entries defined in the Python script.
        /// </summary>
        public string PythonEnumerationFile
        {
            get 
            { 
                return "torneTec_FMI2_FmiAd_3_2_0_FMI2_7CD139A1"; 
            }
        }
		
		
        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral")]
        public IFmiAdGeneral FmiAdGeneral
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_FmiAdGeneral>(this);
            }
        }

        [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable")]
        public IFmiAdVariables FmiAdVariables
        {
            get
            {
                if (___FmiAdVariable == null)
                {
                    ___FmiAdVariable = new _FmiAdVariables(this);
                }
                return ___FmiAdVariable;
            }
        }

        /// <summary>
        /// Information on AUTOSAR DefinitionRefs as defined in the EcuConfigurationParameters according to which this class was generated.
        /// </summary>
        public IDefinitionInfoAtFmiAd DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFmiAd();
            }
        }

        /// <summary>
        /// Automatically assigns a module definition to the module configuration if there is exactly one possible match in the project settings. 
        /// </summary>
		/// <returns>The result of the automatic module definition assignment.</returns> 
        public new IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Checks whether a given pItem can be renamed with its name attribute or whether it has violations with another element in the same namespace of its package.
        /// </summary>
        /// <param name="pItem">The item to be checked.</param>
        /// <returns>FALSE if there is a violation, else TRUE</returns>
        public new bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether a given pItem can be renamed with the given name or whether it would have violations with another element in the same namespace of its package.
        /// </summary>
        /// <param name="pItem">The item to be checked.</param>
        /// <param name="pName">The name that should be checked against.</param>
        /// <returns>FALSE if there is a violation, else TRUE</returns>
        public new bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Triggers the call of the OnConfigure event handler.
        /// </summary>
        public new void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Copies an existing item into another package.
        /// </summary>
        /// <param name="pValue">Package into which the hierarchy should be copied.</param>
        public new void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Checks a user-defined proposal name and creates a new default name. 
        /// For example, the new item in a package is named "Signal1" if another item is already named "Signal".
        /// </summary>
        /// <param name="iterationName">User-defined proposal name.</param>
        /// <param name="proposalName">Selected from the context menu of the proposal name, for example, "SignalGroup_" from the "Static Base Template" context menu.</param>
        /// <returns>Default name proposal that can be assigned to a new item.</returns>
        public new string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Creates a new package for BSW elements below the module configuration.
        /// The parameter type Name is used for the naming of the new package.
        /// To overwrite the automatic package name and use the specific path,
        /// parameter pIARPackage has to be passed by its path value with at least relative paths.
        /// The new package will be created directly below the AutosarRoot node.
        /// </summary>
        /// <param name="defaultPackage">Package path to be used. Default is Null. If Null is ignored only the parameter typeName is used for the naming of the new package.</param>
        /// <param name="typeName">package name to be used, e.g. RTEEvent, FibexElement and so on.</param>
        /// <param name="isInterface">true, if the package will be used for AUTOSAR Interface types, e.g. ApplicationInterface, NvBlobNeeds, PortPrototypeBlueprints and so on, else false.</param>
        /// <returns>Reference to the newly created package if the package already exist, else nothing.</returns>
        public new IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Removes this automatically generated item from its parent automatically generated item hierarchy. The item no longer diplays in the automation tree view of SystemDesk and will not be persisted in the database. But, in this version of SystemDesk, the COM planes are not disposed. For this version of SystemDesk, you cannot access this existing item instance through other references or variables and you cannot create a new item instance for the existing item in the database using automation.
        /// </summary>
        /// <returns>Returns true on success and false on failure.</returns>
        public new bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Removes this automatically generated item and all its references from its parent automatically generated item hierarchy. The item no longer diplays in the automation tree view of SystemDesk and will not be persisted in the database. But, in this version of SystemDesk, the COM planes are not disposed. For this version of SystemDesk, you cannot access this existing item instance through other references or variables and you cannot create a new item instance for the existing item in the database using automation.
        /// </summary>
        /// <returns>Returns true on success and false on failure.</returns>
        public new bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Search for all child AUTOSAR elements of a specific type. 
        /// The direct children of an AUTOSAR element (including instances of collection classes) are denoted as AUTOSAR child elements. 
        /// Children of children are considered as grandchildren. 
        /// If you need to access such grand-child element, you need to recursively call FindChildElements on each direct child element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name like "Signal" or "SenderReceiverInterface", "FMI" is not allowed.</param>
        /// <returns>List of child elements.</returns>
        public new IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
		
		
        /// <summary>
        /// Information about authoring for the element.
        /// </summary>
        public new IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Ordered list of annotations.
        /// </summary>
        public new IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Property to set or get the AUTOSAR Project File where newly allocated child elements should be automatically assigend.
        /// </summary>
        public new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Property to set or get the AUTOSAR Project File where newly allocated child elements should be automatically assigend.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public new IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the ARPath of an element without the short name
        /// </summary>
        public new string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR Project Files where this element or at least one of its child elements (recursively) is assigned to in case the
		/// element itself or its child elements is splittable.
		/// The proxy object for this class instance's top-level splittable element assignments.
        /// </summary>
        public new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Type name of the AUTOSAR element
        /// </summary>
        public new string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Access to the list of the build action manifest files of this module or calibration data configuration.
        /// </summary>
        public new IBuildActionManifests BuildActionManifests
        {
            get
            {
                return AutomationBase.BuildActionManifests;
            }
        }

        /// <summary>
        /// "The category determines which partition the component belongs to. A partition is an allocation unit that allows grouping components. The category to which a software component belongs can impact which RTE implementation may serve the component. It could for instance constrain the available communication primitives on the port or limit the possibilities for "client-server optimizations".
        /// It must have the value either STANDARD or COMPLEX_DRIVER.
        /// </summary>
        public new string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        /// <summary>
        /// Access to the module configuration values used for validation and further processing in BSW builds.
        /// </summary>
        public new IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }

        /// <summary>
        /// Extended array of custom file attributes.
        /// </summary>
        public new ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Extended array of custom string attributes.
        /// </summary>
        public new ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// File name of bsw module config described with macros that are substituted by the corresponding method. Macros can be combined with additional strings but must be separated by the macro delimiter.
        /// </summary>
        public new IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }

        /// <summary>
        /// Resolves the DefinitionRef stored as an ObjectRef into a corresponding Automation object if possible or set the definition object automation object as the DefinitionRef value.
        /// </summary>
        public new IEcucModuleDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        /// <summary>
        /// Resolves the DefinitionRef stored as an ObjectRef into a corresponding Automation object if possible returns only the base path.
        /// </summary>
        public new string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Resolves the DefinitionRef stored as an ObjectRef into a corresponding Automation object if possible returns only the blueprint value.
        /// </summary>
        public new string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Resolves the DefinitionRef stored as an ObjectRef into a corresponding Automation object if possible returns the destination protoype typename.
        /// </summary>
        public new string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Resolves the DefinitionRef stored as an ObjectRef into a corresponding Automation object if possible to a string path.
        /// </summary>
        public new string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Resolves the DefinitionRef stored as an ObjectRef into a corresponding Automation object if possible returns the proxy name or the sub container index.
        /// </summary>
        public new int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Resolves the DefinitionRef stored as an ObjectRef into a corresponding Automation object if possible returns the full object path.
        /// </summary>
        public new string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Resolves the DefinitionRef stored as an ObjectRef into a corresponding Automation object if possible the state to one of the members of enum ORTargetAccessErrorKind.
        /// </summary>
        public new ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Long description in a paragraph for an element.
        /// </summary>
        public new IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Edition of the ECUC description. All BSW modules are handled via <base:EcucModuleDef>. Since every BSW module hasn't been migrated to the latest ECUC description version, in future every BSW module may have these two elements.
        /// </summary>
        public new string EcucDefEdition
        {
            get
            {
                return AutomationBase.EcucDefEdition;
            }
            set
            {
                AutomationBase.EcucDefEdition = value;
            }
        }

        /// <summary>
        /// Returns the element type of the automation object.
        /// </summary>
        public new string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// This value specifies the configuration variant that is supported by the implementation. Depending on the ECUC description template, several implementation configurations are possible:
        /// * VariantPreCompile – only one configuration per binary code is possible
        /// * VariantLinkTime – only one configuration per binary code is possible
        /// * VariantPostBuild - multiple configurations per binary code are possible (note that not all containers in the module may support this form of variation)
        /// Note: Unspecified / Empty value is meant for a partially configured module configuration/container. The partial value is allowed keep any usage scenario open.
        /// </summary>
        public new EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                AutomationBase.ImplementationConfigVariant = value;
            }
        }

        /// <summary>
        /// Collection of file paths to import or export files.
        /// </summary>
        public new IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }

        /// <summary>
        /// Readonly list of individual module configurations which are unused in current module configuration hierarchy.
        /// </summary>
        public new IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }

        /// <summary>
        /// More detailed introduction in one section consisting of a heading and several lines or paragraphs of text, lists, and figures for an element.
        /// </summary>
        public new IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Returns whether the element is assigned exclusively to an AUTOSAR project file as a top-level splittable element.
        /// </summary>
        public new bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Whether at least one post-build variant for the module or container configuration is defined in this project.
        /// </summary>
        public new bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        /// <summary>
        /// Returns whether or not the object is defined.
        /// </summary>
        public new bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        /// <summary>
        /// Optional long name for an element.
        /// </summary>
        public new IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Property to set or get the AUTOSAR Project File where this element is the top-level splittable element.
        /// </summary>
        public new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        /// <summary>
        /// Property to set or get the AUTOSAR Project File where this element is the top-level splittable element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public new IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        /// <summary>
        /// Returns the master file where this element is the top-level splittable element.
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public new IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }

        /// <summary>
        /// The proxy object for this class instance's top-level splittable element assignments.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public new IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Resolves the ModuleDescriptionRef stored as an ObjectRef into a corresponding Automation object if possible or set the module description object automation object as the ModuleDescriptionRef value.
        /// </summary>
        public new IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                AutomationBase.ModuleDescriptionRef = value;
            }
        }

        /// <summary>
        /// Resolves the ModuleDescriptionRef stored as an ObjectRef into a corresponding Automation object if possible returns only the Base path.
        /// </summary>
        public new string ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }

        /// <summary>
        /// Resolves the ModuleDescriptionRef stored as an ObjectRef into a corresponding Automation object if possible returns only the blueprint value.
        /// </summary>
        public new string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Resolves the ModuleDescriptionRef stored as an ObjectRef into a corresponding Automation object if possible returns the destination protoype typename.
        /// </summary>
        public new string ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }

        /// <summary>
        /// Resolves the ModuleDescriptionRef stored as an ObjectRef into a corresponding Automation object if possible returns the proxy name or the sub container index.
        /// </summary>
        public new int ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        /// <summary>
        /// Resolves the ModuleDescriptionRef stored as an ObjectRef into a corresponding Automation object if possible returns the full object path.
        /// </summary>
        public new string ModuleDescriptionRefPath
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }

        /// <summary>
        /// Resolves the ModuleDescriptionRef stored as an ObjectRef into a corresponding Automation object if possible the state to one of the members of enum ORTargetAccessErrorKind.
        /// </summary>
        public new ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }

        /// <summary>
        /// Returns the owning package.
        /// </summary>
        public new IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the parent object of the AUTOSAR element.
        /// </summary>
        public new object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Whether at least one post-build variant for the module or container configuration is used in this project.
        /// </summary>
        public new bool PostBuildVariantUsed
        {
            get
            {
                return AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                AutomationBase.PostBuildVariantUsed = value;
            }
        }

        /// <summary>
        /// This enum is used to determine and configure if an implementation shall be refined or a refined version is already present.
        /// </summary>
        public new string RefinedModuleDefinition
        {
            get
            {
                return AutomationBase.RefinedModuleDefinition;
            }
        }

        /// <summary>
        /// Returns the root level object.
        /// </summary>
        public new IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR root object.
        /// </summary>
        public new IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Machine specific short name of an element.
        /// </summary>
        public new string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        /// <summary>
        /// Returns or sets the description.
        /// </summary>
        public new string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        /// <summary>
        /// A proxy object that handles serialization to various external files.
        /// </summary>
        public new IAutosarSerializer Serializer
        {
            get
            {
                return AutomationBase.Serializer;
            }
        }

        /// <summary>
        /// Returns or sets the short name.
        /// </summary>
        public new string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        /// <summary>
        /// Represents the short name (if any) as a BlueprintValue
        /// </summary>
        public new string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        /// <summary>
        /// Returns the short name fragments of the element.
        /// </summary>
        public new IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Naming pattern to build the short name for new BSW elements.
        /// </summary>
        public new string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        /// <summary>
        /// Returns or sets the timestamp of when the element was last changed.
        /// </summary>
        public new DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        /// <summary>
        /// Returns or sets the value of the UUID property. UUID = "Universally Unique Identifier", see RFC4122.
        /// </summary>
        public new string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        /// <summary>
        /// Returns a proxy object that can be used to perform various kinds of validation and related tasks.
        /// </summary>
        public new IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Access to variation points. If no variation point has been sent to the model before (see SetNewVarationPoint), it will return null/Nothing.
        /// </summary>
        public new IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// File name with a prefix of bsw build working directory described with macros, that are substituted by the corresponding method. Macros can be combined with additional strings but must be separated by the macro delimiter.
        /// </summary>
        public new IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return AutomationBase.WorkingDirectory;
            }
        }

        /// <summary>
        /// Retrieves the names of all supported plugin options.
        /// </summary>
        /// <param name="plugin"><para>Name of a plugin. To add an own BSW plugin, there must be a XML referenced in Settings.xml.</para>
        /// <para>The referenced XML-file defines the name of your BSW plugin, the plugin assembly and its version number,
        /// the plugin class name (which must match the name of the BSW plugin's entry point),
        /// and the GUIDs for all supported plugin options.</para>
        /// <para>Arbitrary names can be used. There is no exemplary naming prescribed. </para></param>
        /// <returns>All available plugin options, including formatting strings. The '*' serves as a marker for 
        /// the common base that will be used by default and '\t' as a tab stop.</returns>
        public new string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        /// Determines all registered BSW plugins. To add an own plugin, there must be a valid
        /// plugin XML-file referenced in Settings.xml. That XML-file defines the name of your BSW plugin,
        /// the plugin assembly and its version number,
        /// the plugin class name (which must match the name of the BSW plugin's entry point),
        /// and the GUIDs for all supported plugin options.
        /// Arbitrary names can be used. There is no exemplary naming prescribed.
        /// </summary>
        /// <returns>List with plugin names.</returns>
        public new string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// Returns a flat array of the directly referenced elements of the given type name. For a recursive list of referenced elements, call GetElementsByTypeReferenced.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR element type name like "Signal" or "SenderReceiverInterface", "System" uses an inheritance based type comparison.</param>
        /// <returns>List of referenced elements with given type.</returns>
        public new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns a flat array of the directly referencing elements of the given type name. For a recursive list of referencing elements use GetElementsByTypeReferencing.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR element type name like "Signal" or "SenderReceiverInterface", "System" uses an inheritance based type comparison.</param>
        /// <returns>List of referencing elements with given type.</returns>
        public new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all element(s) found at an ARPath.
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path like "/MyPackage/Ports/Port".</param>
        /// <returns>List of all element(s) with matching ARPath.</returns>
        public new IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns a proxy instance to search for module configurations in the tree.
        /// </summary>
        /// <returns>A proxy instance to filter the module configurations.</returns>
        public new IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        /// Returns the value of an individual option for a given BSW plugin.
        /// </summary>
        /// <param name="plugin"><para>Name of a plugin. To add an own BSW plugin, there must be a XML referenced in Settings.xml.</para>
        /// <para>The referenced XML-file defines the name of your BSW plugin, the plugin assembly and its version number,
        /// the plugin class name (which must match the name of the BSW plugin's entry point),
        /// and the GUIDs for all supported plugin options.</para></param>
        /// <param name="optionName">The option's name (not its GUID).</param>
        /// <returns>The current option value or an empty string if the plugin key or the option name is
        /// unknown or if the value has not been set.</returns>
        public new string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// Returns a flat array of the directly referenced elements. For a recursive list of referenced elements call the GetAllReferenced method.
        /// </summary>
        /// <param name="includeInternals">Parameter to get not only elements from other files but also internals. Internals are references to other elements in the same AUTOSAR project file.</param>
        /// <returns>List of referenced elements.</returns>
        public new IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns a flat array of the directly referencing elements. For a recursive list of referencing elements call the GetAllReferencing method.
        /// </summary>
        /// <param name="includeInternals">Parameter to get not only elements from other files but also internals. Internals are references to other elements in the same AUTOSAR project file.</param>
        /// <returns>List of referencing elements.</returns>
        public new IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Imports the suggested build action manifest files, which reside in the folder of the currently used Autosar Standard version below the sub-folder BuildConfig\BuildActionManifests of the torneTec installation directory. 
		/// If the elements are already linked to the according module, the XML file has been newly imported. Additional files are assigned to the Autosar Standard path
		/// if the manifest can be associated uniquely to the BSW module in the torneTec installation directory. 
		/// Not-associatable manifest files are located below a Manifest-subfolder, which is assigned to the AsterBuildsupportv2 folder of the Autosar package.
        /// </summary>
        public new void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Moves as a second step the remaining splits into the split file containing
        /// this element on top-level.
        /// </summary>
        /// <param name="toMasterFile">Target master file the elements should be moved to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public new void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Moves as a second step the remaining splits into the split file containing
        /// this element on top-level.
        /// </summary>
        /// <param name="toAutosarProjectFile">Target AUTOSAR Project File the elements should be moved to.</param>
        public new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves the assigned split.
        /// </summary>
        /// <param name="fromMasterFile">Master file, the assigned element should be moved from.</param>
        /// <param name="toMasterFile">Target master file the element should be moved to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves the assigned split.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR Project File, the assigned element should be moved from.</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR Project File the element should be moved to.</param>
        public new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Moves an element to another package.
        /// </summary>
        /// <param name="pValue">Package, that should be the new parent of this object.</param>
        public new void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// Registers the object for Com Interop. This operation has to be performed before the object is passed to COM, for example into a COM part or in another script. 
        /// (The default package FMI  and the FMI instances are registered always).
        /// </summary>
        /// <returns>True on success and false on failure.</returns>
        public new bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Starts a BSW plugin to perform a specific task on the AUTOSAR model.
        /// Please refer to the BSW plugin documentation before starting a plugin,
        /// because the plugin's action can perform a number of changes to the model data.
        /// </summary>
        /// <param name="plugin"><para>Name of a plugin. To add an own BSW plugin, there must be a XML referenced in Settings.xml.</para>
        /// <para>The referenced XML-file defines the name of your BSW plugin, the plugin assembly and its version number,
        /// the plugin class name (which must match the name of the BSW plugin's entry point),
        /// and the GUIDs for all supported plugin options.</para>
        /// <para>To process all model data without  arguments, for instance to automatically create a new RTE style configuration,
        /// the plugin name must be "BSW.RTE" (case-insensitive).</para>
        /// <para>For both variables a number of additional options can be set using SetPluginOption.</para>
        /// <para>Arbitrary names can be used. There is no exemplary naming prescribed. </para></param>
        /// <returns>In case of any errors the method creates a dedicated message item
        /// (standard env.; see <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMessageContainer"/> and <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMessage"/>)
        /// that is returned to the automation framework.</returns>
        public new IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// Starts a BSW plugin to perform a specific task with a list of model items. When such a list is
        /// provided, this plugin only processes these items.
        /// Please refer to the plugin documentation before starting a plugin,
        /// because the plugin's action can perform a number of changes to the model data.
        /// </summary>
        /// <param name="plugin"><para>Name of a plugin. To add an own BSW plugin, there must be a XML referenced in Settings.xml.</para>
        /// <para>The referenced XML-file defines the name of your BSW plugin, the plugin assembly and its version number,
        /// the plugin class name (which must match the name of the BSW plugin's entry point),
        /// and the GUIDs for all supported plugin options.</para>
        /// <para>To process all model data without  arguments, for instance to automatically create a new RTE style configuration,
        /// the plugin name must be "BSW.RTE" (case-insensitive).</para>
        /// <para>For both variables a number of additional options can be set using SetPluginOption.</para>
        /// <para>Arbitrary names can be used. There is no exemplary naming prescribed. </para></param>
        /// <param name="args">List with items to be processed with the plugin.</param>
        /// <returns>In case of any errors the method creates a dedicated message item
        /// (standard env.; see <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMessageContainer"/> and <see cref="torneTec.SystemDesk.Components.AutomationFacade.IMessage"/>)
        /// that is returned to the automation framework.</returns>
        public new IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        /// Sets the value of the Category property.
        /// </summary>
        public new void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the DefinitionRef based on a proxy object.
        /// </summary>
        public new void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the value by the ARPath, the destination type, the base name, the index of the corresponding automation object or its blueprint value.
        /// </summary>
        public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the ModuleDescriptionRef based on a proxy object.
        /// </summary>
        public new void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the value by the ARPath, the destination type, the base name, the index of the corresponding automation object or its blueprint value.
        /// </summary>
        public new void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates new AdminData and returns the AutomationAdminData instance.
        /// </summary>
        /// <returns>Reference to the new created AdminData.</returns>
        public new IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new Desc and returns the documentation block automation object.
        /// </summary>
        /// <returns>The created documentation block.</returns>
        public new IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new Introduction and returns the documentation block automation object.
        /// </summary>
        /// <returns>The created documentation block.</returns>
        public new IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new Long name and returns the Automation object.
        /// </summary>
        /// <returns>The created multi language long name.</returns>
        public new IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates new variation point and returns the VariationPointProxy instance.
        /// </summary>
        /// <returns>Reference to the new created VariationPoint.</returns>
        public new IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sets an individual option value of a BSW plugin.
        /// </summary>
        /// <param name="plugin"><para>Name of a plugin. To add an own BSW plugin, there must be a XML referenced in Settings.xml.</para>
        /// <para>The referenced XML-file defines the name of your BSW plugin,
        /// the plugin assembly and its version number,
        /// the plugin class name (which must match the name of the BSW plugin's entry point),
        /// and the GUIDs for all supported plugin options.</para></param>
        /// <param name="optionName">The option's name as it is presented
        /// to the user (not its GUID).</param>
        /// <param name="optionValue">The new value to be assigned to the plugin option.</param>
        /// <exception cref="torneTec.SystemDesk.ComponentFoundation.AutomationException">Exception for not supported plugin options.</exception>
        public new void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Sorts container and parameter values alphabetically according to their definitions in the AUTOSAR specification.
        /// </summary>
        public new void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key of this element. 
        /// The split key is a vertical as well as horizontal unique identifier of the item in the file structure of all splits. 
        /// All items inside of a namespace that have the same split key will be written inside the same package instance in the split from top to bottom.
        /// </summary>
        /// <returns>The Split key of this element. Should only change if the item type, name or the namespace of the item changes.</returns>
        public new string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        /// <summary>
        /// Unregisters the object from the COM Interop registartion to release the object e.g. for the garbage collector. 
        /// (The default package FMI and the FMI instances are always registered)
        /// </summary>
        /// <returns>True on success and false on failure.</returns>
        public new bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
    }
}
