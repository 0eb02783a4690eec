#pragma warning disable 0169
#pragma warning disable 0414

#region Using Directives

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#endregion

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0
{
	/// <summary>
    /// Represents the module 'Tmc'.
    /// </summary>
    [Guid("3183f1ce-aef1-525a-aa72-2d895b8f4b97")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ITmc))]
    [ComVisible(true)]
    [AutomationClass("Tmc", typeof(Tmc), true)]
    [DefinitionRef("/torneTec_VEOS/Tmc")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class Tmc : ModuleConfigBase, ITmc
    {
        public Tmc(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }

        /// <summary>
        /// Contains the assignment from short names to managed types for sub-containers.
        /// </summary>
        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get { return containerTypesDict; }
        }

        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
            { "/torneTec_VEOS/Tmc/TmcGeneral", typeof(_TmcGeneral) },
            { "/torneTec_VEOS/Tmc/TmcNetworking", typeof(_TmcNetworking) },
            { "/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController", typeof(_TmcEthernetController) }
        };

        public string PythonEnumerationFile
        {
            get { return "torneTec_VEOS_Tmc_3_2_0_7CD139A1"; }
        }

        /// <summary>
        /// Gets the value of the sub-container instance in role 'TmcGeneral'.
        /// See criterion 'isRequired' in the definition.
        /// A call of <code>TmcGeneral</code> checks if the container instance is available and
        /// create one if necessary.
        /// </summary>
        /// <remarks>
        /// This member has been created for AUTOSAR 4.0 BSW module 'Tmc'.
        /// </remarks>
        [DefinitionRef("/torneTec_VEOS/Tmc/TmcGeneral")]
        public ITmcGeneral TmcGeneral
        {
            get
            {
                var container = WrapperFactory.SyncOrCreateNewByParent<_TmcGeneral>( this );
                return container;
            }
        }

        /// <summary>
        /// Gets the value of the sub-container instance in role 'TmcNetworking'.
        /// See criterion 'isRequired' in the definition. If there is an upper bound defined,
        /// use <code>AddTmcNetworking</code>.
        /// Returns null if no container instance is available.
        /// </summary>
        /// <remarks>
        /// This member has been created for AUTOSAR 4.0 BSW module 'Tmc'.
        /// </remarks>
        [DefinitionRef("/torneTec_VEOS/Tmc/TmcNetworking")]
        public ITmcNetworking TmcNetworking
        {
            get
            {
                AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue value = GetSubContainer("/torneTec_VEOS/Tmc/TmcNetworking");
                if (value != null)
                {
                    return WrapperFactory.GetOrCreate<_TmcNetworking>(value);
                }
                
                return null;
            }
        }

        /// <summary>
        /// Adds a new container within role 'TmcNetworking'.
        /// Use <code>TmcNetworking</code> if there is no upper bound defined.
        /// </summary>
        /// <remarks>
        /// This member has been created for AUTOSAR 4.0 BSW module 'Tmc'.
        /// </remarks>
        public ITmcNetworking AddTmcNetworking()
        {
            var container = WrapperFactory.SyncOrCreateNewByParent<_TmcNetworking>( this );
            return container;
        }

        /// <summary>
        /// Checks whether instance of role 'TmcNetworking' is available.
        /// </summary>
        /// <remarks>
        /// This member has been created for AUTOSAR 4.0 BSW module 'Tmc'.
        /// </remarks>
        public bool IsTmcNetworkingAvailable
        {
            get
            {
                AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue value = GetSubContainer("/torneTec_VEOS/Tmc/TmcNetworking");
                return value != null;
            }
        }

        /// <summary>
        /// Removes all instances of role 'TmcNetworking'.
        /// </summary>
        /// <remarks>
        /// This member has been created for AUTOSAR 4.0 BSW module 'Tmc'.
        /// </remarks>
        public void ClearTmcNetworking() 
        {
            ClearSubContainer("/torneTec_VEOS/Tmc/TmcNetworking");
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_2_0.IDefinitionInfoAtTmc DefinitionInfo
        {
            get { return new _DefinitionInfoAtTmc(); }
        }

        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        public System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, System.String typeName, System.Boolean isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public System.Boolean Delete()
        {
            return AutomationBase.Delete();
        }

        public System.Boolean DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
           get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
           set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        /// <summary>
        /// <para>Deprecated: Use property AssignNewChildElementsAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
           get { return AutomationBase.AssignNewChildElementsMasterFile; }
           set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public System.String AUTOSARPathName
        {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public System.String AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get { return AutomationBase.BuildActionManifests; }
        }

        public System.String Category
        {
           get { return AutomationBase.Category; }
           set { AutomationBase.Category = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get { return AutomationBase.Containers; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get { return AutomationBase.DefinitionFilename; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
           get { return AutomationBase.DefinitionRef; }
           set { AutomationBase.DefinitionRef = value; }
        }

        public System.String DefinitionRefBase
        {
            get { return AutomationBase.DefinitionRefBase; }
        }

        public System.String DefinitionRefBlueprintValue
        {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }

        public System.String DefinitionRefDest
        {
            get { return AutomationBase.DefinitionRefDest; }
        }

        public System.String DefinitionReference
        {
            get { return AutomationBase.DefinitionReference; }
        }

        public System.Int32 DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public System.String DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public System.String EcucDefEdition
        {
           get { return AutomationBase.EcucDefEdition; }
           set { AutomationBase.EcucDefEdition = value; }
        }

        public System.String ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
           get { return AutomationBase.ImplementationConfigVariant; }
           set { AutomationBase.ImplementationConfigVariant = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get { return AutomationBase.ImportExportFileRefs; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get { return AutomationBase.InactiveModuleConfigurations; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return AutomationBase.Introduction; }
        }

        public System.Boolean IsInSplittableRole
        {
            get { return AutomationBase.IsInSplittableRole; }
        }

        public System.Boolean IsPostBuildVariantUsedDefined
        {
           get { return AutomationBase.IsPostBuildVariantUsedDefined; }
           set { AutomationBase.IsPostBuildVariantUsedDefined = value; }
        }

        public System.Boolean IsTDefined
        {
           get { return AutomationBase.IsTDefined; }
           set { AutomationBase.IsTDefined = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
           get { return AutomationBase.MainSplitAutosarProjectFile; }
           set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        /// <summary>
        /// <para>Deprecated: Use property MainSplitAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
           get { return AutomationBase.MainSplitMasterFile; }
           set { AutomationBase.MainSplitMasterFile = value; }
        }
        /// <summary>
        /// <para>Deprecated: Use the properties and methods for managing assignments of splittable elements.</para>
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get { return AutomationBase.MasterFileRef; }
        }
        /// <summary>
        /// <para>Deprecated: Use property AutosarProjectFiles instead.</para>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return AutomationBase.MasterFiles; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
           get { return AutomationBase.ModuleDescriptionRef; }
           set { AutomationBase.ModuleDescriptionRef = value; }
        }

        public System.String ModuleDescriptionRefBase
        {
            get { return AutomationBase.ModuleDescriptionRefBase; }
        }

        public System.String ModuleDescriptionRefBlueprintValue
        {
            get { return AutomationBase.ModuleDescriptionRefBlueprintValue; }
        }

        public System.String ModuleDescriptionRefDest
        {
            get { return AutomationBase.ModuleDescriptionRefDest; }
        }

        public System.Int32 ModuleDescriptionRefIndex
        {
            get { return AutomationBase.ModuleDescriptionRefIndex; }
        }

        public System.String ModuleDescriptionRefPath
        {
            get { return AutomationBase.ModuleDescriptionRefPath; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get { return AutomationBase.ModuleDescriptionRefState; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return AutomationBase.OwningPackage; }
        }

        public object Parent
        {
            get { return AutomationBase.Parent; }
        }

        public System.Boolean PostBuildVariantUsed
        {
           get { return AutomationBase.PostBuildVariantUsed; }
           set { AutomationBase.PostBuildVariantUsed = value; }
        }

        public System.String RefinedModuleDefinition
        {
            get { return AutomationBase.RefinedModuleDefinition; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get { return AutomationBase.Root; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return AutomationBase.RootAutosar; }
        }

        public System.String S
        {
           get { return AutomationBase.S; }
           set { AutomationBase.S = value; }
        }

        public System.String SdDescription
        {
           get { return AutomationBase.SdDescription; }
           set { AutomationBase.SdDescription = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get { return AutomationBase.Serializer; }
        }

        public System.String ShortName
        {
           get { return AutomationBase.ShortName; }
           set { AutomationBase.ShortName = value; }
        }

        public System.String ShortNameBlueprintValue
        {
           get { return AutomationBase.ShortNameBlueprintValue; }
           set { AutomationBase.ShortNameBlueprintValue = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return AutomationBase.ShortNameFragments; }
        }

        public System.String ShortNameNamePattern
        {
           get { return AutomationBase.ShortNameNamePattern; }
           set { AutomationBase.ShortNameNamePattern = value; }
        }

        public System.DateTime T
        {
           get { return AutomationBase.T; }
           set { AutomationBase.T = value; }
        }

        public System.String Uuid
        {
           get { return AutomationBase.Uuid; }
           set { AutomationBase.Uuid = value; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get { return AutomationBase.WorkingDirectory; }
        }

        public System.String[] GetAvailablePluginOptions(System.String plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public System.String[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        public System.String GetPluginOption(System.String plugin, System.String optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// <para>Deprecated: Use method MergeAllSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// <para>Deprecated: Use method MoveAssignedSplitsToAutosarProjectFile instead.</para>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        public System.Boolean RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(System.String plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(System.String plugin, System.Object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(System.String pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, System.Int32 Index, System.String BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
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

        public void SetPluginOption(System.String plugin, System.String optionName, System.String optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public System.String SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        public System.Boolean UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
    }
}
