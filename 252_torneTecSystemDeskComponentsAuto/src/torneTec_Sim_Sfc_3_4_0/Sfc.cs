using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_4_0
{

    #region ContainerTypes

    /// <summary>
    /// Generated class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(ISfc))]
    [AutomationClass("Sfc", typeof(Sfc), true)]
    [Guid("3EF2D411-51CD-5ABD-952D-B54FC60D8406")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec_Sim/Sfc")]
    public class Sfc : ModuleConfigBase, ISfc
    {

        private Dictionary<string, System.Type> containerTypesDict = new Dictionary<string, System.Type>()
        {
            { "/torneTec_Sim/Sfc/SfcConfig", typeof(_SfcConfig) },
            { "/torneTec_Sim/Sfc/SfcConfig/SfcIPdu", typeof(_SfcIPdu) },
            { "/torneTec_Sim/Sfc/SfcConfig/SfcSignal", typeof(_SfcSignal) },
            { "/torneTec_Sim/Sfc/SfcConfig/SfcTimeBase", typeof(_SfcTimeBase) },
            { "/torneTec_Sim/Sfc/SfcGeneral", typeof(_SfcGeneral) },
            { "/torneTec_Sim/Sfc/SfcSelection", typeof(_SfcSelection) }
        };

        /// <summary>
        /// Generated constructor.
        /// </summary>
        public Sfc(IEcucModuleConfigurationValues moduleConfiguration) : base(moduleConfiguration)
        {

        }

        /// <summary>
        /// Generated property, required for specialized members.
        /// </summary>
        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get { return containerTypesDict; }
        }

        /// <summary>
        /// Python enumeration file for the BSW module
        /// </summary>
        public string PythonEnumerationFile
        {
            get
            {
                return @"torneTec_Sim_Sfc_3_4_0_7CD139A1";
            }
        }

        /// <summary>
        /// Instance of SfcConfig container
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Sfc/SfcConfig")]
        public ISfcConfig SfcConfig
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_SfcConfig>((IEcucModuleConfigurationValues)this);
            }
        }

        /// <summary>
        /// Instance of SfcGeneral container
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Sfc/SfcGeneral")]
        public ISfcGeneral SfcGeneral
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_SfcGeneral>((IEcucModuleConfigurationValues)this);
            }
        }

        /// <summary>
        /// Instance of SfcSelection container
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Sfc/SfcSelection")]
        public ISfcSelection SfcSelection
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_SfcSelection>((IEcucModuleConfigurationValues)this);
            }
        }

        /// <summary>
        /// Instance of _DefinitionInfoAtSfc to facilitate access to the module's definition information.
        /// </summary>
        public IDefinitionInfoAtSfc DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtSfc();
            }
        }

        #region Defined in BswImplementationAutomatorBase
        /// <summary>
        /// Automatically assigns the module definition reference (<see cref="IEcucModuleConfigurationValues.DefinitionRef"/>)
        /// for all module configuration instances (<see cref="IModuleConfigurationCollection.Items"/>).
        /// </summary>
        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        /// <summary>
        /// Checks whether the Short name of this <see cref="IReferrable"/> is unique within its namespace(Package). Please consider that this could be a very expensive operation, if you do not know the namespace (enclosing element) from which this instance is derived.
        /// </summary>
        /// <returns>True, if the Short name is unique.</returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the passed String is a unique name within the namespace (Package) of this Referrable Element. Please consider that this could be a very expensive operation, if you do not know the namespace (Package) from which this instance is derived.
        /// </summary>
        /// <returns>True, if the Name is unique.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Implements IConfigurable.Configure
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Implements ICollectableElement.CopyToPackage
        /// </summary>
        /// <param name="pValue"></param>
        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        /// <summary>
        /// Generate a default name based on the namespace (package) of this Referrable Element using the &lt;Template-Name&gt;_nn; consider that "nn" will be replaced with the first unique number.
        /// </summary>
        /// <returns>A unique name.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Creates (if not already exists) a default package for storing BSW elements. If defaultPackage is null, the package is created under
        /// the root item of the Autosar structure in the containing object (usually the project or the system).
        /// </summary>
        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        /// <summary>
        /// Deletes the autosar element represented by this object. Please consider that references to it may exist.
        /// </summary>
        /// <returns>True if successful otherwise False.</returns>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the autosar element represented by this object and all its dependencies. Please consider that references to it may exist.
        /// </summary>
        /// <returns>True if successful otherwise False.</returns>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Fast query with wrapping of model elements.
        /// </summary>
        /// <param name="autosarTypeName">AUTOSAR type name of child elements to be found</param>
        /// <returns>An array of type <see cref="IAutomationEntityBase"/>.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Implements IHasAdminDataSupport.AdminData
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        /// <summary>
        /// Implements IDocumentedObject.Annotations
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        /// <summary>
        /// Implements IHasAutosarProjectFileInSplittableRole.AssignNewChildElementsAutosarProjectFile
        /// </summary>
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
        /// Implements IHasMasterFileInSplittableRoleDeprecated.AssignNewChildElementsMasterFile
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// Implements IAutomationBase.AUTOSARPathName
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        /// <summary>
        /// Implements IMultiFileSplittable.AutosarProjectFiles
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        /// <summary>
        /// Implements IAutomationBase.AutosarType
        /// </summary>
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        /// <summary>
        /// Implements IHasBuildActionManifestFiles.BuildActionManifests
        /// </summary>
        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return AutomationBase.BuildActionManifests;
            }
        }

        /// <summary>
        /// Implements IARElement.Category
        /// </summary>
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

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.Containers
        /// </summary>
        public IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }

        /// <summary>
        /// Implements IHasCustomFileAttributes.CustomFileAttributes
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        /// <summary>
        /// Implements IHasCustomStringAttributes.CustomStringAttributes
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        /// <summary>
        /// Implements IHasDefinitionFilename.DefinitionFilename
        /// </summary>
        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }

        /// <summary>
        /// Implements IDefinitionRefTarget.DefinitionRef
        /// </summary>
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
        /// Implements IDefinitionRefTarget.DefinitionRefBase
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        /// <summary>
        /// Implements IDefinitionRefTarget.DefinitionRefBlueprintValue
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Implements IDefinitionRefTarget.DefinitionRefDest
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        /// <summary>
        /// Implements IDefinitionRefTarget.DefinitionReference
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        /// <summary>
        /// Implements IDefinitionRefTarget.DefinitionRefIndex
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        /// <summary>
        /// Implements IDefinitionRefTarget.DefinitionRefPath
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        /// <summary>
        /// Implements IDefinitionRefTarget.DefinitionRefState
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        /// <summary>
        /// Implements IARElement.Desc
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        /// <summary>
        /// Implements IIdentifiable.EcucDefEdition
        /// </summary>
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
        /// Implements IAutomationBase.ElementType
        /// </summary>
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.ImplementationConfigVariant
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
        /// Implements IHasImportExportFileReferences.ImportExportFileRefs
        /// </summary>
        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.InactiveModuleConfigurations
        /// </summary>
        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }

        /// <summary>
        /// Implements IHasDocumentationIntroduction.Introduction
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        /// <summary>
        /// Implements IMultiFileSplittable.IsInSplittableRole
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        /// <summary>
        /// Implements IIdentifiable.IsPostBuildVariantUsedDefined
        /// </summary>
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
        /// Implements IIdentifiable.IsTDefined
        /// </summary>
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
        /// Implements IMultilanguageReferrable.LongName
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        /// <summary>
        /// Implements IHasAutosarProjectFileInSplittableRole.MainSplitAutosarProjectFile
        /// </summary>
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
        /// Implements IHasMasterFileInSplittableRoleDeprecated.MainSplitMasterFile
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Implements IIdentifiable.MasterFileRef
        /// </summary>
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }

        /// <summary>
        /// Implements IMultiFileSplittable.MasterFiles
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.ModuleDescriptionRef
        /// </summary>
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
        /// Implements IEcucModuleConfigurationValues.ModuleDescriptionRefBase
        /// </summary>
        public string ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.ModuleDescriptionRefBlueprintValue
        /// </summary>
        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.ModuleDescriptionRefDest
        /// </summary>
        public string ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.ModuleDescriptionRefIndex
        /// </summary>
        public int ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.ModuleDescriptionRefPath
        /// </summary>
        public string ModuleDescriptionRefPath
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.ModuleDescriptionRefState
        /// </summary>
        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }

        /// <summary>
        /// Implements ICollectableElement.OwningPackage
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        /// <summary>
        /// Implements IAutomationBase.Parent
        /// </summary>
        public Object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        /// <summary>
        /// Implements IIdentifiable.PostBuildVariantUsed
        /// </summary>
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
        /// Implements IEcucModuleConfigurationValues.RefinedModuleDefinition
        /// </summary>
        public string RefinedModuleDefinition
        {
            get
            {
                return AutomationBase.RefinedModuleDefinition;
            }
        }

        /// <summary>
        /// Implements IAutomationEntityBase.Root
        /// </summary>
        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        /// <summary>
        /// Implements IIdentifiable.RootAutosar
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.S
        /// </summary>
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
        /// Implements IEcucModuleConfigurationValues.SdDescription
        /// </summary>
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
        /// Implements IAutomationBase.Serializer
        /// </summary>
        public IAutosarSerializer Serializer
        {
            get
            {
                return AutomationBase.Serializer;
            }
        }

        /// <summary>
        /// Implements IReferrable.ShortName
        /// </summary>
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
        /// Implements IBlueprint.ShortNameBlueprintValue
        /// </summary>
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
        /// Implements IReferrable.ShortNameFragments
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        /// <summary>
        /// Implements IReferrable.ShortNameNamePattern
        /// </summary>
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
        /// Implements IIdentifiable.T
        /// </summary>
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

        /// <summary>
        /// Implements IIdentifiable.Uuid
        /// </summary>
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
        /// Implements IValidateable.Validate
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        /// <summary>
        /// Implements IARObject.VariationPoint
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        /// <summary>
        /// Implements IHasFileNameMacroSupport.WorkingDirectory
        /// </summary>
        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return AutomationBase.WorkingDirectory;
            }
        }

        /// <summary>
        /// Implements IBswModuleConfigurationAutomatorBase.GetAvailablePluginOptions
        /// </summary>
        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        /// <summary>
        /// Implements IBswModuleConfigurationAutomatorBase.GetBswPlugins
        /// </summary>
        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        /// <summary>
        /// Implements IAutomationEntityBase.GetDirectlyReferencedElementsOfType
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Implements IIdentifiable.GetDirectlyReferencingElementsOfType
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Access the AUTOSAR model tree 'artop-style' to easily navigate within the AR model.
        /// </summary>
        /// <param name="autosarPath">Can either be relative or absolute starting with '/'. If relative the wrapper is asked for its AutosarType and then the complete path is extended.</param>
        /// <returns>Array of IAutomationEntityBase. If there is no entry matching the query, an empty array will be returned.</returns>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Implements IBswModuleConfigurationAutomatorBase.GetModuleConfigurationCollection
        /// </summary>
        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        /// <summary>
        /// Implements IBswModuleConfigurationAutomatorBase.GetPluginOption
        /// </summary>
        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        /// <summary>
        /// Implements IAutomationEntityBase.GetReferencedElements
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Implements IAutomationBase.GetReferencingElements
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Implements IBuildActionManifestCollection.ImportAndLinkSuggestedBuildActionManifestFiles
        /// </summary>
        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        /// <summary>
        /// Implements IHasMasterFileAssignment.MergeAllSplits
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Implements IHasAutosarProjectFileAssignment.MergeAllSplitsToAutosarProjectFile
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Implements IHasMasterFileAssignment.MoveAssignedSplits
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Implements IHasAutosarProjectFileAssignment.MoveAssignedSplitsToAutosarProjectFile
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Implements ICollectableElement.MoveToPackage
        /// </summary>
        /// <param name="pValue"></param>
        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        /// <summary>
        /// This method is used by COM clients to register the wrapper object in the ROT with a specific name based upon the adapter name and the class name of the wrapper class.
        /// </summary>
        /// <returns>true=succesful, false=not succesful</returns>
        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        /// <summary>
        /// Implements IBswModuleConfigurationAutomatorBase.RunBswPlugin
        /// </summary>
        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        /// <summary>
        /// Implements IBswModuleConfigurationAutomatorBase.RunBswPluginWithArgs
        /// </summary>
        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        /// <summary>
        /// Implements IARElement.SetCategory
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.SetDefinitionRef
        /// </summary>
        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.SetDefinitionRefByPath
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.SetModuleDescriptionRef
        /// </summary>
        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.SetModuleDescriptionRefByPath
        /// </summary>
        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Implements IHasAdminDataSupport.SetNewAdminData
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Implements IARElement.SetNewDesc
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Implements IHasDocumentationIntroduction.SetNewIntroduction
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Implements IMultilanguageReferrable.SetNewLongName
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Implements IARObject.SetNewVariationPoint
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Implements IBswModuleConfigurationAutomatorBase.SetPluginOption
        /// </summary>
        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        /// <summary>
        /// Implements IEcucModuleConfigurationValues.SortValuesAccordingToAutosarSpecification
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Implements IRoleBasedDataAssignableObject.SplitKey
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        /// <summary>
        /// This method is used by COM clients to remove a wrapper from the start command file and from the ROT.
        /// </summary>
        /// <returns>true=succesful, false=not succesful</returns>
        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
        #endregion // Defined in BswImplementationAutomatorBase

    }

    #endregion

}
