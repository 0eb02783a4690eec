using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    /// <summary>
    /// Generated class for ModuleConfig.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2.IFmiAd))]
    [ClassInterface(ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/FmiAd")]
    [Guid("D73ECAB6-79B0-5D45-8628-53B2F7D6497F")]
    [AutomationClass("FmiAd", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2.FmiAd), true)]
    public class FmiAd : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2.IFmiAd
    {
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2._FmiAdVariables ___FmiAdVariable;
        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>() {
            { "/torneTec_FMI2/FmiAd/FmiAdCallbacks", typeof(_FmiAdCallbacks) },
            { "/torneTec_FMI2/FmiAd/FmiAdGeneral", typeof(_FmiAdGeneral) },
			{ "/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined", typeof(_FmiAdUserDefined) },
            { "/torneTec_FMI2/FmiAd/FmiAdVariable", typeof(_FmiAdVariable) }
        };
        /// <summary>
        /// Creates a new instance of the class FmiAd.
        /// </summary>
        /// <param name="moduleConfiguration">The module configuration for which you want to create this child node.</param>
        public FmiAd(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {
        }
        /// <summary>
        /// Gets a dictionary mapping from container short name paths to generated wrapper types.
        /// </summary>
        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }
        /// <summary>
        /// Enumeration file of the underlying definition.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_FMI2_FmiAd_3_4_0_FMI2_7CD139A1";
            }
        }
        /// <summary>
        /// Returns the wrapper class of the container '_FmiAdGeneral' (located inside 'FmiAd').
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2.IFmiAdGeneral FmiAdGeneral
        {
            get
            {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_FmiAdGeneral>(this);
            }
        }
        /// <summary>
        /// Returns the wrapper class of the container '_FmiAdCallbacks' (located inside 'FmiAd').
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdCallbacks")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2.IFmiAdCallbacks FmiAdCallbacks
        {
            get
            {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_FmiAdCallbacks>(this);
            }
        }
        /// <summary>
        /// Returns the wrapper class of the container(s) '_FmiAdVariable' (located inside 'FmiAd').
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdVariable")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2.IFmiAdVariables FmiAdVariables
        {
            get
            {
                if ((___FmiAdVariable == null))
                {
                    ___FmiAdVariable = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2._FmiAdVariables(this);
                }
                return ___FmiAdVariable;
            }
        }
        /// <summary>
        /// Returns an object which provides access to meta information of the underlying module configuration, like definition reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2.IDefinitionInfoAtFmiAd DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtFmiAd();
            }
        }
        /// <summary>
        /// Provides access to the general Splittable feature of basic software plugin automation.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// Returns information of the result.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If class is not available.
        /// </exception>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }
        /// <summary>
        /// Checks the uniqueness of the short name among brother elements.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="pItem">
        /// Short name to check.
        /// </param>
        /// <returns>
        /// True, if validation passed or if the object is not an element managed in a file <para />
        /// or false in case of an error.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// If argument is null.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// If method could not be executed on specified argument value.
        /// </exception>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks the uniqueness of the short name among brother elements.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="pItem">
        /// The item for which the name should be checked.
        /// </param>
        /// <param name="pName">
        /// Short name to check.
        /// </param>
        /// <returns>
        /// True, if validation passed or if the object is not an element managed in a file <para />
        /// or false in case of an error or a non-unique short name.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// If argument is null.
        /// </exception>
        /// <exception cref="InvalidOperationException">
        /// If method could not be executed on specified argument value.
        /// </exception>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Opens the underlying BSW module configuration editor document within System Desk's graphical user interface (GUI).
        /// The editor document is added to the 'MdiDocuments' collection and becomes the new 'ActiveDocument'.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <exception cref="InvalidOperationException">
        /// If the corresponding document could not be found.
        /// </exception>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        /// <summary>
        /// Copies the element into a package.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="pValue">
        /// Package.
        /// </param>
        /// <exception cref="InvalidOperationException">
        /// If the operation is not applicable.
        /// </exception>
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }
        /// <summary>
        /// Creates a new unique short name.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="iterationName">
        /// Short name to iterate on.
        /// </param>
        /// <param name="proposalName">
        /// Short name for new Object.
        /// </param>
        /// <returns>
        /// Unique short name.
        /// </returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Create a package for the BSW elements
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="defaultPackage">
        /// Default package
        /// </param>
        /// <param name="typeName">
        /// Type name
        /// </param>
        /// <param name="isInterface">
        /// BSW interface flag
        /// </param>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        /// <summary>
        /// Provides access to the general Splittable feature of basic software plugin automation.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// Returns true if deletion is successfull; false otherwise.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If class is not available.
        /// </exception>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        /// <summary>
        /// Provides access to the general Splittable feature of basic software plugin automation.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// Returns true if deletion is successfull; false otherwise.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If class is not available.
        /// </exception>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Returns an array of automation objects corresponding to all child elements of type autosarTypeName for the current instance.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="autosarTypeName">
        /// The AUTOSAR type name of the child elements. (Must be the name of the splittable container.)
        /// </param>
        /// <returns>
        /// Array of automation objects related with the current SHORT-NAME.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If operation could not be performed successfully.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Returns the AUTOSAR administrative data (AdminData) of this packageable element.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Returns a wrapper of the AUTOSAR collection element Annotations of this IARObject.
        /// Use it to get access to AUTOSAR Annotation elements.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Property providing access to AutosarProjectFile for assigning element containers
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Property providing access to Masterfile for assigning element containers
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        /// Returns the complete AUTOSAR path of the wrapped IARObject.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Returns AutosarProjectFiles instance if this instance is main split.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// AUTOSAR element type name, e.g. CalPrmElementPrototype
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
            }
        }
        /// <summary>
        /// Provides access to Category of the EcucParameterDef.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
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
        /// Returns a wrapper of the ECU configuration collection element Containers of this IEcucModuleConfigurationValues
        /// Use it to get access to Containers elements.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }
        }
        /// <summary>
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }
        }
        /// <summary>
        /// Returns the EcucModuleDef.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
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
        /// Provides access to the base package of an EcucModuleDef.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Provides access to the blueprint value of an EcucModuleDef.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Provides access to the destination reference of a DefinitionRef.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Returns the value assigned to the DEFINITION-REF property within AUTOSAR specification.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Provides access to the index of an EcucModuleDef.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Provides access to Desc beneath EcucParameterDef
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Returns the EcucDefEdition (version of the ECU Configuration Parameters).
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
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
        /// returns the type of the XXM element, e.g. VariableDataPrototype
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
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
        /// Provides access to ImportExportFileRefs.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }
        /// <summary>
        /// Returns the collection of all inactive ECU configuration values of the corresponding basic software module.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }
        /// <summary>
        /// Returns a wrapper of the AUTOSAR collection element Introduction of this IMultilanguageReferrable.
        /// Use it to get access to AUTOSAR Introduction elements.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Returns True, if the element is involved in a Splitting.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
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
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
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
        /// Returns a wrapper of the AUTOSAR collection element LongName of this IMultilanguageReferrable.
        /// Use it to get access to AUTOSAR LongName elements.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Property providing access to a main-split's AutosarProjectFile
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Property for accessing the assigned MasterFile.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// Returns the reference for the created split MasterFile.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }
        }
        /// <summary>
        /// Returns access to the master file object containing all complete-AutomationObject information.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Property providing access to the BswModuleDescription.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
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
        /// Provides access to the base package of an BswModuleDescription.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string ModuleDescriptionRefBase
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        /// <summary>
        /// Provides access to the blueprint value of an BswModuleDescription.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Provides access to the destination reference of an BswModuleDescription.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string ModuleDescriptionRefDest
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        /// <summary>
        /// Provides access to the index of an BswModuleDescription.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        /// <summary>
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string ModuleDescriptionRefPath
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        /// <summary>
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }
        /// <summary>
        /// Provides access to OwningPackage, the last package in the AUTOSAR path to an element.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Returns the wrapper class for the parent node of the current node.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Provides access to the PostBuildVariantUsed property of the AutosarParameterRef
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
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
        /// Returns the last refined module definition in the refinement tree.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public string RefinedModuleDefinition
        {
            get
            {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }
        /// <summary>
        /// Returns the wrapper which corresponds to the root element System Desk Application of the hierarchy tree.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Returns the rootAutosar element of Autosar hierarchie tree.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Provides access to S of an EcucParameterDef.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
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
        /// Provides access to SdDescription of an EcucParameterDef.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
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
        /// Provides access to the used IAutosarSerializer instance.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }
        }
        /// <summary>
        /// ShortName of the AUTOSAR element if the root element is an XXM element.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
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
        /// ShortName (Blueprint) of the AUTOSAR element if the root element is an XXM element.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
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
        /// Returns a wrapper of the AUTOSAR collection element ShortNameFragments of this IReferrable.
        /// Use it to get access to AUTOSAR ShortNameFragments elements.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// ShortName of this element is derived from this namePattern.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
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
        /// Provides access to T (t) of the wrapped EcucParameterDef.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public System.DateTime T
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
        /// Provides access to Uuid (xsd:string) of the wrapped EcucParameterDef.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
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
        /// Provides access to validation options and method for validation
        /// of the automation object structure.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Gets the VariationPoint.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Gets an object used to access file related data such as the file name, file path and path macros.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }
        }
        /// <summary>
        /// Provides access to the general BSW plugin automation.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="plugin">
        /// The name of a BSW plugin.
        /// </param>
        /// <returns>
        /// Array of valid option names.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If the plugin does not provide options.
        /// </exception>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        /// <summary>
        /// Provides access to the general BSW plugin automation.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// Array of plugin names fitting to the constraints of the current instance.
        /// </returns>
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }
        /// <summary>
        /// Gets references (to observe) of type a full qualified AUTOSAR element type name of the IReferrable class.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Full qualified AUTOSAR element type name of the Reference class.
        /// </param>
        /// <returns>
        /// Array of referring elements.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets inverse references of type a full qualified AUTOSAR element type name of the IARObject class.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Full qualified AUTOSAR element type name of the Reference class.
        /// </param>
        /// <returns>
        /// Array of referring elements.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Returns an array of automation objects referenced by the AUTOSAR path specified by the autosarPath parameter.
        /// The byName parameter specifies whether short names are evaluated when searching for the elements.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR path to the element of interest.
        /// </param>
        /// <returns>
        /// Array of corresponding elements.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If operation could not be performed successfully.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Provides access to the ModuleConfigurationCollection into which the module configuration values were referenced initially.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }
        /// <summary>
        /// Provides access to the general BSW plugin automation.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="plugin">
        /// The name of a BSW plugin.
        /// </param>
        /// <param name="optionName">
        /// The name of a plugin option.
        /// </param>
        /// <returns>
        /// The value of the specified plugin option.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If the plugin does not provide options.
        /// </exception>
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }
        /// <summary>
        /// Returns an array of referenced elements where this object referes to.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="includeInternals">
        /// Specifies if internal references are included.
        /// </param>
        /// <returns>
        /// Array of references referencing the elements.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If operation could not be performed successfully.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Returns an array of references referencing the element.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="includeInternals">
        /// Specifies if internal references are included.
        /// </param>
        /// <returns>
        /// Array of references referencing the elements.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If operation could not be performed successfully.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Imports all BswBuildActionManifest files referenced by the module description of the current module configuration and links them to the configuration for which they provide settings.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        /// <summary>
        /// Merges Master-splits of an MasterFile into another one
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="toMasterFile">
        /// Target MasterFile
        /// </param>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges all splits of this AutosarProjectFile into the file specified as parameter.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AutosarProjectFile into which the splits shall be moved.
        /// </param>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves Master-splits between Masterfiles
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="fromMasterFile">
        /// Source MasterFile
        /// </param>
        /// <param name="toMasterFile">
        /// Target MasterFile
        /// </param>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves Master-splits between MasterFiles refered by given AutosarProjectFiles
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="fromAutosarProjectFile">
        /// Source AutosarProjectfile
        /// </param>
        /// <param name="toAutosarProjectFile">
        /// Target AutosarProjectfile
        /// </param>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Moves the element into a package.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="pValue">
        /// Package.
        /// </param>
        /// <exception cref="InvalidOperationException">
        /// If the operation is not applicable.
        /// </exception>
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }
        /// <summary>
        /// Registers IModuleConfiguration definition class for COM interop.
        /// Requires administration permissions.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// True, if successfull.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If class is not available.
        /// </exception>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }
        /// <summary>
        /// Provides access to the general BSW plugin automation.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="plugin">
        /// The name of a BSW plugin.
        /// </param>
        /// <returns>
        /// Result of the execution of the plugin.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If the plugin does not provide options.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }
        /// <summary>
        /// Provides access to the general BSW plugin automation.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="plugin">
        /// The name of a BSW plugin.
        /// </param>
        /// <param name="args">
        /// Additional arguments set to the plugin analog to the options at btn GUI call.
        /// </param>
        /// <returns>
        /// Result of the execution of the plugin.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If the plugin does not provide options.
        /// </exception>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        /// <summary>
        /// Set to Category
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="pValue">
        /// new pValue
        /// </param>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Sets the value of the EcucModuleDef.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="pValue">
        /// pValue
        /// </param>
        /// <param name="Index">
        /// Index
        /// </param>
        /// <param name="BlueprintValue">
        /// BlueprintValue
        /// </param>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the reference attributes of this reference by an AUTOSAR path of the target.
        /// The targeted definition can be assigned to a DEFINITION-REF of this reference, if it is a container.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR path to EcucAbstractConfigurationClass.
        /// </param>
        /// <param name="pDest">
        /// DEST attribute for the reference.
        /// </param>
        /// <param name="baseName">
        /// Base package within the reference base of the system description.
        /// </param>
        /// <param name="Index">
        /// Index
        /// </param>
        /// <param name="BlueprintValue">
        /// BlueprintValue
        /// </param>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Provides access to set the Module Definition
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="pValue">
        /// Pointer to the new EcucModuleDef
        /// </param>
        /// <param name="Index">
        /// Index
        /// </param>
        /// <param name="BlueprintValue">
        /// BlueprintValue
        /// </param>
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the reference attributes of this reference by an AUTOSAR path of the target.
        /// The targeted description can be assigned to a MODULE-DESCRIPTION-REF of this reference.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR path to EcucAbstractConfigurationClass.
        /// </param>
        /// <param name="pDest">
        /// DEST attribute for the reference.
        /// </param>
        /// <param name="baseName">
        /// Base package within the reference base of the system description.
        /// </param>
        /// <param name="Index">
        /// Index
        /// </param>
        /// <param name="BlueprintValue">
        /// BlueprintValue
        /// </param>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Add a new AdminData object to the system description.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// The new AdminData object.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Add a new Desc object to the system description.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// The new Desc object.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Add a new Introduction object to the system description.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// The new Introduction object.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Add a new LongName object to the system description.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// The new LongName object.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Sets a new VariationPoint.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// The new VariationPoint.
        /// </returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Provides access to the general BSW plugin automation.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <param name="plugin">
        /// The name of a BSW plugin.
        /// </param>
        /// <param name="optionName">
        /// The name of a plugin option.
        /// </param>
        /// <param name="optionValue">
        /// The value of a plugin option.
        /// </param>
        /// <exception cref="InvalidOperationException">
        /// If the plugin does not provide options.
        /// </exception>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        /// <summary>
        /// Sorts the values according to the AUTOSAR specification.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Identifies whether the AUTOSAR element is split at a specific level or not and provides splitting information.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// Returns the splitting information.
        /// </returns>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        /// <summary>
        /// Unregisters IModuleConfiguration definition class for COM interop.
        /// Requires administration permissions.
        /// <para />
        /// Calls the underlying base object internally.
        /// </summary>
        /// <returns>
        /// True, if successfull.
        /// </returns>
        /// <exception cref="InvalidOperationException">
        /// If class is not available.
        /// </exception>
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
