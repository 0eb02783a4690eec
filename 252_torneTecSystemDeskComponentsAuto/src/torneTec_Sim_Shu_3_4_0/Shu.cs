using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Shu_3_4_0
{
    /// <summary>
    /// Automation wrapper of the Shu module configuration for SystemDesk
	/// </summary>
	
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("6ebc17f1-18d4-5f0c-9bde-ad2a8d611ec4"),
    ClassInterface(ClassInterfaceType.None),
    ComDefaultInterface(typeof(IShu))]
    [AutomationClass("Shu", typeof(Shu), true)]
    [DefinitionRef("/torneTec_Sim/Shu")]

    public class Shu : ModuleConfigBase, IShu
    {
        private Dictionary<string, Type> containerTypesDict =
          new Dictionary<string, Type>()
          {
				{  "/torneTec_Sim/Shu/ShuConfigSet", typeof(_ShuConfigSet) },
				{  "/torneTec_Sim/Shu/ShuConfigSet/ShuChannel", typeof(_ShuChannel) },
				{  "/torneTec_Sim/Shu/ShuGeneral", typeof(_ShuGeneral) },
		};

		/// <summary>
		/// Constructor of the Shu class.
		/// </summary>
		public Shu(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
		{
		}



		/// <summary>
		/// Interface for new defined elements in BSW custom automation classes 
		/// of target SystemDesk plugin with standard automation dlls.
		/// 'PythonEnumerationFile' delivers the generated file part  
		/// for SystemDesk Python automation that contains the enumerations 
		/// of autosar containers and parameters ([AutosarEnumeration], 
		/// [AutosarContainerEnumeration])
		/// </summary>
		public string PythonEnumerationFile => "torneTec_Sim_Shu_3_4_0_7CD139A1";

		/// <summary>
		/// Implementation for new defined elements in BSW automation interface.
		/// </summary>
		protected override IDictionary<string, Type> ContainerTypesDict => containerTypesDict;
	
        /// <summary>
        /// Implementation for new defined elements in BSW automation interface.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Shu/ShuConfigSet")]
        public IShuConfigSet ShuConfigSet
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_ShuConfigSet>(this);
			}
        }
		/// <summary>
        /// Implementation for new defined elements in BSW automation interface.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Shu/ShuGeneral")]
        public IShuGeneral ShuGeneral
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_ShuGeneral>(this);
			}
        }

        /// <summary>
        /// Implementation for new defined elements in BSW automation interface.
        /// </summary>
        public IDefinitionInfoAtShu DefinitionInfo => new _DefinitionInfoAtShu();

		#region implement interface IAutomationBase
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        #endregion


        #region implement properties of interface IAutomationBase
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
        { 
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile 
        { 
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        public string AutosarType => AutomationBase.AutosarType;

        public IBuildActionManifests BuildActionManifests => AutomationBase.BuildActionManifests;

        public string Category 
        { 
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        public IEcucContainerValues Containers => AutomationBase.Containers;

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        public IFileNameMacroSupport DefinitionFilename => AutomationBase.DefinitionFilename;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef 
        { 
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        public string DefinitionReference => AutomationBase.DefinitionReference;

        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        public string EcucDefEdition 
        { 
            get => AutomationBase.EcucDefEdition;
            set => AutomationBase.EcucDefEdition = value;
        }

        public string ElementType => AutomationBase.ElementType;

        public EcucConfigurationVariantEnum ImplementationConfigVariant 
        { 
            get => AutomationBase.ImplementationConfigVariant;
            set => AutomationBase.ImplementationConfigVariant = value;
        }

        public IReadOnlyImportExportFiles ImportExportFileRefs => AutomationBase.ImportExportFileRefs;

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => AutomationBase.InactiveModuleConfigurations;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;

        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        public bool IsPostBuildVariantUsedDefined 
        { 
            get => AutomationBase.IsPostBuildVariantUsedDefined;
            set => AutomationBase.IsPostBuildVariantUsedDefined = value;
        }

        public bool IsTDefined 
        { 
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;

        public IAutosarProjectFile MainSplitAutosarProjectFile 
        { 
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile 
        { 
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef => AutomationBase.MasterFileRef;

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        public IBswImplementation ModuleDescriptionRef 
        { 
            get => AutomationBase.ModuleDescriptionRef;
            set => AutomationBase.ModuleDescriptionRef = value;
        }

        public string ModuleDescriptionRefBase => AutomationBase.ModuleDescriptionRefBase;

        public string ModuleDescriptionRefBlueprintValue => AutomationBase.ModuleDescriptionRefBlueprintValue;

        public string ModuleDescriptionRefDest => AutomationBase.ModuleDescriptionRefDest;

        public int ModuleDescriptionRefIndex => AutomationBase.ModuleDescriptionRefIndex;

        public string ModuleDescriptionRefPath => AutomationBase.ModuleDescriptionRefPath;

        public ORTargetAccessErrorKind ModuleDescriptionRefState => AutomationBase.ModuleDescriptionRefState;

        public IARPackage OwningPackage => AutomationBase.OwningPackage;

        public object Parent => AutomationBase.Parent;

        public bool PostBuildVariantUsed 
        { 
            get => AutomationBase.PostBuildVariantUsed;
            set => AutomationBase.PostBuildVariantUsed = value;
        }

        public string RefinedModuleDefinition => AutomationBase.RefinedModuleDefinition;

        public IApplication Root => AutomationBase.Root;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;

        public string S 
        { 
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        public string SdDescription 
        { 
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        public IAutosarSerializer Serializer => AutomationBase.Serializer;

        public string ShortName 
        { 
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        public string ShortNameBlueprintValue 
        { 
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        public string ShortNameNamePattern 
        { 
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        public DateTime T 
        { 
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        public string Uuid 
        { 
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        public IFileNameMacroSupport WorkingDirectory => AutomationBase.WorkingDirectory;
        #endregion


		#region implement methods of interface IAutomationBase
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
        #endregion
    }
}
