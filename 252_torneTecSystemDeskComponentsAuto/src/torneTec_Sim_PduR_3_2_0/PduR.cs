using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IPduR))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/PduR")]
    [GuidAttribute("8efa47f3-f0bf-5f91-b870-316bbdd67308")]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClassAttribute("PduR", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0.PduR), true)]
    
    public class PduR : ModuleConfigBase, IPduR, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {

        private _PduRBswModuless ___PduRBswModules;

        private System.Collections.Generic.Dictionary<string, Type>
            containerTypesDict = new System.Collections.Generic.Dictionary<string, Type>
            {
            {"/torneTec_Sim/PduR/PduRBswModules",typeof(_PduRBswModules)},
            {"/torneTec_Sim/PduR/PduRGeneral",typeof(_PduRGeneral)},
            {"/torneTec_Sim/PduR/PduRRoutingTables",typeof(_PduRRoutingTables)},
            {"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable",typeof(_PduRRoutingTable)},
            {"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath",typeof(_PduRRoutingPath)},
            {"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu",typeof(_PduRDestPdu)},
            {"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue",typeof(_PduRDefaultValue)},
            {"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRDestPdu/PduRDefaultValue/PduRDefaultValueElement",typeof(_PduRDefaultValueElement)},
            {"/torneTec_Sim/PduR/PduRRoutingTables/PduRRoutingTable/PduRRoutingPath/PduRSrcPdu",typeof(_PduRSrcPdu)},
            };

        public PduR(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }

        protected override System.Collections.Generic.IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }

        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_PduR_3_2_0_7CD139A1";
            }
        }

        /// <summary>
        /// Container
        /// </summary>
        [DefinitionRef("/torneTec_Sim/PduR/PduRBswModules")]
        public IPduRBswModuless PduRBswModuless
        {
            get
            {
                if (___PduRBswModules == null)
                    ___PduRBswModules = new _PduRBswModuless(this);
            
                return ___PduRBswModules;
            }
        }
         
        /// <summary>
        /// Container
        /// </summary>
        [DefinitionRef("/torneTec_Sim/PduR/PduRGeneral")]
        public IPduRGeneral PduRGeneral
        {
            get
            { 
                return (IPduRGeneral)WrapperFactory.SyncOrCreateNewByParent<_PduRGeneral>(this);
            }
        }
         
        /// <summary>
        /// Container
        /// </summary>
        [DefinitionRef("/torneTec_Sim/PduR/PduRRoutingTables")]
        public IPduRRoutingTables PduRRoutingTables
        {
            get
            { 
                return (IPduRRoutingTables)WrapperFactory.SyncOrCreateNewByParent<_PduRRoutingTables>(this);
            }
        }

        
        /// <summary>
        /// Retrieve the complete definition specification of this AUTOSAR BSW module implementation
        /// </summary>
        public IDefinitionInfoAtPduR DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtPduR();
            }
        }

        /// <summary>
        /// An automation entity is a model element, suitable to be mapped to an automation
        /// interface. Nevertheless it is not clear if it is finally mapped to an automation
        /// interface by automation code generation. This may happen if it is not clear now, if
        /// the model element will be mapped to an automation interface as a whole or if certain
        /// sub elements need to be mapped. For this the final mapping needs to happen after
        /// creating a whole automation interface hierarchy (code generation). The method
        /// 'AutoAssignAutomationInterface' requests the final mapping to an automation interface
        /// (if needed).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }
        
        /// <summary>
        /// Check if a referrable element is unique within an aggregating parent element
        /// </summary>
        /// <param name="pItem">referrable Element (AUTOSAR meta model interface)</param>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Check if a name string is unique
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Determine BSW implementation and ECU parameter definition according to the module configuration and make a
        /// module configuration detail proposal.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Copy this element to the specified package. May throw exception when an subelement can't be copied.
        /// </summary>
        /// <param name="pValue">AUTOSAR meta model package (AUTOSAR meta model interface)</param>
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Creates a new default name for the specified iteration and proposal.
        /// </summary>
        /// <param name="iterationName">Symbolisizspecifies the placeholder within the proposalName to be replaced.</param>
        /// <param name="proposalName">Contains the proposed value of the name.</param>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// method to create AUTOSAR packages for artifacts
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }
        
        /// <summary>
        /// Delete the model element from it's container.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        /// <summary>
        /// Delete the model element from it's container. Deletes referencing and referenced elements too, deletes referenced elements even if they are children
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Finds child elements that have a given type or that are derived from such a type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// Administrive data of the meta class ARElement (AUTOSAR meta model interface)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }
        
        /// <summary>
        /// Annotation of an AUTOSAR model element. Annotation is used for managing comments
        /// concerning the annotated element. For instance RequirementsTracing:
        /// METHOD-DESIGN-REF is used for managing references from ASW implementation elements to
        /// BSW methods they implicitly call.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Use this to tell this instance which AUTOSAR project file should be used as assignment source for new child elements. 
        /// Only valid in splittable element role and if AutosarProjectFiles object is balanced.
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
        
        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }
        
        /// <summary>
        /// For a description of the splittable element role concept please refer the doc article on automation.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }
        
        /// <summary>
        /// Type of the Automation Entity. This is the AUTOSAR name of the class in the M2 meta model.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }
        
        /// <summary>
        /// To handle all configuration aspects (e.g. tool chain) that are not a part of the actual configuration model by default 
        /// an additional project file is created::the build action manifest project file. 
        /// This additional project file contains build action manifests and environment variables to be used 
        /// within the build action manifests. It is part of the AutosarProjectFiles object as any other 
        /// project file.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
            }
        }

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
        /// Collection of EcuCContainerValues owned by the EcuCModuleConfigurationValues.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }
        }
        
        /// <summary>
        /// AUTOSAR file attributes that are defined by the user.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }
        
        /// <summary>
        /// AUTOSAR string based attributes that are defined by the user.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }
        
        /// <summary>
        /// Definition file name macro
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }
        }
        
        /// <summary>
        /// Definition reference of the BSW module definition this module configuration is based on.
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
        ///  readable part of DefinitionRef (AUTOSAR meta model attribute), special wording is to avoid name conflicts with normal properties
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }
        
        /// <summary>
        /// blueprint value of DefinitionRef (AUTOSAR meta model attribute)
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// readable part of DefinitionRef in a destination representation
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }
        
        /// <summary>
        /// reference of DefinitionRef (AUTOSAR meta model attribute)
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }
        
        /// <summary>
        /// Zero based index for multiple references
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }
        
        /// <summary>
        /// Path part of DefinitionRef (AUTOSAR meta model attribude)
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }
        
        /// <summary>
        /// The state reports access information of the particular reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }
        
        /// <summary>
        /// Meta class MultiLanguageOverviewParagraph (AUTOSAR meta model interface) containing a short overview of the semantics of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }
        
        /// <summary>
        /// Edition of the Ecu Configuration Definition that was used for this ECU Configuration Values.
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
        /// Type of the underlying AUTOSAR element.
        /// </summary>
        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }
        
        /// <summary>
        /// This attribute allows to define the binding time to use in the implementation. Lists allowed configuration variants for implementation.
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
        /// Import and export file references (as used in AUTOSAR Xml).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }
        
        /// <summary>
        /// Reference to all configuration values that are not used and not configured.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }
        
        /// <summary>
        /// Meta class DocumentationBlock (AUTOSAR meta model interface) containing an introduction to the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// This attribute decides if a module configuration supports post-build variants or not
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
        /// Attribute LongName of the meta class MultilanguageLongName  (AUTOSAR meta model interface)
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }
        
        /// <summary>
        /// For a description of the splittable element role concept please refer the doc article on automation.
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

        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }
        }
        
        /// <summary>
        /// For a description of the splittable element role concept please refer the doc article on automation.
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
        /// Keyword BswImplementation of the class BswImplementation (AUTOSAR meta model class) references the BSW Implementation to which the Ecu Configuration is related to.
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
        ///  readable part of ModuleDescriptionRef (AUTOSAR meta model attribute), special wording is to avoid name conflicts with normal properties
        /// </summary>
        public string ModuleDescriptionRefBase
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }
        
        /// <summary>
        /// blueprint value of ModuleDescriptionRef (AUTOSAR meta model attribute)
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }
        
        /// <summary>
        /// ModuleDescriptionRef (AUTOSAR meta model attribute), destination representation
        /// </summary>
        public string ModuleDescriptionRefDest
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }
        
        /// <summary>
        /// Zero based index for multiple references
        /// </summary>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }
        
        /// <summary>
        /// Path part of ModuleDescriptionRef (AUTOSAR meta model attribude)
        /// </summary>
        public string ModuleDescriptionRefPath
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }
        
        /// <summary>
        /// The state reports access information of the particular reference.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }
        
        /// <summary>
        /// Reference to the owning M2 package of this instance! If this instance is aggregated then this property refers to the owning AUTOSAR package.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }
        
        /// <summary>
        /// Reference to an automation model instance that contains all referred model elements.
        /// </summary>
        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        /// <summary>
        /// This attribute decides if postBuildVariants are used or not.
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
        
        public string RefinedModuleDefinition
        {
            get
            {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }

        /// <summary>
        /// Reference to root automation model instance. May be null
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        /// <summary>
        /// Reference to the root AutosarType
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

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
        /// Description of the shortName attribute (AUTOSAR meta model attribute)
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
        
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }
        }
    
        /// <summary>
        /// Attribute ShortName of the aggregated parent class ARObject (AUTOSAR meta model interface).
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

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        { 
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }
        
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
        /// Attribute T of meta class ARObject  (AUTOSAR meta model interface)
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
        /// Attribute UUID of the AUTOSAR meta model interface  ARObject 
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
        /// Provides verification of references and consistency within model instance member "this".
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }
        
        /// <summary>
        /// Provides the possibility to define a variation point for a certain model element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }
        
        /// <summary>
        /// Working directory file name macro
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }
        }
        
        /// <summary>
        /// Get all options of the plugin.
        /// Returns array of available option names.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }
        
        /// <summary>
        /// Get all BSW plugins.
        /// Returns array of plugin names
        /// </summary>
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }
        
        /// <summary>
        /// Returns all directly referenced elements by the automation entity, of type autosarTypeName or sub types of autosarTypeName. This method does not resolve InternalReferences.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Get all referring (directly) automation entities of type autosarTypeName or sub types of autosarTypeName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        /// <summary>
        /// Get the AUTOSAR element referred by path (AUTOSAR terminology: AUTOSAR-Reference, see UAUTOSAR meta model documentation: bool ' AUTOSAR-REFERENCE ' )
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }
        
        /// <summary>
        /// Get option value of a specified plugin
        /// </summary>
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }
        
        /// <summary>
        /// Return references to all referenced elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        /// <summary>
        /// Return references to all referencing elements.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }
        
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Moves this element to the specified package. May throw exception when an subelement can't be moved.
        /// </summary>
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }
        
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }
        
        /// <summary>
        /// Run plugin.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }
        
        /// <summary>
        /// Run plugin with initial parameter list.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }
        
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// sets the definition reference to a value.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Set the definition reference by specifiying its path, destpath and baseName. Use string.Empty in order to skip parameters.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// sets the ModuleDescriptionRef reference to a value.
        /// </summary>
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Set the ModuleDescriptionRef reference by specifiying its path, destpath and baseName. Use string.Empty in order to skip parameters.
        /// </summary>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// This method sets a new administrive data (AdminData) (AUTOSAR meta model interface) to the ARElement. Concerning the MSR attribute types see the AUTOSAR meta-model.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        /// <summary>
        /// Set aggregation to new Desc.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        /// <summary>
        /// Set aggregation to new Introduction.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        /// <summary>
        /// Set aggregation to new LongName.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        /// <summary>
        /// Set aggregation to a new VariationPoint.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        /// <summary>
        /// Set option value of the specified plugin.
        /// </summary>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }
        
        /// <summary>
        /// Follow AUTOSAR schema for sorting elements in a appropriate order
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        /// <summary>
        /// Returns unique identifier of all model elements of the automation model to which they are mapped (AUTOSAR meta model documentation: bool ' Identifable ')
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
        
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
    }
}
