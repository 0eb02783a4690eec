/*
 * Wraps one ECUC module configuration for the RptAccess module definition and exposes it through
 * the IRptAccess interface. The typed entry points are the RptAccessGeneral container, the
 * software component prototype collection and the definition information, and their objects are
 * obtained in different ways. RptAccessGeneral is requested from WrapperFactory by this parent on
 * each read. The prototype collection is created once and kept in a field. DefinitionInfo builds a
 * new object on every read. The per-instance containerTypesDict maps each container definition
 * path to its wrapper type and reaches the base class through the ContainerTypesDict override.
 * Each member in the base wrapper region forwards straight to AutomationBase and adds no logic of
 * its own.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DataTypes.Computation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommonStructure.IdentifiableElementTemplates;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommonStructure.Resource;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommonStructure.Variants.IdentifiableVariationCondition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommonStructure.Variants.VariantConfigurations;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BSWModuleTemplate.AccessControl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntities;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.IdentifierNamespace;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Composition.ComponentDefinition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Composition.SystemStructureTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.ComponentBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Datatype.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Datatype.DataPrototypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Datatype.SwBaseType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.InterfaceDefinition.LogAndTrace;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.InterfaceDefinition.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.InterfaceDefinition.PortInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.SwComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.SwComponentTemplate.SoftwareComponent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.SwComponentTemplate.Visibility;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueSpecificationTemplate.NonEmptyValue;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucConfigurationTemplate.EcucConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MeasurementResourceTemplate.Memory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterfaceTemplate.SensorActuatorSwComponent.ClientServer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterfaceTemplate.SensorActuatorSwComponent.ModeSwitch;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SwComponentTemplateCommon.PerInstanceMemory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtensionTemplate.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtensionTemplate.Constraints.TimingConditions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TraceabilityTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.UsedModeDeclarationTemplate.ModeInstances;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.TimingDescription.EventChains;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.TimingDescription.EventChains.TimingConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.TimingDescription.TimingEvents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.TimingDescription.TimingExceptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.ClockSynchronizationMaster;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.ClockSynchronizationSlave;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.ExecutableToExecutableGroupRelation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.ExecutableToTimingGroupRelation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.VirtualCyclicTtCanClusterTimingGroups;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.VirtualCyclicTtFlexRayClusterTimingGroups;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionModel;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Misc;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Variants;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    /// <summary>
    /// <para>Implementation wrapper class for BSW module ECU configuration 'RptAccess' which inherits the base implementation and adds type safe API based on module's structure.</para>
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IRptAccess)), AutomationClass("RptAccess", typeof(RptAccess), true), Guid("18e5b006-5e1e-5616-8407-075ef1f8a42b"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.3.0")]
    [DefinitionRef("/torneTec_Sim/RptAccess")]
    public class RptAccess : ModuleConfigBase, IRptAccess
    {
        /// <summary>
        /// Holds the collection wrapper behind RptAccessSoftwareComponentPrototypes. It stays null
        /// until that property is first read, and the same instance is returned on every later
        /// read. This differs from RptAccessGeneral and DefinitionInfo, which hand out a result
        /// obtained anew on each access, so state held inside the collection wrapper lasts as long
        /// as this RptAccess object.
        /// </summary>
        private _RptAccessSoftwareComponentPrototypes ___RptAccessSoftwareComponentPrototype;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RptAccess"/> class.
        /// </summary>
        /// <param name="moduleConfiguration">Module configuration to create this automation object on.</param>
        public RptAccess(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration) {}
    
        /// <summary>
        /// Maps each container definition path in the module to the wrapper class for that level.
        /// The nested runnable path extends the prototype path by one segment. The first two keys
        /// are the same strings as the DefinitionRef attributes on the matching properties below,
        /// so a renamed or added container needs both places kept in step. This is an instance
        /// field initializer, and C# runs these before the base constructor call, so the dictionary
        /// is already filled if ModuleConfigBase reads ContainerTypesDict while it is being
        /// constructed.
        /// </summary>
        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>()
        {
            {"/torneTec_Sim/RptAccess/RptAccessGeneral",typeof(_RptAccessGeneral) },
            {"/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype",typeof(_RptAccessSoftwareComponentPrototype) },
            {"/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable",typeof(_RptAccessRunnable) }
        };
    	
        /// <inheritdoc />
        protected override IDictionary<string, System.Type> ContainerTypesDict => containerTypesDict;

        /// <inheritdoc />
        public string PythonEnumerationFile => "torneTec_Sim_RptAccess_3_3_0_7CD139A1";

        /// <summary>
        /// <para>RptAccessGeneral</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/RptAccess/RptAccessGeneral")]
        public IRptAccessGeneral RptAccessGeneral => WrapperFactory.SyncOrCreateNewByParent<_RptAccessGeneral>(this);
        
        /// <summary>
        /// <para>Configures the RptAccess Software Component Prototypes</para>
        /// </summary>
        [DefinitionRef("/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype")]
        public IRptAccessSoftwareComponentPrototypes RptAccessSoftwareComponentPrototypes => ___RptAccessSoftwareComponentPrototype ?? (___RptAccessSoftwareComponentPrototype = new _RptAccessSoftwareComponentPrototypes(this));
        
        /// <summary>
        /// Retrieves an implementation of the <see cref="IDefinitionInfoAtRptAccess"/> interface that provides access to the definition information in a way that is specific to the underlying BSW module definition.
        /// </summary>
        public IDefinitionInfoAtRptAccess DefinitionInfo => new _DefinitionInfoAtRptAccess();

        #region Implementation of the base wrapper class
    	/// <inheritdoc />
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() { return AutomationBase.AutoAssignModuleDefinition(); }

        /// <inheritdoc />
        public bool CheckUniqueName(IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
       
        /// <inheritdoc />
        public bool CheckUniqueNameString(IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }

        /// <inheritdoc />
        public void Configure() { AutomationBase.Configure(); }
        
        /// <inheritdoc />
        public void CopyToPackage(IARPackage pValue) { AutomationBase.CopyToPackage(pValue); }

        /// <inheritdoc />
        public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }

        /// <inheritdoc />
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface) { return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface); }

        /// <inheritdoc />
        public bool Delete() { return AutomationBase.Delete(); }

        /// <inheritdoc />
        public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }

        /// <inheritdoc />
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }

        /// <inheritdoc />
        public IAdminData AdminData => AutomationBase.AdminData;

        /// <inheritdoc />
        public IAnnotations Annotations => AutomationBase.Annotations;

        /// <inheritdoc />
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        
        /// <inheritdoc />
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }
        
        /// <inheritdoc />
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        /// <inheritdoc />
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        /// <inheritdoc />
        public string AutosarType => AutomationBase.AutosarType;

        /// <inheritdoc />
        public IBuildActionManifests BuildActionManifests => AutomationBase.BuildActionManifests;
        
        /// <inheritdoc />
        public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }
        
        /// <inheritdoc />
        public IEcucContainerValues Containers => AutomationBase.Containers;

        /// <inheritdoc />
        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        /// <inheritdoc />
        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        /// <inheritdoc />
        public IFileNameMacroSupport DefinitionFilename => AutomationBase.DefinitionFilename;

        /// <inheritdoc />
        public IEcucModuleDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }
        
        /// <inheritdoc />
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        /// <inheritdoc />
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        /// <inheritdoc />
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        /// <inheritdoc />
        public string DefinitionReference => AutomationBase.DefinitionReference;

        /// <inheritdoc />
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        /// <inheritdoc />
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        /// <inheritdoc />
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        /// <inheritdoc />
        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        /// <inheritdoc />
        public string EcucDefEdition { get => AutomationBase.EcucDefEdition; set => AutomationBase.EcucDefEdition = value; }
        
        /// <inheritdoc />
        public string ElementType => AutomationBase.ElementType;

        /// <inheritdoc />
        public EcucConfigurationVariantEnum ImplementationConfigVariant { get => AutomationBase.ImplementationConfigVariant; set => AutomationBase.ImplementationConfigVariant = value; }
        
        /// <inheritdoc />
        public IReadOnlyImportExportFiles ImportExportFileRefs => AutomationBase.ImportExportFileRefs;

        /// <inheritdoc />
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => AutomationBase.InactiveModuleConfigurations;

        /// <inheritdoc />
        public IDocumentationBlock Introduction => AutomationBase.Introduction;

        /// <inheritdoc />
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        /// <inheritdoc />
        public bool IsPostBuildVariantUsedDefined { get => AutomationBase.IsPostBuildVariantUsedDefined; set => AutomationBase.IsPostBuildVariantUsedDefined = value; }
        
        /// <inheritdoc />
        public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }
        
        /// <inheritdoc />
        public IMultilanguageLongName LongName => AutomationBase.LongName;

        /// <inheritdoc />
        public IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }
        
        /// <inheritdoc />
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }
        
        /// <inheritdoc />
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef => AutomationBase.MasterFileRef;
        
        /// <inheritdoc />
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        /// <inheritdoc />
        public IBswImplementation ModuleDescriptionRef { get => AutomationBase.ModuleDescriptionRef; set => AutomationBase.ModuleDescriptionRef = value; }
        
        /// <inheritdoc />
        public string ModuleDescriptionRefBase => AutomationBase.ModuleDescriptionRefBase;

        /// <inheritdoc />
        public string ModuleDescriptionRefBlueprintValue => AutomationBase.ModuleDescriptionRefBlueprintValue;

        /// <inheritdoc />
        public string ModuleDescriptionRefDest => AutomationBase.ModuleDescriptionRefDest;

        /// <inheritdoc />
        public int ModuleDescriptionRefIndex => AutomationBase.ModuleDescriptionRefIndex;

        /// <inheritdoc />
        public string ModuleDescriptionRefPath => AutomationBase.ModuleDescriptionRefPath;

        /// <inheritdoc />
        public ORTargetAccessErrorKind ModuleDescriptionRefState => AutomationBase.ModuleDescriptionRefState;

        /// <inheritdoc />
        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        /// <inheritdoc />
        public object Parent => AutomationBase.Parent;

        /// <inheritdoc />
        public bool PostBuildVariantUsed { get => AutomationBase.PostBuildVariantUsed; set => AutomationBase.PostBuildVariantUsed = value; }
        
        /// <inheritdoc />
        public string RefinedModuleDefinition => AutomationBase.RefinedModuleDefinition;

        /// <inheritdoc />
        public IApplication Root => AutomationBase.Root;

        /// <inheritdoc />
        public IAutosar RootAutosar => AutomationBase.RootAutosar;

        /// <inheritdoc />
        public string S { get => AutomationBase.S; set => AutomationBase.S = value; }
        
        /// <inheritdoc />
        public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }
        
        /// <inheritdoc />
        public IAutosarSerializer Serializer => AutomationBase.Serializer;

        /// <inheritdoc />
        public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }
        
        /// <inheritdoc />
        public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }
        
        /// <inheritdoc />
        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        /// <inheritdoc />
        public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }
        
        /// <inheritdoc />
        public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }
        
        /// <inheritdoc />
        public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }
        
        /// <inheritdoc />
        public IValidationManager Validate => AutomationBase.Validate;

        /// <inheritdoc />
        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        /// <inheritdoc />
        public IFileNameMacroSupport WorkingDirectory => AutomationBase.WorkingDirectory;

        /// <inheritdoc />
        public string[] GetAvailablePluginOptions(string plugin) { return AutomationBase.GetAvailablePluginOptions(plugin); }

        /// <inheritdoc />
        public string[] GetBswPlugins() { return AutomationBase.GetBswPlugins(); }

        /// <inheritdoc />
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }

        /// <inheritdoc />
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }

        /// <inheritdoc />
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }

        /// <inheritdoc />
        public IModuleConfigurationCollection GetModuleConfigurationCollection() { return AutomationBase.GetModuleConfigurationCollection(); }

        /// <inheritdoc />
        public string GetPluginOption(string plugin, string optionName) { return AutomationBase.GetPluginOption(plugin, optionName); }

        /// <inheritdoc />
        public IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }

        /// <inheritdoc />
        public IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }

        /// <inheritdoc />
        public void ImportAndLinkSuggestedBuildActionManifestFiles() { AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles(); }

        /// <inheritdoc />
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }

        /// <inheritdoc />
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }

        /// <inheritdoc />
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }

        /// <inheritdoc />
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }

        /// <inheritdoc />
        public void MoveToPackage(IARPackage pValue) { AutomationBase.MoveToPackage(pValue); }
        
        /// <inheritdoc />
        public bool RegisterForCOMInterop() { return AutomationBase.RegisterForCOMInterop(); }

        /// <inheritdoc />
        public IMessage RunBswPlugin(string plugin) { return AutomationBase.RunBswPlugin(plugin); }

        /// <inheritdoc />
        public IMessage RunBswPluginWithArgs(string plugin, object args) { return AutomationBase.RunBswPluginWithArgs(plugin, args); }
        
        /// <inheritdoc />
        public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }

        /// <inheritdoc />
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }

        /// <inheritdoc />
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

        /// <inheritdoc />
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue) { AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue); }

        /// <inheritdoc />
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }

        /// <inheritdoc />
        public IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }

        /// <inheritdoc />
        public IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }

        /// <inheritdoc />
        public IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }

        /// <inheritdoc />
        public IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }

        /// <inheritdoc />
        public IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }

        /// <inheritdoc />
        public void SetPluginOption(string plugin, string optionName, string optionValue) { AutomationBase.SetPluginOption(plugin, optionName, optionValue); }
        
        /// <inheritdoc />
        public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }

        /// <inheritdoc />
        public string SplitKey() { return AutomationBase.SplitKey(); }

        /// <inheritdoc />
        public bool UnregisterForCOMInterop() { return AutomationBase.UnregisterForCOMInterop(); }
        #endregion
    }
}
