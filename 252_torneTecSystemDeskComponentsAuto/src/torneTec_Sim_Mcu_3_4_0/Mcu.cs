namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

    // <summary>
    // &lt;p&gt;This AUTOSAR XML element configures:&lt;/p&gt;
    // &lt;ul&gt;
    // &lt;li&gt;The count of available clock settings.&lt;/li&gt;
    // &lt;li&gt;The MCU initialization clock setting to be used.&lt;/li&gt;
    // &lt;li&gt;RAM sectors.&lt;/li&gt;
    // &lt;li&gt;MCU power modes.&lt;/li&gt;
    // &lt;li&gt;RAM sections.&lt;/li&gt;
    // &lt;/ul&gt;
    // </summary>
    [System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef(@"/torneTec_Sim/Mcu")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMcu))]
    [ClassInterface(ClassInterfaceType.None)]
    [AutomationClass("Mcu", typeof(Mcu), true)]
    [Guid("fd8a1d05-f598-5112-9517-62ecf6ae597b")]
    public class Mcu
        : ModuleConfigBase, IMcu
    {

        public Mcu(IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }

        private _McuEcuMSleepModes ___McuEcuMSleepMode;

        private System.Collections.Generic.Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
            {"/torneTec_Sim/Mcu/McuEcuMSleepMode", typeof(_McuEcuMSleepMode)},
            {"/torneTec_Sim/Mcu/McuGeneralConfiguration", typeof(_McuGeneralConfiguration)},
            {"/torneTec_Sim/Mcu/McuModuleConfiguration", typeof(_McuModuleConfiguration)},
            {"/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig", typeof(_McuClockSettingConfig)},
            {"/torneTec_Sim/Mcu/McuModuleConfiguration/McuClockSettingConfig/McuClockReferencePoint", typeof(_McuClockReferencePoint)},
            {"/torneTec_Sim/Mcu/McuModuleConfiguration/McuDemEventParameterRefs", typeof(_McuDemEventParameterRefs)},
            {"/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf", typeof(_McuModeSettingConf)},
            {"/torneTec_Sim/Mcu/McuModuleConfiguration/McuRamSectorSettingConf", typeof(_McuRamSectorSettingConf)},
            {"/torneTec_Sim/Mcu/McuPublishedInformation", typeof(_McuPublishedInformation)},
            {"/torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf", typeof(_McuResetReasonConf)},
        };

        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return containerTypesDict;
            }
        }

        /// <summary>
        /// Get the file name of the corresponding python enumeration file.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_Mcu_3_4_0_7CD139A1";
            }
        }

        /// <summary>
        /// <para>This container contains the parameters related to overall MCU settings.</para>
        /// <para>Multiplicity: 1..1</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Mcu/McuGeneralConfiguration")]
        public IMcuGeneralConfiguration McuGeneralConfiguration
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_McuGeneralConfiguration>(this);
            }
        }

        /// <summary>
        /// <para>This container is a collection of all MCU configurations whereby one is assigned to be activated by the MCU driver.</para>
        /// <para>Multiplicity: 1..1</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration")]
        public IMcuModuleConfiguration McuModuleConfiguration
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_McuModuleConfiguration>(this);
            }
        }

        /// <summary>
        /// <para>This container is configures the power modes of the MCU driver.</para>
        /// <para>Multiplicity: 0..1</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Mcu/McuEcuMSleepMode")]
        public IMcuEcuMSleepModes McuEcuMSleepModes
        {
            get
            {
                if (___McuEcuMSleepMode == null)
                {
                    ___McuEcuMSleepMode = new _McuEcuMSleepModes(this);
                }

                return ___McuEcuMSleepMode;
            }
        }

        /// <summary>
        /// <para>This container contains the Information that is published by the MCU-Driver  For example: the reset reason.</para>
        /// <para>Multiplicity: 0..1</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Mcu/McuPublishedInformation")]
        public IMcuPublishedInformation McuPublishedInformation
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_McuPublishedInformation>(this);
            }
        }

        /// <summary>
        /// Provides access to additional information about the underlying definition.
        /// </summary>
        public IDefinitionInfoAtMcu DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtMcu();
            }
        }

        /// <summary>
        /// Automatically assign the module definition.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Checks whether the name of the specified item is unique within the AUTOSAR package.
        /// </summary>
        /// <param name="pItem">The item for which the check is to be carried out.</param>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool CheckUniqueName([MarshalAs(UnmanagedType.Interface)] IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether pName is unique name  in [AUTOSAR] package within pItem's owner package.
        /// </summary>
        /// <param name="pItem">(!!corresponding element does not exist yet!!) Element to check. It can be null in the case of test of not existing element.</param>
        /// <param name="pName">Name to check. It can be empty if a default name is desired.</param>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool CheckUniqueNameString([MarshalAs(UnmanagedType.Interface)] IReferrable pItem, [MarshalAs(UnmanagedType.BStr)] string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Change the configuration of the element to be in accordance with the referenced definition.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Copies this AUTOSAR element into the given AUTOSAR package, creating a new element.
        /// </summary>
        /// <param name="pValue">Destination package.</param>
        public void CopyToPackage([MarshalAs(UnmanagedType.Interface)] IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Returns a new name based on the specified information as a proposal.
        /// </summary>
        /// <param name="iterationName">Name for iteration e.g. "Item". The resulting proposal becomes e.g. "Item_1"</param>
        /// <param name="proposalName">Name used as proposal. The resulting proposal becomes e.g. "NewName_1" or "NewName_2", if neccessary.</param>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string CreateNewDefaultName([MarshalAs(UnmanagedType.BStr)] string iterationName, [MarshalAs(UnmanagedType.BStr)] string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Creates package for BSW elements.
        /// </summary>
        /// <param name="defaultPackage">Default package.</param>
        /// <param name="typeName">A type name.</param>
        /// <param name="isInterface">Is interface?.</param>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IARPackage CreatePackageForBswElements([MarshalAs(UnmanagedType.Interface)] IARPackage defaultPackage, [MarshalAs(UnmanagedType.BStr)] string typeName, [MarshalAs(UnmanagedType.VariantBool)] bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// This is a generic method to delete an AutomationEntityBase. Does not work for single ecuc parameters, only for ecuc containers, referenceable parameters and module configurations.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes this element together with any elements that reference or are referenced by this element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Searches for child elements which have the given AUTOSAR type.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name to search for, e.g. 'EcucModuleConfigurationValues'</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        public IAutomationEntityBase[] FindChildElements([MarshalAs(UnmanagedType.BStr)] string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Returns the administrative data container. Null is returned if the administrative data container is not supported for the element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Returns the annotations container. Null is returned if the container is not supported for the element.
        /// @since SystemDesk 3.5.1
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Specifies an AUTOSAR project file that the splittable element is assigned to. If the element is already assigned to AUTOSAR project files, all other AUTOSAR project files are unassigned exclusively for this element, i.e. this splittable element is reassigned to a single AUTOSAR project file. If this splittable element is also the one to be newly assigned, this reassignment of the element can also be described as a move. Otherwise, the move can be described as a partial move. If the element is not assigned to any AUTOSAR project file, it will be assigned newly to this AUTOSAR project file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// Master file that the splittable element is assigned to. If the element is already assigned to master files, all other master files are unassigned exclusively for this element, i.e. this splittable element is reassigned to a single master file. If this splittable element is also the one to be newly assigned, this reassignment of the element can also be described as a move. Otherwise, the move can be described as a partial move. If the element is not assigned to any master file, it will be assigned newly to this master file.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMasterFile AssignNewChildElementsMasterFile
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
        /// Returns the path name to this element going down the hierarchy as it is defined in the AUTOSAR standard. Short individual names are specified for the instances. Elements which can be uniquely identified by their type are specified as the AUTOSAR type.
        /// Path e.g. /AUTOSAR/M2_2/Group:D_1/Verifications/BlueprintResult:myDesc
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Collection of AUTOSAR project files that the element is assigned to.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR type name. E.g. EcucParameterDef or EcucModuleDef.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Returns the collection of build action manifests within container ReferenceBase. Returns an empty collection if element does not contain a container ReferenceBase or if it contains a container ReferenceBase but it does not contain a collection of build action manifests. Otherwise collection within contained container ReferenceBase is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return AutomationBase.BuildActionManifests;
            }
        }

        /// <summary>
        /// Returns the category of the element which is set in the file containing the AUTOSAR element. The category is '#text' if the AUTOSAR element is defined in a single document; '#text' if the model is composed from ''head.xml'' and ''body.xml''.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string Category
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

        [return: MarshalAs(UnmanagedType.Interface)]
        public IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }

        /// <summary>
        /// Returns the interface to the custom file attributes for this element. Custom attributes are stored in the context of an embedded XML element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Returns the interface to the custom string attributes for this element. Custom attributes will be stored in the context of an embedded Any element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Returns an <see cref="AutomationFacade.IFileNameMacroSupport"/> which describes an supports the presentation of this file name as a concatenation of fragments.
        /// @since SystemDesk 3.5.1
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }

        /// <summary>
        /// Definition reference. This value is used for module configurations and ECUC containers. It points to the implementation of the module configuration according to specified definition.
        /// If you want to access the full module definition object use <see cref="AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef"/>. If you need only the reference as a string, use the properties <see cref="DefinitionRefPath"/> or <see cref="DefinitionRefIndex"/>.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IEcucModuleDef DefinitionRef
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
        /// Returns the possibly resolved name of the referenced container by environment variables.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Returns the blueprint value of the referenced container.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the possibly resolved destination of the referenced container by environment variables.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Returns the reference string to the referenced container. If the LinkTarget is available, the full module definition path is returned. If the module definition object bound to the container is not available, the reference string of the container is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Returns the index of the referenced container.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Returns the path of the referenced container.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Returns the state of the reference from the involved container to the EcucModuleDef.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Returns the descriptive text. Returns 'null' if the description is not available.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Property EcucDefEdition has been renamed in R21-11 to ImplementationConfigVariant. EcucDefEdition is still available but use ImplementationConfigVariant instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string EcucDefEdition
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
        /// Returns the type of the element as defined in existing AUTOSAR standard. The type is one of the following: AUTOSAR, AR-Package, ...
        /// E.g. 'EcucParameterDef' or 'EcucModuleDef' or 'EcucModuleConfigurationValues'.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Corresponds to IEcucModuleConfigurationValues.implementationConfigVariant, which is specified for this instance.
        /// </summary>
        public EcucConfigurationVariantEnum ImplementationConfigVariant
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
        /// Returns the list of file names in a copy AutosarImportExportFileRef.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }

        /// <summary>
        /// Returns the inactive sheets.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }

        /// <summary>
        /// Returns the introduction. Returns 'null' if the introduction is not available.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Returns true if the splittable element is assigned to more than one AUTOSAR project file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// If this value is true, an extra file defining the PostBuildVariant must be used for this container.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool IsPostBuildVariantUsedDefined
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
        /// Indicates whether a tool validation timestamp is defined.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool IsTDefined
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
        /// Returns the long label. Returns 'null' if the long label is not available.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Specifies the main AUTOSAR project file that describes the splittable element. It must be one of the AUTOSAR project files to which the current element is assigned. If a different one is to be specified, use additionally method AssignNewChildElementsAutosarProjectFile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// Specifies the main master file that describes the splittable element. It must be one of the master files to which the current element is assigned. If a different one is to be specified, use additionally method AssignNewChildElementsMasterFile.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMasterFile MainSplitMasterFile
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
        /// Returns the master file to which this sub element of an AUTOSAR project element is assigned. If the element itself is the AUTOSAR project element, its master file or a null pointer is returned. 
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }

        /// <summary>
        /// Collection of master files that the element is assigned to.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Definition reference. It points to the implementation of the module configuration according to referenced module description.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IBswImplementation ModuleDescriptionRef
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
        /// Returns the possibly resolved name of the referenced module parameters by environment variables.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }

        /// <summary>
        /// Returns the blueprint value of the referenced module parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Returns the possibly resolved destination of the referenced module parameters by environment variables.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }

        /// <summary>
        /// Returns the index of the referenced module parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        /// <summary>
        /// Returns the path of the referenced module parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string ModuleDescriptionRefPath
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }

        /// <summary>
        /// Returns the state of the reference from the involved sheet to the BswModuleDescription, e.g. defined, empty, unfound.
        /// </summary>
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }

        /// <summary>
        /// Returns the owning package.
        /// @since SystemDesk 3.5.1
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Returns the parent object. Returns 'null' if the object is embedded in another object. Returns a 'type library' object if the object is the base of a type library description.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// If this value is true, an extra file defining the PostBuildVariant must be used for this container.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool PostBuildVariantUsed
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
        /// Returns the name of AUTOSAR specification of refined module definition this element is based on. null is returned if refined module definition does not exist.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string RefinedModuleDefinition
        {
            get
            {
                return AutomationBase.RefinedModuleDefinition;
            }
        }

        /// <summary>
        /// Returns null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Returns the AUTOSAR root object, i.e. the first AUTOSAR object in the top-level package.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Generates a syntax compliant label for an embedded string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string S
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
        /// Describes the sd file the BSWMD XML element was derived from (can be empty).
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string SdDescription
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
        /// Returns the serializer object to prepare a COM object according to the AUTOSAR XML schema.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAutosarSerializer Serializer
        {
            get
            {
                return AutomationBase.Serializer;
            }
        }

        /// <summary>
        /// Returns the name of the element. Returns 'null' if the name is not available.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string ShortName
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
        /// Provides the read/write access to the blueprint values#ShortName and blueprint values#ShortName#PackageName.
        /// @since SIP 3.2
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string ShortNameBlueprintValue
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
        /// Returns access to the short name in a fragmented manner.
        /// @since SIP 4.4
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Retrieves or describes the pattern of the short name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string ShortNameNamePattern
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
        /// A tool validation timestamp may be defined to state that the pointed at identifiable object has been found valid in the most recent release validation of a particular tool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        public DateTime T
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

        [return: MarshalAs(UnmanagedType.BStr)]
        public string Uuid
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
        /// Returns an <see cref="AutomationFacade.IValidationManager"/> to perform a validation for this IARElement.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Returns the variaion point.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Returns an <see cref="AutomationFacade.IFileNameMacroSupport"/> which describes an supports the presentation of this file name as a concatenation of fragments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return AutomationBase.WorkingDirectory;
            }
        }

        /// <summary>
        /// Returns all available BSW plugin options for a given plugin. An empty array is returned in case of invalid plugin.
        /// </summary>
        /// <param name="plugin">The name of the BSW plugin.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        public string[] GetAvailablePluginOptions([MarshalAs(UnmanagedType.BStr)] string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        /// Returns all available BSW plugins.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_BSTR)]
        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// Returns the elements of the given AUTOSARTypeName indirectly referenced by this element. This is the quasi-navigate by type method (filtered GetReferencedElements). Overrule GetDirectlyReferencedElements to use extended filter possibilities.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        public IReferrable[] GetDirectlyReferencedElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns the elements of the specified AUTOSAR type directly referencing this element.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name qualifying which referencing elements to find, e.g. 'DiagnosticEnvironmentModeRef'</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        public IARObject[] GetDirectlyReferencingElementsOfType([MarshalAs(UnmanagedType.BStr)] string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns all model elements from the model that have the specified AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">Path to find, e.g. 'AUTOSAR/SystemConstants/EcucNumericalParamValue'</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        public IAutomationEntityBase[] GetElementsByARPath([MarshalAs(UnmanagedType.BStr)] string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Gets the module configuration collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        /// Returns an BSW plugin option with a given name. An empty string is returned if the option name is not found.
        /// </summary>
        /// <param name="plugin">The name of the BSW plugin.</param>
        /// <param name="optionName">The name of the BSW plugin option.</param>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string GetPluginOption([MarshalAs(UnmanagedType.BStr)] string plugin, [MarshalAs(UnmanagedType.BStr)] string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// Returns the element reference for the referenced elements from this element.
        /// The 'points to' semantic is that the parent containing the reference can point to the referenced object. I wrote can, because the reference may be an optional reference and the AUTOSAR objects doesn't have any referenced object set.
        /// </summary>
        /// <param name="includeInternals">True if the index to internal references shall be returned too.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        public IElementReference[] GetReferencedElements([MarshalAs(UnmanagedType.VariantBool)] bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns the referencing element reference for the referencing elements from this element.
        /// Referencing elements are for instance objects which refer the current element for example also the current object is referenced by a reference.
        /// </summary>
        /// <param name="includeInternals">True if the index to internal references shall be returned too.</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        public IElementReference[] GetReferencingElements([MarshalAs(UnmanagedType.VariantBool)] bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Imports all suggested build action manifests to the project's working directory (if not already there) and assigns these file to this element. This method has to be called explicitly before the  model is saved in order to include the build action manifests in the model files. Does nothing if no container ReferenceBase is available.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Method MergeAllSplits is deprecated and has been renamed in R21-11 to method MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        /// <param name="toMasterFile"> Target master file. The corresponding property AssignedAutosarProjectFiles value is changed. It might also be newly created, if it wasnot assigned to AUTOSAR project file before (that's why it must be specified as input value).</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits([MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all children (including children of children and so forth) assignments above into the new AUTOSAR project file. Assignment count of this element is decreased by one (if it contains other splittable children), not touched or can be newly assigned to 'toAutosarProjectFile' master file. 
        /// </summary>
        /// <param name="toAutosarProjectFile"> Target AUTOSAR project file. The corresponding property AutosarProjectFiles value is changed. It might also be newly created, if it was not assigned to this AUTOSAR project file before (that's why it must be specified as input value).</param>
        public void MergeAllSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Method MoveAssignedSplits is deprecated and has been renamed in R21-11 to method MoveAssignedSplitsToAutosarProjectFile.
        /// </summary>
        /// <param name="fromMasterFile">Source master file. The corresponding property AssignedAutosarProjectFiles value is changed. It has to be an existing AUTOSAR project file(!).</param>
        /// <param name="toMasterFile">Target master file. The corresponding property AssignedAutosarProjectFiles is changed. Previous assignment of this splittable element to <code>fromMasterFile</code> is replaced by an assignment to <code>toMasterFile</code> (one to one switch). It might also be newly created, if it was not assigned to AUTOSAR project file before (that's why it must be specified as input value).</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits([MarshalAs(UnmanagedType.Interface)] IMasterFile fromMasterFile, [MarshalAs(UnmanagedType.Interface)] IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Switches (1:1) All children (including children of the children) assignments from 'fromAutosarProjectFile' AUTOSAR project file to 'toAutosarProjectFile' AUTOSAR project file. Only children object assigned to the 'fromAutosarProjectFile' AUTOSAR project file are changed. 
        /// </summary>
        /// <param name="fromAutosarProjectFile"> Source AUTOSAR project file. The corresponding property AutosarProjectFiles value is changed. It has to be an existing AUTOSAR project file(!).</param>
        /// <param name="toAutosarProjectFile">Target AUTOSAR project file. The corresponding property AutosarProjectFiles is changed. Previous assignment of children of this splittable element to the 'fromAutosarProjectFile' is replaced by an assignment to the 'toAutosarProjectFile' (one to one switch). It might also be newly created, if it was not assigned to this AUTOSAR project file before (that's why it must be specified as input value).</param>
        public void MoveAssignedSplitsToAutosarProjectFile([MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile fromAutosarProjectFile, [MarshalAs(UnmanagedType.Interface)] IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Moves this AUTOSAR element to the given AUTOSAR package.
        /// </summary>
        public void MoveToPackage([MarshalAs(UnmanagedType.Interface)] IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// Registers for COM interop.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Runs the BSW plugin with the given name.
        /// </summary>
        /// <param name="plugin">The name of the BSW plugin.</param>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMessage RunBswPlugin([MarshalAs(UnmanagedType.BStr)] string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// Runs the BSW plugin with the given name.
        /// </summary>
        /// <param name="plugin">The name of the BSW plugin.</param>
        /// <param name="args"> Unspecified args for the plugin. This may be used to configure the plugin.</param>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMessage RunBswPluginWithArgs([MarshalAs(UnmanagedType.BStr)] string plugin, [MarshalAs(UnmanagedType.IUnknown)] object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        /// Sets the category of the element. Elements can only be defined as being definitions (#definition) or values (#value), if they are represented by an XML element. Text content and attributes (short name, uuid...) are not affected.
        /// </summary>
        /// <param name="pValue">Category of the element: '#value', '#definition', '#text'.</param>
        public void SetCategory([MarshalAs(UnmanagedType.BStr)] string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Set the EcucModuleDef property by using the String againt the BaseUri of the Root Objekt and the index. The index is also shown in the Metadata property 'definition-ref-index'.
        /// </summary>
        public void SetDefinitionRef([MarshalAs(UnmanagedType.Interface)] IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the DefinitionRef of the available (hard coded) DemEventRelatedDataTypes by the relative path.
        /// </summary>
        /// <param name="autosarPath">The Path of the requestest DefinitionRef.</param>
        /// <param name="pDest">The Path of a destination directory, where the file holding the element is to be found.</param>
        /// <param name="baseName">Any base name that shall be used to obtain the path elements of the requested DefinitionRef.</param>
        /// <param name="Index">The index of the DefinitionRef</param>
        /// <param name="BlueprintValue">Blueprint Value can be set by this, if provided.</param>
        public void SetDefinitionRefByPath([MarshalAs(UnmanagedType.BStr)] string autosarPath, [MarshalAs(UnmanagedType.BStr)] string pDest, [MarshalAs(UnmanagedType.BStr)] string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the module description reference.
        /// </summary>
        /// <param name="pValue">EcucBswModuleDef instance.</param>
        /// <param name="Index">A zero-based index of the module, in the range from 0 through n, where n is equal to count of different module references with the same name as 'pValue' has specified minus 1.</param>
        /// <param name="BlueprintValue">Blueprint value is optional.</param>
        public void SetModuleDescriptionRef([MarshalAs(UnmanagedType.Interface)] IBswImplementation pValue, int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the ModuleDescriptionRef (module parameters ) of the available (hard coded) module by the relative path.
        /// </summary>
        /// <param name="autosarPath">The Path of the requestest ModuleDescriptionRef.</param>
        /// <param name="pDest">The Path of a destination directory, where the file holding the element is to be found.</param>
        /// <param name="baseName">Any base name that shall be used to obtain the path elements of the requested ModuleDescriptionRef.</param>
        /// <param name="Index">The index of the ModuleDescriptionRef</param>
        /// <param name="BlueprintValue">Blueprint Value can be set by this, if provided.</param>
        public void SetModuleDescriptionRefByPath([MarshalAs(UnmanagedType.BStr)] string autosarPath, [MarshalAs(UnmanagedType.BStr)] string pDest, [MarshalAs(UnmanagedType.BStr)] string baseName, int Index, [MarshalAs(UnmanagedType.BStr)] string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates a new admin data container.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates a new desc container.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates a new container for introduction.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates a new long name container.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates a new container for variation point.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Sets a BSW plugin option.
        /// </summary>
        /// <param name="plugin">The name of the BSW plugin.</param>
        /// <param name="optionName">The name of the BSW plugin option.</param>
        /// <param name="optionValue">The new BSW plugin option value.</param>
        public void SetPluginOption([MarshalAs(UnmanagedType.BStr)] string plugin, [MarshalAs(UnmanagedType.BStr)] string optionName, [MarshalAs(UnmanagedType.BStr)] string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Sorts the sub elements according to autosar specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Retrieve a key that unique describes the path above and this element without looking above the boundaries given by stop splitting elements. 
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        /// <summary>
        /// Unregisters for COM interop.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
    }
}
