using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0
{
    #region ClassSpi
    [torneTec.SystemDesk.Components.AutomationFacade.AutomationClass("Spi", typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.Spi), true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpi))]
    [Guid("693dc994-f80b-5a73-828e-3a563211effe")]
    public class Spi : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ModuleConfigBase, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpi
    {
        #region Constructor

        public Spi(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        { }
                
        #endregion

        private System.Collections.Generic.Dictionary<string, System.Type> containerTypesDict = new System.Collections.Generic.Dictionary<string, System.Type>() {
                { "/torneTec_Sim/Spi/SpiDemEventParameterRefs", typeof( global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiDemEventParameterRefs) },
                { "/torneTec_Sim/Spi/SpiDriver", typeof( global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiDriver) },
                { "/torneTec_Sim/Spi/SpiDriver/SpiChannel", typeof( global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiChannel) },
                { "/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice", typeof( global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiExternalDevice) },
                { "/torneTec_Sim/Spi/SpiDriver/SpiIntervention", typeof( global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiIntervention) },
                { "/torneTec_Sim/Spi/SpiDriver/SpiJob", typeof( global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiJob) },
                { "/torneTec_Sim/Spi/SpiDriver/SpiJob/SpiChannelList", typeof( global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiChannelList) },
                { "/torneTec_Sim/Spi/SpiDriver/SpiSequence", typeof( global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiSequence) },
                { "/torneTec_Sim/Spi/SpiGeneral", typeof( global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiGeneral) },
                { "/torneTec_Sim/Spi/SpiPublishedInformation", typeof( global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0._SpiPublishedInformation) },
            };

        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return containerTypesDict;
            }
        }

        public string PythonEnumerationFile
        {
            get { return "torneTec_Sim_Spi_3_3_0_7CD139A1"; }
        }
        #region ManageSpiDemEventParameterRefs

        /// <summary>
        /// Collection which aggregates the references to DemEventParameters (can also be a relative reference to a DemEventParameterRefs container in order to create different sets of DemEventParameter references for different CONFIGURATIONS or VARIATIONS)
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDemEventParameterRefs")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiDemEventParameterRefs SpiDemEventParameterRefs => GetSubContainer("/torneTec_Sim/Spi/SpiDemEventParameterRefs") is { } subContainer ? global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_SpiDemEventParameterRefs>(subContainer) : null;

        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiDemEventParameterRefs AddSpiDemEventParameterRefs()
        {
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_SpiDemEventParameterRefs>(this);
        }

        public bool IsSpiDemEventParameterRefsAvailable
        {
            get { return GetSubContainer("/torneTec_Sim/Spi/SpiDemEventParameterRefs") != null; }
        }

        public void ClearSpiDemEventParameterRefs()
        {
            ClearSubContainer("/torneTec_Sim/Spi/SpiDemEventParameterRefs");
        }


        #endregion


        #region ManageSpiDriver

        /// <summary>
        /// Parameters for the handling of SPI communication.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiDriver SpiDriver => global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_SpiDriver>(this);
        #endregion


        #region ManageSpiGeneral

        /// <summary>
        /// Parameter of general purpose 
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiGeneral")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiGeneral SpiGeneral => global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_SpiGeneral>(this);
        #endregion


        #region ManageSpiPublishedInformation

        /// <summary>
        /// Published Information.
        /// </summary>
        [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiPublishedInformation")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.ISpiPublishedInformation SpiPublishedInformation => global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_SpiPublishedInformation>(this);
        #endregion


        #region OwnMethods
        /// <summary>
        /// Returns an object for getting information about arxml defaults of this configuration.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_3_0.IDefinitionInfoAtSpi DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSpi();
            }
        }

        #endregion

        #region Methods wrapping AutomationBase 


        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutoAssignModuleDefinition()" />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)" />
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,string)" />
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Configure()" />
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage)" />
        public void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CreateNewDefaultName(string,string)" />
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage,string,bool)" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Delete()" />
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DeleteWithDependencies()" />
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.FindChildElements(string)" />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AdminData" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Annotations" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AssignNewChildElementsAutosarProjectFile" />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile;
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AssignNewChildElementsMasterFile" />

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get => AutomationBase.AssignNewChildElementsMasterFile;
            set => AutomationBase.AssignNewChildElementsMasterFile = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AUTOSARPathName" />
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AutosarProjectFiles" />
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.AutosarType" />
        public string AutosarType => AutomationBase.AutosarType;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.BuildActionManifests" />
        public torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests => AutomationBase.BuildActionManifests;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Category" />
        public string Category
        {
            get => AutomationBase.Category;
            set => AutomationBase.Category = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Containers" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers => AutomationBase.Containers;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CustomFileAttributes" />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.CustomStringAttributes" />
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionFilename" />
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename => AutomationBase.DefinitionFilename;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRef" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get => AutomationBase.DefinitionRef;
            set => AutomationBase.DefinitionRef = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefBase" />
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefBlueprintValue" />
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefDest" />
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionReference" />
        public string DefinitionReference => AutomationBase.DefinitionReference;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefIndex" />
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefPath" />
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.DefinitionRefState" />
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Desc" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.EcucDefEdition" />
        public string EcucDefEdition
        {
            get => AutomationBase.EcucDefEdition;
            set => AutomationBase.EcucDefEdition = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ElementType" />
        public string ElementType => AutomationBase.ElementType;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ImplementationConfigVariant" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get => AutomationBase.ImplementationConfigVariant;
            set => AutomationBase.ImplementationConfigVariant = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ImportExportFileRefs" />
        public torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs => AutomationBase.ImportExportFileRefs;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.InactiveModuleConfigurations" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => AutomationBase.InactiveModuleConfigurations;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Introduction" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.IsInSplittableRole" />
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.IsPostBuildVariantUsedDefined" />
        public bool IsPostBuildVariantUsedDefined
        {
            get => AutomationBase.IsPostBuildVariantUsedDefined;
            set => AutomationBase.IsPostBuildVariantUsedDefined = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.IsTDefined" />
        public bool IsTDefined
        {
            get => AutomationBase.IsTDefined;
            set => AutomationBase.IsTDefined = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.LongName" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MainSplitAutosarProjectFile" />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get => AutomationBase.MainSplitAutosarProjectFile;
            set => AutomationBase.MainSplitAutosarProjectFile = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MainSplitMasterFile" />

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get => AutomationBase.MainSplitMasterFile;
            set => AutomationBase.MainSplitMasterFile = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MasterFileRef" />

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef => AutomationBase.MasterFileRef;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MasterFiles" />

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ModuleDescriptionRef" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get => AutomationBase.ModuleDescriptionRef;
            set => AutomationBase.ModuleDescriptionRef = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ModuleDescriptionRefBase" />
        public string ModuleDescriptionRefBase => AutomationBase.ModuleDescriptionRefBase;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ModuleDescriptionRefBlueprintValue" />
        public string ModuleDescriptionRefBlueprintValue => AutomationBase.ModuleDescriptionRefBlueprintValue;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ModuleDescriptionRefDest" />
        public string ModuleDescriptionRefDest => AutomationBase.ModuleDescriptionRefDest;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ModuleDescriptionRefIndex" />
        public int ModuleDescriptionRefIndex => AutomationBase.ModuleDescriptionRefIndex;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ModuleDescriptionRefPath" />
        public string ModuleDescriptionRefPath => AutomationBase.ModuleDescriptionRefPath;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ModuleDescriptionRefState" />
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState => AutomationBase.ModuleDescriptionRefState;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.OwningPackage" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Parent" />
        public object Parent => AutomationBase.Parent;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.PostBuildVariantUsed" />
        public bool PostBuildVariantUsed
        {
            get => AutomationBase.PostBuildVariantUsed;
            set => AutomationBase.PostBuildVariantUsed = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.RefinedModuleDefinition" />
        public string RefinedModuleDefinition => AutomationBase.RefinedModuleDefinition;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Root" />
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root => AutomationBase.Root;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.RootAutosar" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.S" />
        public string S
        {
            get => AutomationBase.S;
            set => AutomationBase.S = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SdDescription" />
        public string SdDescription
        {
            get => AutomationBase.SdDescription;
            set => AutomationBase.SdDescription = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Serializer" />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer => AutomationBase.Serializer;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortName" />
        public string ShortName
        {
            get => AutomationBase.ShortName;
            set => AutomationBase.ShortName = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameBlueprintValue" />
        public string ShortNameBlueprintValue
        {
            get => AutomationBase.ShortNameBlueprintValue;
            set => AutomationBase.ShortNameBlueprintValue = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameFragments" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ShortNameNamePattern" />
        public string ShortNameNamePattern
        {
            get => AutomationBase.ShortNameNamePattern;
            set => AutomationBase.ShortNameNamePattern = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.T" />
        public DateTime T
        {
            get => AutomationBase.T;
            set => AutomationBase.T = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Uuid" />
        public string Uuid
        {
            get => AutomationBase.Uuid;
            set => AutomationBase.Uuid = value;
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.Validate" />
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.VariationPoint" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.WorkingDirectory" />
        public torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory => AutomationBase.WorkingDirectory;

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetAvailablePluginOptions(string)" />
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetBswPlugins()" />
        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetDirectlyReferencedElementsOfType(string)" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetDirectlyReferencingElementsOfType(string)" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetElementsByARPath(string)" />
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetModuleConfigurationCollection()" />
        public torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetPluginOption(string,string)" />
        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetReferencedElements(bool)" />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.GetReferencingElements(bool)" />
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.ImportAndLinkSuggestedBuildActionManifestFiles()" />
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)" />

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)" />
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile,global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile)" />

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile,global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile)" />
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage)" />
        public void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.RegisterForCOMInterop()" />
        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.RunBswPlugin(string)" />
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.RunBswPluginWithArgs(string,object)" />
        public torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetCategory(string)" />
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef,int,string)" />
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetDefinitionRefByPath(string,string,string,int,string)" />
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation,int,string)" />
        public void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetModuleDescriptionRefByPath(string,string,string,int,string)" />
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewAdminData()" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewDesc()" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewIntroduction()" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewLongName()" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetNewVariationPoint()" />
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SetPluginOption(string,string,string)" />
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <inheritdoc cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SortValuesAccordingToAutosarSpecification()" />
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.SplitKey()" />
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        /// <inheritdoc cref="global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase.UnregisterForCOMInterop()" />
        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }

        #endregion
    }
    #endregion
}
