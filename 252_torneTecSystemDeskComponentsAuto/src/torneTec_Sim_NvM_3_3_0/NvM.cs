namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    using System;
    using System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("c5c4b094-c843-5083-a4b0-0b3d6549413f")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(INvM))]
    [ClassInterface(ClassInterfaceType.None)]
    [AutomationClass("NvM", typeof(NvM), true)]
    [DefinitionRef("/torneTec_Sim/NvM")]
    public class NvM: ModuleConfigBase, INvM
    {
        private _NvMBlockDescriptors ___NvMBlockDescriptor;
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {{ "/torneTec_Sim/NvM/NvMBlockDescriptor", typeof(_NvMBlockDescriptor) }, { "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference", typeof(_NvMTargetBlockReference) }, { "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMEaRef", typeof(_NvMEaRef) }, { "/torneTec_Sim/NvM/NvMBlockDescriptor/NvMTargetBlockReference/NvMFeeRef", typeof(_NvMFeeRef) }, { "/torneTec_Sim/NvM/NvMCommon", typeof(_NvMCommon) }, { "/torneTec_Sim/NvM/NvmDemEventParameterRefs", typeof(_NvmDemEventParameterRefs) }};

        public NvM(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration): base(moduleConfiguration)
        {
        }

        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return containerTypesDict;
            }
        }

        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_NvM_3_3_0_7CD139A1";
            }
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMBlockDescriptor")]
        public INvMBlockDescriptors NvMBlockDescriptors
        {
            get
            {
                if ((___NvMBlockDescriptor == null))
                {
                    ___NvMBlockDescriptor = new _NvMBlockDescriptors(this);
                }
                return ___NvMBlockDescriptor;
            }
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvMCommon")]
        public INvMCommon NvMCommon
        {
            get
            {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_NvMCommon>(this);
            }
        }

        [DefinitionRef("/torneTec_Sim/NvM/NvmDemEventParameterRefs")]
        public INvmDemEventParameterRefs NvmDemEventParameterRefs
        {
            get
            {
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue node = GetSubContainer("/torneTec_Sim/NvM/NvmDemEventParameterRefs");
                if ((node != null))
                {
                    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_NvmDemEventParameterRefs>(node);
                }
                else
                {
                    return null;
                }
            }
        }

        public INvmDemEventParameterRefs AddNvmDemEventParameterRefs()
        {
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_NvmDemEventParameterRefs>(this);
        }

        public bool IsNvmDemEventParameterRefsAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_Sim/NvM/NvmDemEventParameterRefs") != null;
            }
        }

        public void ClearNvmDemEventParameterRefs()
        {
            ClearSubContainer("/torneTec_Sim/NvM/NvmDemEventParameterRefs");
        }

        public IDefinitionInfoAtNvM DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtNvM();
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        //
        // Summary:
        //     Represents the administrative information of an AUTOSAR element (resolves to
        //     the ADMIN-DATA element in AUTOSAR 4). null if not defined.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        //
        // Summary:
        //     Represents the annotations of an AUTOSAR element.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        //
        // Summary:
        //     Gets the IAutosarProjectFile where new child elements are placed. Initially null,
        //     in which case the owning IAutosarProjectFile or any of its splitting elements
        //     (e.g., IAutomationPackage or IMultiFileSplittable) are used recursively.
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

        //
        // Summary:
        //     Gets the AUTOSAR-path to this model element. This is the concatenation of all
        //     AUTOSAR-names from the AUTOSAR root down to this model. An AUTOSAR-name that
        //     contains '.' is enclosed in single quotes.
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        //
        // Remarks:
        //     Note that the collection is only valid as long as this automation object exists.
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        //
        // Summary:
        //     Gets the AUTOSAR-type of this automation object.
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        //
        // Summary:
        //     Gets the collection of BSW build action manifests of the BswImplementation.
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
            }
        }

        //
        // Summary:
        //     Gets or sets the category of this element type. The default value is "IDENTITIABLE",
        //     which is used for unknown categories. Note that changing the category of an object
        //     is likely to cause inconsistencies because the object will be expected to offer
        //     a different interface.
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

        //
        // Summary:
        //     Get collection of '<see cref="IEcucContainerValue"/>' instances that are directly
        //     contained by this configuration value. This property does not resolve choices
        //     and does not include deeper nesting levels.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }
        }

        //
        // Summary:
        //     Gets the interface to the collection that manages the custom attributes of this
        //     module configuration.
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        //
        // Summary:
        //     Gets the interface to the collection that manages the custom attributes of this
        //     module configuration.
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        //
        // Summary:
        //     Gets the interface to the definition filename.
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }
        }

        //
        // Summary:
        //     Gets the AUTOSAR reference to the ECUCModuleDef.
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

        //
        // Summary:
        //     Gets the basic information for the DEFINITION-REF of this referrable element.
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        //
        // Summary:
        //     Gets the blueprint value of the DEFINITION-REF of this referrable element.
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        //
        // Summary:
        //     Gets the DEST of the DEFINITION-REF of this referrable element.
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        //
        // Summary:
        //     Gets the AUTOSAR-reference to the BswModuleDescription. This is the concatenation
        //     of all AUTOSAR-names from the AUTOSAR root down to this model, strip the first
        //     two AUTOSAR-name (where second one if for the description package). An AUTOSAR-name
        //     that contains '.' is enclosed in single quotes.
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        //
        // Summary:
        //     Gets the INDEX of the DEFINITION-REF of this referrable element.
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        //
        // Summary:
        //     Gets the full path (including blueprint value, base, dest, and index) of the
        //     DEFINITION-REF of this referrable element.
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        //
        // Summary:
        //     Gets the ScriptingError state of the AUTOSAR reference to the ECUCModuleDef.
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        //
        // Summary:
        //     Represents the description of an AUTOSAR element (resolves to the DESC element
        //     in AUTOSAR 4). null if not defined.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        //
        // Summary:
        //     Gets or sets the version of the AR schema (e.g., "ECUC:4.0.2") the containers,
        //     variables, parameters, and references of this EcucModuleConfigurationValues should
        //     confirm to.
        //
        // Remarks:
        //     See also <see cref="P:SystemDesk.Automation.Bsw.IBswProject.WorkingAutosarVersion"/>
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

        //
        // Summary:
        //     Gets the AUTOSAR-type of this automation object.
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        //
        // Summary:
        //     Gets or sets the implementation/configuration variant. This is only needed when
        //     generating code for this BSW module.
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

        //
        // Summary:
        //     Gets the list of import export files owned by this element. This list is read-only
        //     but each file object in it can be modified.
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }

        //
        // Summary:
        //     Gets the collection of inactive module configurations. These module configurations
        //     are instances of EcucModuleConfigurationValues that are kept by SystemDesk instead
        //     of the AUTOSAR model. They are not treated as child element of this IBswModuleConfiguration
        //     and hence not synchronized, and not exported to the AUTOSAR file. However, they
        //     can be converted to real AUTOSAR elements using the IMoveTo interface.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }

        //
        // Summary:
        //     Represents the introduction of an AUTOSAR element.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        //
        // Summary:
        //     Returns true iff this IMultiFileSplittable element is in splitting role, meaning
        //     that it has member elements.
        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        //
        // Summary:
        //     Gets or sets the post build variant usage flag.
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

        //
        // Summary:
        //     Gets or sets whether to use the Post-Build configuration switch T for input and
        //     output paths.
        //
        // Remarks:
        //     See also <see cref="P:SystemDesk.Automation.Bsw.IBswProject.PostBuildConfigurationSwitch"/>
        //     and <see cref="P:SystemDesk.Automation.Bsw.IBswModuleConfiguration.ConfigurationSwitchT"/>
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

        //
        // Summary:
        //     Represents the long name of an AUTOSAR element (resolves to the L-1 element in
        //     AUTOSAR 3)
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        //
        // Summary:
        //     Gets or sets the IAutosarProjectFile of the single master file assigned to this
        //     splittable.
        //
        // Remarks:
        //     Only supports single master file assignments to splittable elements. Is null if
        //     there are multiple assigned master files.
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

        //
        // Summary:
        //     Gets or sets the IAutosarProjectFile of the single master file assigned to this
        //     splittable.
        //
        // Remarks:
        //     Only supports single master file assignments to splittable elements. Is null if
        //     there are multiple assigned master files.
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

        //
        // Summary:
        //     Gets the master file where the assigned element is linked / referenced from. The
        //     master file is applicable to assigned elements only.
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }
        }

        //
        // Summary:
        //     Gets the collection of master files where splits of this element are assigned
        //     to. Is the conglomerate of the MasterFileRefs property and the separately managed
        //     MainSplitMasterFile property.
        //
        // Remarks:
        //     Note that the collection is only valid as long as this automation object exists.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        //
        // Summary:
        //     Gets or sets the AUTOSAR reference to the BswModuleDescription.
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

        //
        // Summary:
        //     Gets the basic information for the (description) MODULE-REF of this referrable
        //     element.
        //
        // Remarks:
        //     See also <see cref="P:SystemDesk.Automation.Bsw.IBswModuleConfiguration.DefinitionReference"/>
        public string ModuleDescriptionRefBase
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }

        //
        // Summary:
        //     Gets the blueprint value of the (description) MODULE-REF of this referrable element.
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        //
        // Summary:
        //     Gets the DEST of the (description) MODULE-REF of this referrable element.
        public string ModuleDescriptionRefDest
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }

        //
        // Summary:
        //     Gets the INDEX of the (description) MODULE-REF of this referrable element.
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        //
        // Summary:
        //     Gets the full path (including blueprint value, base, dest, and index) of the (description)
        //     MODULE-REF of this referrable element.
        public string ModuleDescriptionRefPath
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }

        //
        // Summary:
        //     Gets the ScriptingError state of the AUTOSAR reference to the BswModuleDescription.
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }

        //
        // Summary:
        //     Gets the containing AUTOSAR package.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        //
        // Summary:
        //     Gets the parent automation object of this instance, which is also an automation
        //     object, or null if the parent so far has no corresponding automation object. The
        //     root object (IApplication) does not have a parent object.
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        //
        // Summary:
        //     Gets or sets the post build variant usage flag.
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

        public string RefinedModuleDefinition
        {
            get
            {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }

        //
        // Summary:
        //     Gets the IApplication where this element belongs to.
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        //
        // Summary:
        //     Gets the containing AUTOSAR element. Shortcut to the AutosarElement property of
        //     IApplication (Root).
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        //
        // Summary:
        //     Get or sets the 'S' attribute of AUTOSAR's 'number' (optionally OCL constraint
        //     attribute on an ECUC definition element). Specifies the AR release it is applicable
        //     for, as it is specified in any AUTOSAR RELEASES structure that binds to the object.
        //     It specifies a SWS specification's subsequent version expressed as a double with
        //     a decimal point (0.1.00).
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

        //
        // Summary:
        //     Gets or sets the description of this element.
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

        //
        // Summary:
        //     Gets the serializer of this automation object.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }
        }

        //
        // Summary:
        //     Gets or sets the contents of the ShortName element.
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

        //
        // Summary:
        //     Gets or sets the InstanceBlueprintSetting(s) for the short name of this referrable
        //     element. Can be null, if no definition is available.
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

        //
        // Summary:
        //     Gets the ShortNameFragments.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        //
        // Summary:
        //     Gets or sets the Short Name String (sSN) from a ShortNameFragments collection.
        //
        // Remarks:
        //     More than one string for short name may exist and all can be different. The string(s)
        //     belong to a variant of the short name and the current instance of ShortNameFragments
        //     represents a variant. The String can be empty, but not null.
        //
        //     Example: the model says shortname is "PDUR_MSC_Ref_<InitialPDUCount>", there
        //     is a shortname pattern fragment available and it points to a shortname pattern
        //     holding the pSN (ShortNamePatternStringa) "PDUR_MSC_Ref_#expvalue#". The value
        //     <InitialPDUCount> is processed as an input for the pattern.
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

        //
        // Summary:
        //     Gets or sets the date and time this information has been created.
        public global::System.DateTime T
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

        //
        // Summary:
        //     Gets or sets the UUID managed by SystemDesk. The UUID is an attribute that is
        //     available since AUTOSAR 4.3. This forcing attribute can be sometimes requested
        //     on export such that it is available in the AUTOSAR file.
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

        //
        // Summary:
        //     Gets the object that contains the model validation methods of this instance.
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        //
        // Summary:
        //     Gets the AUTOSAR variation point.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        //
        // Summary:
        //     Gets the interface to the working directory filename.
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }
        }

        //
        // Summary:
        //     Provides a list with all options of a plugin.
        //
        // Returns:
        //     A string array with all setting options.
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        //
        // Summary:
        //     Provides a list with all plugins.
        //
        // Returns:
        //     A string array with all plugins.
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }

        //
        // Summary:
        //     Gets all referenced elements of a given autosar type.
        //
        // Parameters:
        //   autosarTypeName:
        //     The type name of the autosar references for which shall be searched (Regular expressions
        //     can be used).
        //
        // Returns:
        //     An array of all element references of a given autosar type.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        //
        // Summary:
        //     Gets all referencing elements of a given autosar type.
        //
        // Parameters:
        //   autosarTypeName:
        //     The type name of the autosar references for which shall be searched (Regular expressions
        //     can be used).
        //
        // Returns:
        //     An array of all elements of a given autosar type which references this element.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        //
        // Summary:
        //     Gets the automation objects with the corresponding AUTOSAR-path.
        //
        // Parameters:
        //   autosarPath:
        //     The AUTOSAR-path to the AUTOSAR-object(s) shall be returned. See also '<see cref="P:SystemDesk.Automation.IAutomationEntityBase.AUTOSARPathName"/>'.
        //
        // Returns:
        //     The array with automation objects of the found AUTOSAR-objects.
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        //
        // Summary:
        //     Gets the collection of module configurations.
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        //
        // Summary:
        //     Gets the current value of a plugin option.
        //
        // Parameters:
        //   plugin:
        //     Identifier of the plugin (VSIB2_IMP, WIN_IMPEXP, VSIB2_CFG, VSIB2_CG, VSIB2_DATA,
        //     VSIB2_DOC, CDATA_IMPEXP, CDD_IMPEXP).
        //
        //   optionName:
        //     The name of the option for which shall be read out.
        //
        // Returns:
        //     The option value.
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        //
        // Summary:
        //     Get the element references of a referenced element.
        //
        // Parameters:
        //   includeInternals:
        //     Reflects or hides internal referenced elements.
        //
        // Returns:
        //     An array of all referenced elements.
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        //
        // Summary:
        //     Get the element references of a referencing element.
        //
        // Parameters:
        //   includeInternals:
        //     Reflects or hides internal referencing elements.
        //
        // Returns:
        //     An array of all referencing elements.
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        //
        // Summary:
        //     Moves all elements assigned to any master files to the given master file.
        //
        // Parameters:
        //   toMasterFile:
        //     New master file where the elements should be placed in.
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        //
        // Summary:
        //     Moves all elements assigned to any AUTOSAR project files to the given AUTOSAR
        //     project file.
        //
        // Parameters:
        //   toAutosarProjectFile:
        //     New AUTOSAR project file where the elements should be placed in.
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        //
        // Summary:
        //     Moves all elements assigned to the given master file to one new master file.
        //
        // Parameters:
        //   fromMasterFile:
        //     The master file from which the elements should be copied.
        //
        //   toMasterFile:
        //     New master file where the elements should be placed in.
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        //
        // Summary:
        //     Moves all elements assigned to one AUTOSAR project file to a new AUTOSAR project file.
        //
        // Parameters:
        //   fromAutosarProjectFile:
        //     The AUTOSAR project file from which the elements should be copied.
        //
        //   toAutosarProjectFile:
        //     New AUTOSAR project file where the elements should be placed in.
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        //
        // Summary:
        //     Moves an element to a new place in the AUTOSAR-Model and sets its AUTOSAR-Package.
        //
        // Parameters:
        //   pValue:
        //     The AUTOSAR-Package where this AutomationObject shall be moved to.
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }

        //
        // Summary:
        //     Registers the current COM server for COM interop.
        //
        // Returns:
        //     True if the COM sever was successfully registered for COM interop. False if an
        //     error occured.
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        //
        // Summary:
        //     Runs the given plugin with its current settings.
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        //
        // Summary:
        //     Runs the given plugin using the arguments provided in args.
        //
        // Parameters:
        //   plugin:
        //     Brief name of plugin to run.
        //
        //   args:
        //     Object that provides all the necessary arguments needed for importing/exporting.
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        //
        // Summary:
        //     Sets the DEFINITION-REF of this referrable element.
        //
        // Parameters:
        //   pValue:
        //     The ECUCDefinitionElement to reference.
        //
        //   Index:
        //     The index of the reference element. Set to -1 for non indexed references.
        //
        //   BlueprintValue:
        //     The instancebluprint to set. Can be null to ignore the instanceblueprint.
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        //
        // Summary:
        //     Sets the DEFINITION-REF of this referrable element.
        //
        // Parameters:
        //   autosarPath:
        //     The AUTOSAR-Path of the referenced element.
        //
        //   pDest:
        //     The DEFINITION-REF-DEST, former value OBJECT-TYPE
        //
        //   baseName:
        //     The base metamodel path.
        //
        //   Index:
        //     The index of the reference element
        //
        //   BlueprintValue:
        //     The instancebluprint to set. Can be null to ignore the instanceblueprint.
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        //
        // Summary:
        //     Sets the AUTOSAR reference to the BswModuleDescription.
        //
        // Parameters:
        //   pValue:
        //     Module description that shall be referred.
        //
        //   Index:
        //     The reference index. Set to -1 for non indexed references.
        //
        //   BlueprintValue:
        //     The instancebluprint to set. Can be null to ignore the instanceblueprint.
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        //
        // Summary:
        //     Sets the (description) MODULE-REF of this referrable element.
        //
        // Parameters:
        //   autosarPath:
        //     The AUTOSAR-Path of the referenced element.
        //
        //   pDest:
        //     The MODULE-REF-DEST, former value OBJECT-TYPE
        //
        //   baseName:
        //     The base metamodel path.
        //
        //   Index:
        //     The index of the reference element
        //
        //   BlueprintValue:
        //     The instancebluprint to set.
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        //
        // Summary:
        //     Sets a new IAdminData object where this element can attach to.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        //
        // Summary:
        //     Sets a new IMultiLanguageOverviewParagraph where this element can attach to.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        //
        // Summary:
        //     Sets a new IDocumentationBlock where this element can attach to.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        //
        // Summary:
        //     Creates a new IMultilanguageLongName object where this element can attach to.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        //
        // Summary:
        //     Creates a new IVariationPoint where this element can attach to.
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        //
        // Summary:
        //     Sets the option of a plugin.
        //
        // Parameters:
        //   plugin:
        //     Identifier of the plugin (VSIB2_IMP, WIN_IMPEXP, VSIB2_CFG, VSIB2_CG, VSIB2_DATA,
        //     VSIB2_DOC, CDATA_IMPEXP, CDD_IMPEXP).
        //
        //   optionName:
        //     The name of the option which shall be set.
        //
        //   optionValue:
        //     The value for this option.
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        //
        // Summary:
        //     Gets the split key to split for.
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        //
        // Summary:
        //     Unregisters the current COM server for COM interop.
        //
        // Returns:
        //     True if the COM sever was successfully unregistered for COM interop. False if
        //     an error occured.
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
