using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CAN.CanNM;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeModeling.DataTypeTransformations.Variants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeModeling.DataTypeUnits.Enumerations;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeModeling.DataTypeUnits.Primitives;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeModeling.DataTypeUnits.Structures;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataTypeModeling.DataTypeUnits.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Gx.GxList;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Gx.GxMisc;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Gx.GxNode;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.GxDiagram;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.OffLabel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AutosarProjectFiles;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.ExpressionTier;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.BswImplementationOld;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.DataSectionSpecification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.Expression;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.Memory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.ModuleInvocation.FunctionInvocation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.Nvram;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.ResourceConsumption;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.ResourceConsumption.ObjectDefinitions.Irq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.ResourceConsumption.ObjectModificationDefinitions.Irq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.ResourceConsumption.ObjectModificationGroups;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.ResourceConsumption.PhysicalDevices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationTechTemplate.Support;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.ExecutionFrameworkSpecification;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
   /// <summary><para lang="en">A reference to a version specific document containing all data pertaining to the configuration of the AUTOSAR module CAN.</para></summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ICan))]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can")]
    [System.Runtime.InteropServices.Guid("17a09931-0da5-57f7-8e90-81fde9ff9b04")]
    [AutomationFacade.AutomationClassAttribute("Can", typeof(Can), true)]
    public class Can : BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, ICan
    {
        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>() {{ "/torneTec_FMI2/Can/CanConfigSet", typeof(_CanConfigSet) }, { "/torneTec_FMI2/Can/CanConfigSet/CanController", typeof(_CanController) }, { "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", typeof(_CanControllerBaudrateConfig) }, { "/torneTec_FMI2/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig", typeof(_CanControllerFdBaudrateConfig) }, { "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject", typeof(_CanHardwareObject) }, { "/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter", typeof(_CanHwFilter) }, { "/torneTec_FMI2/Can/CanConfigSet/CanRxPduCfg", typeof(_CanRxPduCfg) }, { "/torneTec_FMI2/Can/CanConfigSet/CanTxPduCfg", typeof(_CanTxPduCfg) }, { "/torneTec_FMI2/Can/CanGeneral", typeof(_CanGeneral) }, { "/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods", typeof(_CanMainFunctionRWPeriods) } };

        /// <summary>Constructor for class 'Can'.</summary>
        /// 
        /// <paramref name="moduleConfiguration" type="IEcucModuleConfigurationValues">An object instance implementing the low-level interface IEcucModuleConfigurationValues.</paramref>
        public Can(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) { }

        /// <summary>Overloaded; provides the child container automation types of parent type 'Can'.</summary>
        /// 
        /// <returns type="IDictionary(string,type)">Child automation types provided for type 'Can'.</returns>
        protected override System.Collections.Generic.IDictionary<string, System.Type> ContainerTypesDict
        {
            get {
                return containerTypesDict;
            }
        }

        /// <summary><para lang="en">Provides the name of the Python enumeration file applicable for the module type.</para></summary>
        public string PythonEnumerationFile
        {
            get { return "torneTec_FMI2_Can_3_2_0_FMI2_7CD139A1"; }
        }

        /// <summary>
        /// <para lang="en">Provides the root container for all the settings of the Can module, regarding configuration set.</para>
        /// <para lang="de">Stellt den Root-Container für alle Konfigurationsparameter des Moduls Can in Bezug auf Konfig.-Satz zur Verfügung.</para>
        /// </summary>
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanConfigSet")]
        public ICanConfigSet CanConfigSet
        {
            get { return BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CanConfigSet>(this); }
        }

        /// <summary>
        /// <para lang="en">Provides the general configuration parameters of a module.</para>
        /// <para lang="de">Stellt die allgemeinen Konfigurationsparameter eines Moduls zur Verfügung.</para>
        /// </summary>
        [BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Can/CanGeneral")]
        public ICanGeneral CanGeneral
        {
            get { return BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_CanGeneral>(this); }
        }

        /// <summary>Provides definition reference paths of the containers of the Can module.</summary>
        public IDefinitionInfoAtCan DefinitionInfo
        {
            get { return new _DefinitionInfoAtCan(); }
        }

        /// <summary><para lang="en">Automatically chooses and refines the module definition for the module instance.</para></summary>
        /// <returns type="IAutomaticModuleDefinitionAssignmentResult"><para lang="en">Interface of class AutomaticModuleDefinitionAssignmentResult.</para></returns>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary><para lang="en">Checks whether the Name property of an item is unique in its context.</para></summary>
        /// <paramref name="pItem" type="IReferrable"><para lang="en">Item of any subclass of IReferrable.</para></paramref>
        /// <returns type="bool"><para lang="en">Is the Name of the item unique?</para></returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary><para lang="en">Checks whether a name is unique in the context of an item.</para></summary>
        /// <paramref name="pItem" type="IReferrable"><para lang="en">Item of any subclass of IReferrable.</para></paramref>
        /// <paramref name="pName" type="string"><para lang="en">Name to be checked.</para></paramref>
        /// <returns type="bool"><para lang="en">Is the Name of the item unique?</para></returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary><para lang="en">Configures the BSW module.</para></summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary><para lang="en">Copies the given element to the specified package.</para></summary>
        /// <paramref name="pValue" type="IARPackage"><para lang="en">The target package.</para></paramref>
        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        /// <summary><para lang="en">Compute a new default name using a naming convention.</para></summary>
        /// <paramref name="iterationName" type="string"><para lang="en">Index prefix.</para></paramref>
        /// <paramref name="proposalName" type="string"><para lang="en">Name proposal.</para></paramref>
        /// <returns type="string"><para lang="en">Default name of the object.</para></returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary><para lang="en">Creates a new BSW package for the elements of the current module instance using a naming convention.</para></summary>
        /// <paramref name="defaultPackage" type="IARPackage"><para lang="en">Reference package for the BSW package to be created.</para></paramref>
        /// <paramref name="typeName" type="string"><para lang="en">Element type.</para></paramref>
        /// <paramref name="isInterface" type="bool"><para lang="en">Identifies whether the BSW package is for interfaces or if the package is for implementations.</para></paramref>
        /// <returns type="IARPackage"><para lang="en">The new BSW package.</para></returns>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary><para lang="en">Deletes the object if no other object is dependent on it.</para></summary>
        /// <returns type="bool"><para lang="en">The deletion operation succeeded or not.</para></returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary><para lang="en">Deletes the object and all container objects in line with any dependencies.</para></summary>
        /// <returns type="bool"><para lang="en">Deletion operation was successful.</para></returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary><para lang="en">Finds all child elements of a certain type.</para></summary>
        /// <paramref name="autosarTypeName" type="string"><para lang="en">Type name of childs to find.</para></paramref>
        /// <returns type="IAutomationEntityBase(array)"><para lang="en">Found children of the specified type.</para></returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary><para lang="en">Provides administrative data such as revision, modification and state.</para></summary>
        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        /// <summary><para lang="en">Provides a kind of label associated with the AUTOSAR element. It is suitable e.g. for software configuration management.</para></summary>
        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary><para lang="en">Provides an AUTOSAR project file to which the new automation elements added to this automation element's tree of child elements are to be assigned to.</para></summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary><para lang="en">Provides a master file to which the new automation elements added to this automation element's tree of child elements are to be assigned to by default. Effective only if an element type is selected which is only allowed in master files.</para></summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary><para lang="en">Provides the AUTOSAR path of this element.</para></summary>
        public string AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        /// <summary><para lang="en">Provides the one or more AUTOSAR project files containing parts of this element.</para></summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        /// <summary><para lang="en">Provides the kind of AUTOSAR element.</para></summary>
        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary><para lang="en">Provides the build action manifests containing information about the creation of different variations of AUTOSAR files. The manifest can be added to the collection taken from the root.</para></summary>
        public IBuildActionManifests BuildActionManifests
        {
            get { return AutomationBase.BuildActionManifests; }
        }

        /// <summary><para lang="en">Provides the category of the module configuration, e.g. STANDARD.</para></summary>
        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        /// <summary><para lang="en">Provides the collection of the module configurations containers of the module configuration.</para></summary>
        public IEcucContainerValues Containers
        {
            get { return AutomationBase.Containers; }
        }

        /// <summary><para lang="en">Provides the collection of custom file attributes. These are key-value pairs of string where the key is the name of a custom file attribute and the value is an absolute or relative path.</para></summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        /// <summary><para lang="en">Provides the collection of custom string attributes. These are key-value pairs of string where the key is the name of a custom string attribute and the value is the string typed value.</para></summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary><para lang="en">Provides the name of the SysteDesk folder(s) and the complete path and file name of the XML module definition files.</para></summary>
        public IFileNameMacroSupport DefinitionFilename
        {
            get { return AutomationBase.DefinitionFilename; }
        }

        /// <summary><para lang="en">Provides the reference to the ECU configuration module definition type.</para></summary>
        public IEcucModuleDef DefinitionRef
        {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }

        /// <summary><para lang="en">Provides the basename of the ECU configuration module definition type.</para></summary>
        public string DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        /// <summary><para lang="en">Provides the blueprint value for the type reference (index type) in a module configuration for multiple instantiations.</para></summary>
        public string DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        /// <summary><para lang="en">Provides the destination for the ECU configuration module definition type reference.</para></summary>
        public string DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        /// <summary><para lang="en">Provides the type reference with reference base and path.</para></summary>
        public string DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        /// <summary><para lang="en">Provides the index of the ECU configuration module definition type reference (for destinations which may have several module instantiations).</para></summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        /// <summary><para lang="en">Provides the path part of the ECU configuration module definition type reference.</para></summary>
        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary><para lang="en">Provides the error code of the ECU configuration module definition type reference.</para></summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        /// <summary><para lang="en">Provides an overview paragraph of the context of this element.</para></summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        /// <summary><para lang="en">Provides the version of the ECU configuration module definition (PARAMETER-DEFINITION).</para></summary>
        public string EcucDefEdition
        {
            get { return AutomationBase.EcucDefEdition; }
            set { AutomationBase.EcucDefEdition = value; }
        }

        /// <summary>Provides the type of the module configuration.</summary>
        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// <para lang="en">Provides the state of the module configuration: type of implementation of the variant handling in a module configuration based on module definition (PARAMETER-DEFINITION).</para>
        /// <para lang="de">Stellt den Status der Modulkonfiguration bereit: Implementierungs-Variantentyp einer Modulkonfiguration auf Basis einer Modulbeschreibung (PARAMETER-DEFINITION).</para>
        /// </summary>
        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get { return AutomationBase.ImplementationConfigVariant; }
            set { AutomationBase.ImplementationConfigVariant = value; }
        }

        /// <summary><para lang="en">Provides the collection of import/export file references.</para></summary>
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get { return AutomationBase.ImportExportFileRefs; }
        }

        /// <summary><para lang="en">Provides a collection of inactive module configurations of a BSW implementation.</para></summary>
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get { return AutomationBase.InactiveModuleConfigurations; }
        }

        /// <summary><para lang="en">Provides an introduction paragraph of the context of this element.</para></summary>
        public IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        /// <summary><para lang="en">Provides a flag if the element is in the role of a splittable.</para></summary>
        public bool IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// <para lang="en">Provides, if post-build variants in a module configuration are to be used.</para>
        /// <para lang="de">Stellt bereit, ob Post-Build-Varianten in einer Modulkonfiguration verwendet werden sollen.</para>
        /// </summary>
        public bool IsPostBuildVariantUsedDefined
        {
            get { return AutomationBase.IsPostBuildVariantUsedDefined; }
            set { AutomationBase.IsPostBuildVariantUsedDefined = value; }
        }

        /// <summary><para lang="en">Provides a flag whether a T reference is defined.</para></summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        /// <summary><para lang="en">Provides a readable synonym to the short name. May contain any textual information including special characters.</para></summary>
        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        /// <summary><para lang="en">Provides an AUTOSAR project file to which all of this element's assigned splits are to be included in such a way so that there are no longer any assignments made. Effective only if an element type is selected which is only allowed in AUTOSAR project files.</para></summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary><para lang="en">Provides a master file to which all of this element's assigned splits are to be included in such a way so that there are no longer any assignments made. Effective only if an element type is selected which is only allowed in asr master files.</para></summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary><para lang="en">Provides the reference to master file to which this element is assigned.</para></summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get { return AutomationBase.MasterFileRef; }
        }

        /// <summary><para lang="en">Provides all master files containing parts of this element.</para></summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        /// <summary><para lang="en">Provides the reference to the BSW implementation module instance description.</para></summary>
        public IBswImplementation ModuleDescriptionRef
        {
            get { return AutomationBase.ModuleDescriptionRef; }
            set { AutomationBase.ModuleDescriptionRef = value; }
        }

        /// <summary><para lang="en">Provides the basename of the BSW implementation module instance description.</para></summary>
        public string ModuleDescriptionRefBase
        {
            get { return AutomationBase.ModuleDescriptionRefBase; }
        }

        /// <summary><para lang="en">Provides the blueprint value for the type reference (index type) in a module configuration for multiple instantiations.</para></summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            get { return AutomationBase.ModuleDescriptionRefBlueprintValue; }
        }

        /// <summary><para lang="en">Provides the destination for the BSW implementation module instance description.</para></summary>
        public string ModuleDescriptionRefDest
        {
            get { return AutomationBase.ModuleDescriptionRefDest; }
        }

        /// <summary><para lang="en">Provides the index of the type reference (for destinations which may have several module instantiations).</para></summary>
        public int ModuleDescriptionRefIndex
        {
            get { return AutomationBase.ModuleDescriptionRefIndex; }
        }

        /// <summary><para lang="en">Provides the path part of the BSW implementation module instance description.</para></summary>
        public string ModuleDescriptionRefPath
        {
            get { return AutomationBase.ModuleDescriptionRefPath; }
        }

        /// <summary><para lang="en">Provides the error code of the BSW implementation module instance description..</para></summary>
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get { return AutomationBase.ModuleDescriptionRefState; }
        }

        /// <summary><para lang="en">Provides the owning package of this element.</para></summary>
        public IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        /// <summary>Provides the parent of the automation element.</summary>
        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        /// <summary><para lang="en">Provides a flag if the element uses post-build variants or if it is configurable at post-build time.</para></summary>
        public bool PostBuildVariantUsed
        {
            get { return AutomationBase.PostBuildVariantUsed; }
            set { AutomationBase.PostBuildVariantUsed = value; }
        }

        /// <summary><para lang="en">Provides the refined module definition, in case this module has a module definition which could be refined, otherwise NULL.</para></summary>
        public string RefinedModuleDefinition
        {
            get { return AutomationBase.RefinedModuleDefinition; }
        }

        /// <summary>Provides the SystemDesk root object.</summary>
        public IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        /// <summary><para lang="en">Provide the reference to the AUTOSAR root element.</para></summary>
        public IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        /// <summary><para lang="en">Provides a long descriptive text to the referrable object. The intention is to have the Desc displayed in expandable tool tip windows (i.e. a Desc which could not be displayed to 100% in the main browser). Is a docblock which allows only &lt;para&gt; elements.</para></summary>
        public string S
        {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }

        /// <summary><para lang="en">Provides additional information which is relevant to SystemDesk for processing this element. Such information is not part of the AUTOSAR standard and intended as supplementary information which can, typically, be derived from other data. It is to be ignored when exchanging elements between different AUTOSAR tools.</para></summary>
        public string SdDescription
        {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }

        /// <summary><para lang="en">Provides the serializer instance to be used when instances of the automation types are saved.</para></summary>
        public IAutosarSerializer Serializer
        {
            get { return AutomationBase.Serializer; }
        }

        /// <summary><para lang="en">Provides the symbolic name of the corresponding automation element. Shortname must be suitable for code generator use, e.g. to generate SWC names.</para></summary>
        public string ShortName
        {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }

        /// <summary><para lang="en">Provides the blueprint value for the short name in a module configuration for multiple instantiations.</para></summary>
        public string ShortNameBlueprintValue
        {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        /// <summary><para lang="en">Provides the container of short name fragments.</para></summary>
        public IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        /// <summary><para lang="en">Provides a pattern describing how to generate the name of the element from the shortnames of some child elements.</para></summary>
        public string ShortNameNamePattern
        {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary><para lang="en">Provides the last modification of the ECU configuration data (time stamp).</para></summary>
        public DateTime T
        {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        /// <summary><para lang="en">Provides the identification of variants and AUTOSAR object versioning.</para></summary>
        public string Uuid
        {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        /// <summary><para lang="en">Provides the functionality for checking data validity conditions.</para></summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        /// <summary><para lang="en">Provides the variation point for the element.</para></summary>
        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        /// <summary><para lang="en">Provides the working directory, e.g. for generating a module configuration.</para></summary>
        public IFileNameMacroSupport WorkingDirectory
        {
            get { return AutomationBase.WorkingDirectory; }
        }

        /// <summary>Gets the available options of a plugin.</summary>
        /// <paramref name="plugin" type="string">Plugin name.</paramref>
        /// <returns type="string(array)">List of available options.</returns>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>Gets named BSW plugins.</summary>
        /// <returns type="string(array)">List of BSW plugin names.</returns>
        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// <para lang="en">Gets all referenced elements (not derived) which are referenced directly and which are of the specified AUTOSAR element type.</para>
        /// <para lang="de">Gibt alle verwiesenen Elemente von einer bestimmten AUTOSAR-Elementart zurück, die direkt verwiesen werden (nicht geerbt).</para>
        /// </summary>
        /// <paramref name="autosarTypeName" type="string"><para lang="en">AUTOSAR type name of the referenced element to be fetched.</para></paramref>
        /// <returns type="IReferrable(array)"><para lang="en">List of directly referenced elements of specified AUTOSAR element type.</para></returns>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// <para lang="en">Gets all referencing (directly) Autosar elements of a specific type.</para>
        /// <para lang="de">Gibt alle (direkten) verweisenden Elemente von einem bestimmten Autosar-Element-Typ zurück.</para>
        /// </summary>
        /// <paramref name="autosarTypeName" type="string"><para lang="en">The AUTOSAR element type name of the element(s) which should be returned.</para></paramref>
        /// <returns type="IARObject(array)"><para lang="en">List of referencing elements of the specified AUTOSAR element type.</para></returns>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary><para lang="en">Gets elements identified by an Autosar path.</para></summary>
        /// <paramref name="autosarPath" type="string"><para lang="en">Autosar path of the elements.</para></paramref>
        /// <returns type="IAutomationEntityBase(array)"><para lang="en">Autosar elements.</para></returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary><para lang="en">Gets the wrapper collection of the configuration parameters of the module instance.</para></summary>
        /// <returns type="IModuleConfigurationCollection"><para lang="en">The wrapper collection of the module configuration to be queried.</para></returns>
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>Gets a plugin option of a plugin.</summary>
        /// <paramref name="plugin" type="string">Plugin name.</paramref>
        /// <paramref name="optionName" type="string">Option name.</paramref>
        /// <returns type="string">Plugin option value or empty string.</returns>
        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary><para lang="en">Gets information on all things referenced by the current element. References between splits of a split element are not included.</para></summary>
        /// <paramref name="includeInternals" type="bool"><para lang="en">Exclude or include references of all internal members of structures and unions and of types potentially referenced by internal members. Default is false.</para></paramref>
        /// <returns type="IElementReference(array)"><para lang="en">List of references.</para></returns>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary><para lang="en">Gets all things referencing the current element. References between splits of a split element are not included.</para></summary>
        /// <paramref name="includeInternals" type="bool"><para lang="en">Exclude or include references of all internal members of structures and unions and of types potentially referenced by internal members. Default is false.</para></paramref>
        /// <returns type="IElementReference(array)"><para lang="en">Reference Autosar elements and the properties they use to reference. No referencing element means the reference is defined by ORTargetHelper.GetElementsByARPath().</para></returns>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary><para lang="en">Imports and links the suggested build action manifest files from the module generation path.</para></summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary><para lang="en">Merges all splits into the specified master file.</para></summary>
        /// <paramref name="toMasterFile" type="IMasterFile"><para lang="en">Master file to merge the splits into.</para></paramref>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary><para lang="en">Merges all splits into the specified AUTOSAR project file.</para></summary>
        /// <paramref name="toAutosarProjectFile" type="IAutosarProjectFile"><para lang="en">AUTOSAR project file to merge the splits into.</para></paramref>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary><para lang="en">Moves the assigned splits from one master file to other.</para></summary>
        /// <paramref name="fromMasterFile" type="IMasterFile"><para lang="en">Master file the splits are assigned to now.</para></paramref>
        /// <paramref name="toMasterFile" type="IMasterFile"><para lang="en">Master file the splits shall be assigned to.</para></paramref>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary><para lang="en">Moves the assigned splits from one AUTOSAR project file to other.</para></summary>
        /// <paramref name="fromAutosarProjectFile" type="IAutosarProjectFile"><para lang="en">AUTOSAR project file the splits are assigned to now.</para></paramref>
        /// <paramref name="toAutosarProjectFile" type="IAutosarProjectFile"><para lang="en">AUTOSAR project file the splits shall be assigned to.</para></paramref>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary><para lang="en">Moves the given element to the specified package.</para></summary>
        /// <paramref name="pValue" type="IARPackage"><para lang="en">The target package.</para></paramref>
        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        /// <summary><para lang="en">Registers an internal instance for use from COM clients (e.g., script languages).</para></summary>
        /// <returns type="bool"><para lang="en">Registration succeeded or not.</para></returns>
        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        /// <summary><para lang="en">Runs a BSW plugin without arguments.</para></summary>
        /// <paramref name="plugin" type="string"><para lang="en">Plugin name.</para></paramref>
        /// <returns type="IMessage"><para lang="en">Plugin messages.</para></returns>
        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary><para lang="en">Runs a BSW plugin with arguments.</para></summary>
        /// <paramref name="plugin" type="string"><para lang="en">Plugin name.</para></paramref>
        /// <paramref name="args" type="object"><para lang="en">Argument object.</para></paramref>
        /// <returns type="IMessage"><para lang="en">Plugin messages.</para></returns>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary><para lang="en">Sets the module configuration category, e.g. 'Standard'. Case-sensitivity depends on module definition file.</para></summary>
        /// <paramref name="pValue" type="string"><para lang="en">The category.</para></paramref>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary><para lang="en">Sets the reference of the ECU configuration module definition type reference.</para></summary>
        /// <paramref name="pValue" type="IEcucModuleDef"><para lang="en">Module definition type reference to define.</para></paramref>
        /// <paramref name="Index" type="int"><para lang="en">Index of the type reference (if more than one module instantiation is available).</para></paramref>
        /// <paramref name="BlueprintValue" type="string"><para lang="en">Blueprint value for the type reference (index type) if the defined type reference is blueprintable. Otherwise this parameter should be left empty.</para></paramref>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary><para lang="en">Sets the reference of the ECU configuration module definition type reference by Autosar path.</para></summary>
        /// <paramref name="autosarPath" type="string"><para lang="en">Referenced Autosar path, DEST parameter may replace this parameter value.</para></paramref>
        /// <paramref name="pDest" type="string"><para lang="en">DEST– possibly multiple – value(s) may replace BaseName and autosarPath parameter effects.</para></paramref>
        /// <paramref name="baseName" type="string"><para lang="en">Base name parameter may replace autosarPath parameter effect. It should be used only in conjunction with autosarPath parameter, e.g. BaseName = Crypto_ServiceSWCs, AutosarPath = Crypto_99_TcpIp/ServiceNeeds/ServiceSWComponentDependency_{ProtocolType})</para></paramref>
        /// <paramref name="Index" type="int"><para lang="en">Index of the type reference.</para></paramref>
        /// <paramref name="BlueprintValue" type="string"><para lang="en">Blueprint value for the type reference (index type) if the defined type reference is blueprintable. Otherwise this parameter should be left empty.</para></paramref>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary><para lang="en">Sets the reference of the BSW implementation module instance description of the module configuration.</para></summary>
        /// <paramref name="pValue" type="IBswImplementation"><para lang="en">Module definition type reference to define.</para></paramref>
        /// <paramref name="Index" type="int"><para lang="en">Index of the type reference (if more than one module instantiation is available).</para></paramref>
        /// <paramref name="BlueprintValue" type="string"><para lang="en">Blueprint value for the type reference (index type) if the defined type reference is blueprintable. Otherwise this parameter should be left empty.</para></paramref>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary><para lang="en">Sets the reference of the BSW implementation module instance description type reference by Autosar path.</para></summary>
        /// <paramref name="autosarPath" type="string"><para lang="en">Referenced Autosar path, DEST parameter may replace this parameter value.</para></paramref>
        /// <paramref name="pDest" type="string"><para lang="en">DEST– possibly multiple – value(s) may replace BaseName and autosarPath parameter effects.</para></paramref>
        /// <paramref name="baseName" type="string"><para lang="en">Base name parameter may replace autosarPath parameter effect. It should be used only in conjunction with autosarPath parameter, e.g. BaseName = Crypto_ServiceSWCs, AutosarPath = Crypto_99_TcpIp/ServiceNeeds/ServiceSWComponentDependency_{ProtocolType})</para></paramref>
        /// <paramref name="Index" type="int"><para lang="en">Index of the type reference.</para></paramref>
        /// <paramref name="BlueprintValue" type="string"><para lang="en">Blueprint value for the type reference (index type) if the defined type reference is blueprintable. Otherwise this parameter should be left empty.</para></paramref>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary><para lang="en">Sets a new administrative data to this element.</para></summary>
        /// <returns type="IAdminData"><para lang="en">The new administrative data.</para></returns>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary><para lang="en">Sets a new overview paragraph to this element.</para></summary>
        /// <returns type="IMultiLanguageOverviewParagraph"><para lang="en">The new overview paragraph.</para></returns>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary><para lang="en">Sets a new introduction paragraph to this element.</para></summary>
        /// <returns type="IDocumentationBlock"><para lang="en">The new introduction paragraph.</para></returns>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary><para lang="en">Sets a new long name to this element.</para></summary>
        /// <returns type="IMultilanguageLongName"><para lang="en">The new long name.</para></returns>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary><para lang="en">Sets a new variation point to this element.</para></summary>
        /// <returns type="IVariationPoint"><para lang="en">The new variation point.</para></returns>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>Sets a plugin option of a plugin.</summary>
        /// <paramref name="plugin" type="string">Plugin name.</paramref>
        /// <paramref name="optionName" type="string">Option name.</paramref>
        /// <paramref name="optionValue" type="string">Option value.</paramref>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary><para lang="en">Sorts all child contributions of the module configuration according to the AUTOSAR specification.</para></summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary><para lang="en">Provide the unique key given to the split automation element on split.</para></summary>
        /// <returns type="string"><para lang="en">Unique key of the split automation element.</para></returns>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        /// <summary><para lang="en">Removes a registered instance for use from COM clients (e.g., script languages).</para></summary>
        /// <returns type="bool"><para lang="en">Removing registration succeeded or not.</para></returns>
        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }

    }
}
