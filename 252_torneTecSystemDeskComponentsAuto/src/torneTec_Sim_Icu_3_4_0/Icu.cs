namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
    #region Using Directives

    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.Internal;
    using System.Collections.Generic;

    #endregion

    #region COM Class

    /// <summary>
    /// Definition for AutomationFacade based COM wrapper of the AUTOSAR module configuration "Icu".
    /// </summary>
    public interface IIcu : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues
    {
        #region Container Definitions

        #region IcuConfigSet

        /// <summary>
        /// Definition for AutomationFacade based COM wrapper of AUTOSAR parameter container "IcuConfigSet".
        /// </summary>
        IIcuConfigSet IcuConfigSet { get; }

        #endregion

        #region IcuGeneral

        /// <summary>
        /// Definition for AutomationFacade based COM wrapper of AUTOSAR parameter container "IcuGeneral".
        /// </summary>
        IIcuGeneral IcuGeneral { get; }

        #endregion

        #region IcuOptionalApis

        /// <summary>
        /// Definition for AutomationFacade based COM wrapper of AUTOSAR parameter container "IcuOptionalApis".
        /// </summary>
        IIcuOptionalApis IcuOptionalApis { get; }

        #endregion

        #region DefinitionInfo

        /// <summary>
        /// Provides the definition information of the module "Icu".
        /// </summary>
        IDefinitionInfoAtIcu DefinitionInfo { get; }

        #endregion

        #endregion
    }

    /// <summary>
    /// Default implementation of IIcu.
    /// </summary>
    [System.Runtime.InteropServices.Guid("57b5cb96-c97e-5795-8560-809972c9288c")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IIcu))]
    [System.Runtime.InteropServices.ComVisible(true)]
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClass("Icu", typeof(Icu), true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class Icu : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, IIcu
    {
        #region Fields

        /// <summary>
        /// Maps all available containers to their wrapping types.
        /// </summary>
        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>()
        {
            {"/torneTec_Sim/Icu/IcuConfigSet",typeof(_IcuConfigSet)},
            {"/torneTec_Sim/Icu/IcuConfigSet/IcuChannel",typeof(_IcuChannel)},
            {"/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalEdgeDetection",typeof(_IcuSignalEdgeDetection)},
            {"/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuSignalMeasurement",typeof(_IcuSignalMeasurement)},
            {"/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuTimestampMeasurement",typeof(_IcuTimestampMeasurement)},
            {"/torneTec_Sim/Icu/IcuConfigSet/IcuChannel/IcuWakeup",typeof(_IcuWakeup)},
            {"/torneTec_Sim/Icu/IcuGeneral",typeof(_IcuGeneral)},
            {"/torneTec_Sim/Icu/IcuOptionalApis",typeof(_IcuOptionalApis)},
        };

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Icu"/> class.
        /// </summary>
        public Icu(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration)
        {
        }

        #endregion

        #region Container Definitions

        /// <summary>
        /// Provides a mapping of all available container names to their wrapping classes. (Base implementation.)
        /// </summary>
        protected override IDictionary<string, System.Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }

        /// <summary>
        /// Name of the Python enumeration file of this module.
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_Sim_Icu_3_4_0_7CD139A1";
            }
        }

        #region IcuConfigSet

        /// <summary>
        /// Definition for AutomationFacade based COM wrapper of AUTOSAR parameter container "IcuConfigSet".
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuConfigSet")]
        public IIcuConfigSet IcuConfigSet
        {
            get
            {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_IcuConfigSet>(this);
            }
        }

        #endregion

        #region IcuGeneral

        /// <summary>
        /// Definition for AutomationFacade based COM wrapper of AUTOSAR parameter container "IcuGeneral".
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuGeneral")]
        public IIcuGeneral IcuGeneral
        {
            get
            {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_IcuGeneral>(this);
            }
        }

        #endregion

        #region IcuOptionalApis

        /// <summary>
        /// Definition for AutomationFacade based COM wrapper of AUTOSAR parameter container "IcuOptionalApis".
        /// </summary>
        [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Icu/IcuOptionalApis")]
        public IIcuOptionalApis IcuOptionalApis
        {
            get
            {
                return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_IcuOptionalApis>(this);
            }
        }

        #endregion

        #region DefinitionInfo

        /// <summary>
        /// Provides the definition information of the module "Icu".
        /// </summary>
        public IDefinitionInfoAtIcu DefinitionInfo
        {
            get 
            { 
                return new _DefinitionInfoAtIcu();
            }
        }

        #endregion

        #endregion
        #region Automatic Proxy Implementation of IAutomationEntityBase

        /// <summary>
        ///  Sets a new reference form the ECUConfigurationParameterValues element to an ECUParameterDefinition element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        ///  Checks the uniqueness of an ASAM element name within the containing package.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        ///  Checks the uniqueness of an ASAM element name within the containing package.
        /// </summary>
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        ///  Method that is called to do additional configuration tasks on a newly added element.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        ///  Copies an element to a package.
        /// </summary>
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Returns a new unique default name for this element.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Create a new package for container values or parameters.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        ///  Deletes the current model element.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        ///  Deletes the element, including all dependencies.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        ///  Finds descendant elements by their Autosar type name.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        ///  Provides access to a model element's administrative data.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return this.AutomationBase.AdminData; } }

        /// <summary>
        ///  Annotations of the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return this.AutomationBase.Annotations; } }

        /// <summary>
        /// AUTOSAR project file that is new parent for model elements after new assignment
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }

        /// <summary>
        /// Master file that is new parent for model elements after new assignment
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return this.AutomationBase.AssignNewChildElementsMasterFile; } set { this.AutomationBase.AssignNewChildElementsMasterFile = value; } }

        /// <summary>
        ///  Returns the AUTOSAR path name of this model object
        /// </summary>
        public string AUTOSARPathName { get { return this.AutomationBase.AUTOSARPathName; } }

        /// <summary>
        ///  Network of AUTOSAR project files that are source for splittable elements
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return this.AutomationBase.AutosarProjectFiles; } }

        /// <summary>
        ///  Returns the Autosar type of this element.
        /// </summary>
        public string AutosarType { get { return this.AutomationBase.AutosarType; } }

        /// <summary>
        ///  Build action manifest files of a BSW module.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests { get { return this.AutomationBase.BuildActionManifests; } }

        /// <summary>
        ///  The category of the element which can be entered freely
        /// </summary>
        public string Category { get { return this.AutomationBase.Category; } set { this.AutomationBase.Category = value; } }

        /// <summary>
        ///  Provides access to ECUC container values of the scope of this element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get { return this.AutomationBase.Containers; } }

        /// <summary>
        /// Custom file attributes of the model element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return this.AutomationBase.CustomFileAttributes; } }

        /// <summary>
        ///  Custom string attributes of the model element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return this.AutomationBase.CustomStringAttributes; } }

        /// <summary>
        ///  Model attribute "DefinitionFilename" of the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename { get { return this.AutomationBase.DefinitionFilename; } }

        /// <summary>
        /// Model reference to a Definition, e.g. EcuParameterDef
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get { return this.AutomationBase.DefinitionRef; } set { this.AutomationBase.DefinitionRef = value; } }

        /// <summary>
        ///  Returns value of base item.
        /// </summary>
        public string DefinitionRefBase { get { return this.AutomationBase.DefinitionRefBase; } }

        /// <summary>
        ///  Returns value of blueprint.
        /// </summary>
        public string DefinitionRefBlueprintValue { get { return this.AutomationBase.DefinitionRefBlueprintValue; } }

        /// <summary>
        ///  Returns value of destination.
        /// </summary>
        public string DefinitionRefDest { get { return this.AutomationBase.DefinitionRefDest; } }

        /// <summary>
        ///  Returns the model attribute ::DefinitionReference
        /// </summary>
        public string DefinitionReference { get { return this.AutomationBase.DefinitionReference; } }

        /// <summary>
        ///  Returns index of base item (ordered reference).
        /// </summary>
        public int DefinitionRefIndex { get { return this.AutomationBase.DefinitionRefIndex; } }

        /// <summary>
        ///  Returns fully qualified path relative to reference base in the form /PackageName/ElementName.
        /// </summary>
        public string DefinitionRefPath { get { return this.AutomationBase.DefinitionRefPath; } }

        /// <summary>
        ///  Returns the state of the target object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return this.AutomationBase.DefinitionRefState; } }

        /// <summary>
        ///  Description of the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return this.AutomationBase.Desc; } }

        /// <summary>
        ///  EcucDefEdition attribute of the module associated with this ECUC module configuration element
        /// </summary>
        public string EcucDefEdition { get { return this.AutomationBase.EcucDefEdition; } set { this.AutomationBase.EcucDefEdition = value; } }

        /// <summary>
        ///  Returns the Autosar element type of this element.
        /// </summary>
        public string ElementType { get { return this.AutomationBase.ElementType; } }

        /// <summary>
        ///  Attribute indicating the referenced ECUC module's static configuration class of this ECUC module configuration element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get { return this.AutomationBase.ImplementationConfigVariant; } set { this.AutomationBase.ImplementationConfigVariant = value; } }

        /// <summary>
        /// Import and export files that are directly referenced by the model element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get { return this.AutomationBase.ImportExportFileRefs; } }

        /// <summary>
        ///  The module configurations of configured BSW modules which are deactivated
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get { return this.AutomationBase.InactiveModuleConfigurations; } }

        /// <summary>
        ///  Introduction of the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return this.AutomationBase.Introduction; } }

        /// <summary>
        ///  Returns true if the element is assigned to an AUTOSAR project file
        /// </summary>
        public bool IsInSplittableRole { get { return this.AutomationBase.IsInSplittableRole; } }

        /// <summary>
        /// Indicates that a post-build configuration variant defined for a BSW module is used
        /// </summary>
        public bool IsPostBuildVariantUsedDefined { get { return this.AutomationBase.IsPostBuildVariantUsedDefined; } set { this.AutomationBase.IsPostBuildVariantUsedDefined = value; } }

        /// <summary>
        ///  Indicates that the element is instantiable
        /// </summary>
        public bool IsTDefined { get { return this.AutomationBase.IsTDefined; } set { this.AutomationBase.IsTDefined = value; } }

        /// <summary>
        ///  Long name of the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return this.AutomationBase.LongName; } }

        /// <summary>
        /// AUTOSAR project file that is the main split of an element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return this.AutomationBase.MainSplitAutosarProjectFile; } set { this.AutomationBase.MainSplitAutosarProjectFile = value; } }

        /// <summary>
        /// Master file that is the main split of an element
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return this.AutomationBase.MainSplitMasterFile; } set { this.AutomationBase.MainSplitMasterFile = value; } }

        /// <summary>
        /// The master file the element refers to
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get { return this.AutomationBase.MasterFileRef; } }

        /// <summary>
        ///  Network of master files that are source for splittable elements
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return this.AutomationBase.MasterFiles; } }

        /// <summary>
        /// Model reference to the BSW module implementation of the EcucModuleRef that the configuration optimized for
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get { return this.AutomationBase.ModuleDescriptionRef; } set { this.AutomationBase.ModuleDescriptionRef = value; } }

        /// <summary>
        ///  Returns value of base item.
        /// </summary>
        public string ModuleDescriptionRefBase { get { return this.AutomationBase.ModuleDescriptionRefBase; } }

        /// <summary>
        ///  Returns value of blueprint.
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue { get { return this.AutomationBase.ModuleDescriptionRefBlueprintValue; } }

        /// <summary>
        ///  Returns value of destination.
        /// </summary>
        public string ModuleDescriptionRefDest { get { return this.AutomationBase.ModuleDescriptionRefDest; } }

        /// <summary>
        ///  Returns index of base item (ordered reference).
        /// </summary>
        public int ModuleDescriptionRefIndex { get { return this.AutomationBase.ModuleDescriptionRefIndex; } }

        /// <summary>
        ///  Returns fully qualified path relative to reference base in the form /PackageName/ElementName.
        /// </summary>
        public string ModuleDescriptionRefPath { get { return this.AutomationBase.ModuleDescriptionRefPath; } }

        /// <summary>
        ///  Returns the state of the target object.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get { return this.AutomationBase.ModuleDescriptionRefState; } }

        /// <summary>
        ///  Returns the closest package this element belongs directly to.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return this.AutomationBase.OwningPackage; } }

        /// <summary>
        ///  Returns the Parent of this element or null, if this is the root element.
        /// </summary>
        public object Parent { get { return this.AutomationBase.Parent; } }

        /// <summary>
        /// Indicator is a Post-Build-Variant is used
        /// </summary>
        public bool PostBuildVariantUsed { get { return this.AutomationBase.PostBuildVariantUsed; } set { this.AutomationBase.PostBuildVariantUsed = value; } }

        /// <summary>
        /// Defines description file reference to the BSW module for that this configuration was optimized for
        /// </summary>
        public string RefinedModuleDefinition { get { return this.AutomationBase.RefinedModuleDefinition; } }

        /// <summary>
        ///  Returns the Root of this ASAM / AUTOSAR model.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return this.AutomationBase.Root; } }

        /// <summary>
        ///  Returns the root element of this element's ARXML tree.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return this.AutomationBase.RootAutosar; } }

        /// <summary>
        ///  S attribute (UI) of the element
        /// </summary>
        public string S { get { return this.AutomationBase.S; } set { this.AutomationBase.S = value; } }

        /// <summary>
        ///  Description (UI) of the element
        /// </summary>
        public string SdDescription { get { return this.AutomationBase.SdDescription; } set { this.AutomationBase.SdDescription = value; } }

        /// <summary>
        ///  Returns the AUTOSAR serializer.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get { return this.AutomationBase.Serializer; } }

        /// <summary>
        ///  Element name of the model element (property ShortName)
        /// </summary>
        public string ShortName { get { return this.AutomationBase.ShortName; } set { this.AutomationBase.ShortName = value; } }

        /// <summary>
        ///  Sets attribute blueprintValue of ShortName.
        /// </summary>
        public string ShortNameBlueprintValue { get { return this.AutomationBase.ShortNameBlueprintValue; } set { this.AutomationBase.ShortNameBlueprintValue = value; } }

        /// <summary>
        ///  Element ShortName concatenation specification
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return this.AutomationBase.ShortNameFragments; } }

        /// <summary>
        ///  ShortName pattern for automatic naming convention
        /// </summary>
        public string ShortNameNamePattern { get { return this.AutomationBase.ShortNameNamePattern; } set { this.AutomationBase.ShortNameNamePattern = value; } }

        /// <summary>
        ///  Time stamp
        /// </summary>
        public System.DateTime T { get { return this.AutomationBase.T; } set { this.AutomationBase.T = value; } }

        /// <summary>
        ///  Uuid of element
        /// </summary>
        public string Uuid { get { return this.AutomationBase.Uuid; } set { this.AutomationBase.Uuid = value; } }

        /// <summary>
        ///  Validation
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return this.AutomationBase.Validate; } }

        /// <summary>
        ///  Returns the first valid variation point element on the inheritance stack, including this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return this.AutomationBase.VariationPoint; } }

        /// <summary>
        ///  Model attribute "WorkingDirectory" of the element
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory { get { return this.AutomationBase.WorkingDirectory; } }

        /// <summary>
        ///  Returns the available options of a specific BSW plugin.
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        ///  Returns a list of available BSW plugins.
        /// </summary>
        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }

        /// <summary>
        ///  Gets a list of referenced objects of a given Autosar type of this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///  Gets a list of referencing objects of a given Autosar type.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        ///  Finds elements by specifying its AUTOSAR path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Get an interface to all module configurations of a specific BSW module.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        ///  Returns the option value of a BSW plugin.
        /// </summary>
        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        ///  Returns a collection containing all elements that are referenced by this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        ///  Returns a collection containing all elements that are referencing this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        ///  Imports the suggested build action manifest files and adds links to the build action manifests.
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Merges all splittable elements to a master file.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splittable elements to an AUTOSAR project file.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves assigned splittable elements from one master file to another.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves assigned splittable elements from one AUTOSAR project file to another.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        ///  Moves an element to a new package.
        /// </summary>
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        ///  Registers the element for usage with the AutomationFacade automation object.
        /// </summary>
        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        ///  Runs a BSW plugin without any args.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        ///  Runs a BSW plugin with given args.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        ///  Sets the Category attribute
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        ///  Sets the definition reference.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        ///  Sets a link to a target.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        ///  Sets the reference to the BSW module description.
        /// </summary>
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        ///  Sets a link to a BSW module description target.
        /// </summary>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        ///  Creates a new administrative data element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        /// <summary>
        ///  Sets a new Desc element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        /// <summary>
        ///  Sets a new Introduction element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        ///  Sets a new LongName element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        /// <summary>
        ///  Activates the variation point property of the element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        ///  Sets the option value of a BSW plugin.
        /// </summary>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        ///  Sorts values according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns a string to identify a model element that is assigned to an AUTOSAR project file
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        /// <summary>
        ///  Unregisters the element for usage with the AutomationFacade automation object.
        /// </summary>
        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }

        #endregion
    }

    #endregion
}
