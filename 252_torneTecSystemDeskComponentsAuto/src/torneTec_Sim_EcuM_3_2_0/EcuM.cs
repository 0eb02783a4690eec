using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0 {

    [ComVisible(true)]
    [Guid("c9f4c8be-652f-58d3-b912-35c06f9c79c5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEcuM))]
    [DefinitionRef("/torneTec_Sim/EcuM")]
    [AutomationClass("EcuM", typeof(EcuM), true)]
    [GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
    public class EcuM : ModuleConfigBase, IEcuM {

        public EcuM( IEcucModuleConfigurationValues moduleConfiguration ) : base( moduleConfiguration ) {}

        private Dictionary<string, Type> containerTypesDict =
            new Dictionary<string, Type>() {
                { "/torneTec_Sim/EcuM/EcuMConfiguration", typeof( _EcuMConfiguration ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration", typeof( _EcuMCommonConfiguration ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDefaultShutdownTarget", typeof( _EcuMDefaultShutdownTarget ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne", typeof( _EcuMDriverInitListOne ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListOne/EcuMDriverInitItem", typeof( _EcuMDriverInitItem ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero", typeof( _EcuMDriverInitListZero ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverInitListZero/EcuMDriverInitItem", typeof( _EcuMDriverInitItem1 ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList", typeof( _EcuMDriverRestartList ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMDriverRestartList/EcuMDriverInitItem", typeof( _EcuMDriverInitItem2 ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMSleepMode", typeof( _EcuMSleepMode ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource", typeof( _EcuMWakeupSource ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration", typeof( _EcuMFixedConfiguration ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree", typeof( _EcuMDriverInitListThree ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListThree/EcuMDriverInitItem", typeof( _EcuMDriverInitItem3 ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo", typeof( _EcuMDriverInitListTwo ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMDriverInitListTwo/EcuMDriverInitItem", typeof( _EcuMDriverInitItem4 ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig", typeof( _EcuMFixedUserConfig ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMTTII", typeof( _EcuMTTII ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration", typeof( _EcuMFlexConfiguration ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMAlarmClock", typeof( _EcuMAlarmClock ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM", typeof( _EcuMDriverInitListBswM ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem", typeof( _EcuMDriverInitItem5 ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMFlexUserConfig", typeof( _EcuMFlexUserConfig ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMGoDownAllowedUsers", typeof( _EcuMGoDownAllowedUsers ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode", typeof( _EcuMResetMode ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMSetClockAllowedUsers", typeof( _EcuMSetClockAllowedUsers ) },
                { "/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause", typeof( _EcuMShutdownCause ) },
                { "/torneTec_Sim/EcuM/EcuMFixedGeneral", typeof( _EcuMFixedGeneral ) },
                { "/torneTec_Sim/EcuM/EcuMFlexGeneral", typeof( _EcuMFlexGeneral ) },
                { "/torneTec_Sim/EcuM/EcuMGeneral", typeof( _EcuMGeneral ) },
            };
        protected override IDictionary<string, Type> ContainerTypesDict { get { return containerTypesDict; } }

        /// <summary>
        /// The name of the python enumeration file.
        /// </summary>
        public string PythonEnumerationFile => "torneTec_Sim_EcuM_3_2_0_7CD139A1";

        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration")]
        public IEcuMConfiguration EcuMConfiguration => WrapperFactory.SyncOrCreateNewByParent<_EcuMConfiguration>(this);
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMFixedGeneral")]
        public IEcuMFixedGeneral EcuMFixedGeneral {
        get {
            var con = GetSubContainer("/torneTec_Sim/EcuM/EcuMFixedGeneral");
            if (con != null) {
                return WrapperFactory.GetOrCreate<_EcuMFixedGeneral>(con);
            } else {
                return null;
            }
        }
        }
        public IEcuMFixedGeneral AddEcuMFixedGeneral() {
            return WrapperFactory.SyncOrCreateNewByParent<_EcuMFixedGeneral>(this);
        }
        public bool IsEcuMFixedGeneralAvailable { get { return GetSubContainer("/torneTec_Sim/EcuM/EcuMFixedGeneral") != null; } }
        public void ClearEcuMFixedGeneral() {
            ClearSubContainer("/torneTec_Sim/EcuM/EcuMFixedGeneral");
        }
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral")]
        public IEcuMFlexGeneral EcuMFlexGeneral {
        get {
            var con = GetSubContainer("/torneTec_Sim/EcuM/EcuMFlexGeneral");
            if (con != null) {
                return WrapperFactory.GetOrCreate<_EcuMFlexGeneral>(con);
            } else {
                return null;
            }
        }
        }
        public IEcuMFlexGeneral AddEcuMFlexGeneral() {
            return WrapperFactory.SyncOrCreateNewByParent<_EcuMFlexGeneral>(this);
        }
        public bool IsEcuMFlexGeneralAvailable { get { return GetSubContainer("/torneTec_Sim/EcuM/EcuMFlexGeneral") != null; } }
        public void ClearEcuMFlexGeneral() {
            ClearSubContainer("/torneTec_Sim/EcuM/EcuMFlexGeneral");
        }
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMGeneral")]
        public IEcuMGeneral EcuMGeneral => WrapperFactory.SyncOrCreateNewByParent<_EcuMGeneral>(this);

        public IDefinitionInfoAtEcuM DefinitionInfo => new _DefinitionInfoAtEcuM();

        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition() => AutomationBase.AutoAssignModuleDefinition();
        public bool CheckUniqueName( IReferrable pItem ) => AutomationBase.CheckUniqueName( pItem );
        public bool CheckUniqueNameString( IReferrable pItem, string pName ) => AutomationBase.CheckUniqueNameString( pItem, pName );
        public void Configure() => AutomationBase.Configure();
        public void CopyToPackage( IARPackage pValue ) => AutomationBase.CopyToPackage( pValue );
        public string CreateNewDefaultName( string iterationName, string proposalName ) => AutomationBase.CreateNewDefaultName( iterationName, proposalName );
        public IARPackage CreatePackageForBswElements( IARPackage defaultPackage, string typeName, bool isInterface ) => AutomationBase.CreatePackageForBswElements( defaultPackage, typeName, isInterface );
        public bool Delete() => AutomationBase.Delete();
        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();
        public IAutomationEntityBase[] FindChildElements( string autosarTypeName ) => AutomationBase.FindChildElements( autosarTypeName );

        public IAdminData AdminData => AutomationBase.AdminData;
        public IAnnotations Annotations => AutomationBase.Annotations;
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
        public string AutosarType => AutomationBase.AutosarType;
        public IBuildActionManifests BuildActionManifests => AutomationBase.BuildActionManifests;
        public string Category {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        public IEcucContainerValues Containers => AutomationBase.Containers;
        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
        public IFileNameMacroSupport DefinitionFilename => AutomationBase.DefinitionFilename;
        public IEcucModuleDef DefinitionRef {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
        public string DefinitionReference => AutomationBase.DefinitionReference;
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
        public string EcucDefEdition {
            get { return AutomationBase.EcucDefEdition; }
            set { AutomationBase.EcucDefEdition = value; }
        }
        public string ElementType => AutomationBase.ElementType;
        public EcucConfigurationVariantEnum ImplementationConfigVariant {
            get { return AutomationBase.ImplementationConfigVariant; }
            set { AutomationBase.ImplementationConfigVariant = value; }
        }
        public IReadOnlyImportExportFiles ImportExportFileRefs => AutomationBase.ImportExportFileRefs;
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => AutomationBase.InactiveModuleConfigurations;
        public IDocumentationBlock Introduction => AutomationBase.Introduction;
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
        public bool IsPostBuildVariantUsedDefined {
            get { return AutomationBase.IsPostBuildVariantUsedDefined; }
            set { AutomationBase.IsPostBuildVariantUsedDefined = value; }
        }
        public bool IsTDefined {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        public IMultilanguageLongName LongName => AutomationBase.LongName;
        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef => AutomationBase.MasterFileRef;
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
        public IBswImplementation ModuleDescriptionRef {
            get { return AutomationBase.ModuleDescriptionRef; }
            set { AutomationBase.ModuleDescriptionRef = value; }
        }
        public string ModuleDescriptionRefBase => AutomationBase.ModuleDescriptionRefBase;
        public string ModuleDescriptionRefBlueprintValue => AutomationBase.ModuleDescriptionRefBlueprintValue;
        public string ModuleDescriptionRefDest => AutomationBase.ModuleDescriptionRefDest;
        public int ModuleDescriptionRefIndex => AutomationBase.ModuleDescriptionRefIndex;
        public string ModuleDescriptionRefPath => AutomationBase.ModuleDescriptionRefPath;
        public ORTargetAccessErrorKind ModuleDescriptionRefState => AutomationBase.ModuleDescriptionRefState;
        public IARPackage OwningPackage => AutomationBase.OwningPackage;
        public object Parent => AutomationBase.Parent;
        public bool PostBuildVariantUsed {
            get { return AutomationBase.PostBuildVariantUsed; }
            set { AutomationBase.PostBuildVariantUsed = value; }
        }
        public string RefinedModuleDefinition => AutomationBase.RefinedModuleDefinition;
        public IApplication Root => AutomationBase.Root;
        public IAutosar RootAutosar => AutomationBase.RootAutosar;
        public string S {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        public string SdDescription {
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        public IAutosarSerializer Serializer => AutomationBase.Serializer;
        public string ShortName {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }
        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
        public string ShortNameNamePattern {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        public DateTime T {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }
        public string Uuid {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }
        public IValidationManager Validate => AutomationBase.Validate;
        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;
        public IFileNameMacroSupport WorkingDirectory => AutomationBase.WorkingDirectory;

        public string[] GetAvailablePluginOptions( string plugin ) => AutomationBase.GetAvailablePluginOptions( plugin );
        public string[] GetBswPlugins() => AutomationBase.GetBswPlugins();
        public IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName ) => AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName );
        public IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName ) => AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName );
        public IAutomationEntityBase[] GetElementsByARPath( string autosarPath ) => AutomationBase.GetElementsByARPath( autosarPath );
        public IModuleConfigurationCollection GetModuleConfigurationCollection() => AutomationBase.GetModuleConfigurationCollection();
        public string GetPluginOption( string plugin, string optionName ) => AutomationBase.GetPluginOption( plugin, optionName );
        public IElementReference[] GetReferencedElements( bool includeInternals ) => AutomationBase.GetReferencedElements( includeInternals );
        public IElementReference[] GetReferencingElements( bool includeInternals ) => AutomationBase.GetReferencingElements( includeInternals );
        public void ImportAndLinkSuggestedBuildActionManifestFiles() => AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits( IMasterFile toMasterFile ) => AutomationBase.MergeAllSplits( toMasterFile );
        public void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile ) => AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile );
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits( IMasterFile fromMasterFile, IMasterFile toMasterFile ) => AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile );
        public void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile ) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile );
        public void MoveToPackage( IARPackage pValue ) => AutomationBase.MoveToPackage( pValue );
        public bool RegisterForCOMInterop() => AutomationBase.RegisterForCOMInterop();
        public IMessage RunBswPlugin( string plugin ) => AutomationBase.RunBswPlugin( plugin );
        public IMessage RunBswPluginWithArgs( string plugin, object args ) => AutomationBase.RunBswPluginWithArgs( plugin, args );
        public void SetCategory( string pValue ) => AutomationBase.SetCategory( pValue );
        public void SetDefinitionRef( IEcucModuleDef pValue, int Index, string BlueprintValue ) => AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue );
        public void SetDefinitionRefByPath( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue ) => AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );
        public void SetModuleDescriptionRef( IBswImplementation pValue, int Index, string BlueprintValue ) => AutomationBase.SetModuleDescriptionRef( pValue, Index, BlueprintValue );
        public void SetModuleDescriptionRefByPath( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue ) => AutomationBase.SetModuleDescriptionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );
        public IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();
        public IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();
        public IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();
        public IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();
        public IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();
        public void SetPluginOption( string plugin, string optionName, string optionValue ) => AutomationBase.SetPluginOption( plugin, optionName, optionValue );
        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();
        public string SplitKey() => AutomationBase.SplitKey();
        public bool UnregisterForCOMInterop() => AutomationBase.UnregisterForCOMInterop();
    }
}
