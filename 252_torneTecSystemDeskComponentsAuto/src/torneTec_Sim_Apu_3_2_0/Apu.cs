using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_2_0
{
    /// <summary>
    /// <para>This class provides access to the elements of the software component model of the module configuration.</para>
    /// <para>Its instances are highest level containers used for BSW module configuration.</para>
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IApu))]
    [ClassInterface(ClassInterfaceType.None)]
    [AutomationClass("Apu", typeof(Apu), true)]
    [Guid("ddd4094d-897a-53ea-a3ba-b4edf6ba08ce")]
    [DefinitionRef("/torneTec_Sim/Apu")]
    [System.CodeDom.Compiler.GeneratedCode(
        "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class Apu : Base.ModuleConfigBase, IApu
    {
        #region Data
        private Dictionary<String, Type> containerTypesDict = new Dictionary<String, Type>()
        {
            {"/torneTec_Sim/Apu/ApuConfigSet", typeof(_ApuConfigSet)},
            {"/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal", typeof(_ApuEnableSignal)},
            {"/torneTec_Sim/Apu/ApuConfigSet/ApuPhysicalChannel", typeof(_ApuPhysicalChannel)},
            {"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable", typeof(_ApuScheduleTable)},
            {"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction", typeof(_ApuAction)},
            {"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuCallback", typeof(_ApuCallback)},
            {"/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable/ApuAction/ApuIcuChannel", typeof(_ApuIcuChannel)},
            {"/torneTec_Sim/Apu/ApuConfigSet/ApuVirtualChannel", typeof(_ApuVirtualChannel)},
            {"/torneTec_Sim/Apu/ApuGeneral", typeof(_ApuGeneral)},
        };
        #endregion

        #region Constructors
        public Apu(IEcucModuleConfigurationValues moduleConfiguration) : base (moduleConfiguration)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Properties of the base class.
        /// </summary>
        protected override IDictionary<string, System.Type> ContainerTypesDict
        {
            get { return this.containerTypesDict; }
        }

        /// <summary>
        /// The name of the Python enumeration file of the module configuration.
        /// </summary>
        public string PythonEnumerationFile
        {
            get { return "torneTec_Sim_Apu_3_2_0_7CD139A1"; }
        }

        /// <summary>
        /// The parameter container ApuConfigSet.
        ///
        /// </summary>        
        [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet")]
        public IApuConfigSet ApuConfigSet
        {
            get { return Base.WrapperFactory.SyncOrCreateNewByParent<_ApuConfigSet>(this); }
        }
        
        /// <summary>
        /// General configuration of the Action Point.
        ///
        /// </summary>        
        [DefinitionRef("/torneTec_Sim/Apu/ApuGeneral")]
        public IApuGeneral ApuGeneral
        {
            get { return Base.WrapperFactory.SyncOrCreateNewByParent<_ApuGeneral>(this); }
        }
        
        /// <summary>
        /// Provides access to definition specific information without the necessity to create a module configuration.
        /// </summary>
        public IDefinitionInfoAtApu DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtApu();
            }
        }
        #endregion

        #region Methods

public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
{
    return base.AutomationBase.AutoAssignModuleDefinition();
}

public Boolean CheckUniqueName(IReferrable pItem)
{
    return base.AutomationBase.CheckUniqueName(pItem);
}

public Boolean CheckUniqueNameString(IReferrable pItem, String pName)
{
    return base.AutomationBase.CheckUniqueNameString(pItem, pName);
}

public void Configure()
{
    base.AutomationBase.Configure();
}

public void CopyToPackage(IARPackage pValue)
{
    base.AutomationBase.CopyToPackage(pValue);
}

public String CreateNewDefaultName(String iterationName, String proposalName)
{
    return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
}

public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, String typeName, Boolean isInterface)
{
    return base.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
}
public Boolean Delete()
{
    return base.AutomationBase.Delete();
}

public Boolean DeleteWithDependencies()
{
    return base.AutomationBase.DeleteWithDependencies();
}

public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
{
    return base.AutomationBase.FindChildElements(autosarTypeName);
}
        #endregion

        #region Properties

public IAdminData AdminData
{
    get { return base.AutomationBase.AdminData; }
}


public IAnnotations Annotations
{
    get { return base.AutomationBase.Annotations; }
}

public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
{
    get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
    set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
}

/// <summary>
/// Deprecated. Use <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.
/// </summary>
[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
public IMasterFile AssignNewChildElementsMasterFile
{
    get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
    set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
}


public String AUTOSARPathName
{
    get { return base.AutomationBase.AUTOSARPathName; }
}

/// <summary>
/// Provides access to <see cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles"/>. This object provides functions and methods to handle AUTOSAR project files used within an 
/// AUTOSAR splittable container. 
/// </summary>
public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
{
    get { return base.AutomationBase.AutosarProjectFiles; }
}

public String AutosarType
{
    get { return base.AutomationBase.AutosarType; }
}

public IBuildActionManifests BuildActionManifests
{
    get { return base.AutomationBase.BuildActionManifests; }
}

public String Category
{
    get { return base.AutomationBase.Category; }
    set { base.AutomationBase.Category = value; }
}

public IEcucContainerValues Containers
{
    get { return base.AutomationBase.Containers; }
}

public ICustomFileAttributes CustomFileAttributes
{
    get { return base.AutomationBase.CustomFileAttributes; }
}

public ICustomStringAttributes CustomStringAttributes
{
    get { return base.AutomationBase.CustomStringAttributes; }
}

public IFileNameMacroSupport DefinitionFilename
{
    get { return base.AutomationBase.DefinitionFilename; }
}

public IEcucModuleDef DefinitionRef
{
    get { return base.AutomationBase.DefinitionRef; }
    set { base.AutomationBase.DefinitionRef = value; }
}

public String DefinitionRefBase
{
    get { return base.AutomationBase.DefinitionRefBase; }
}

public String DefinitionRefBlueprintValue
{
    get { return base.AutomationBase.DefinitionRefBlueprintValue; }
}

public String DefinitionRefDest
{
    get { return base.AutomationBase.DefinitionRefDest; }
}

public String DefinitionReference
{
    get { return base.AutomationBase.DefinitionReference; }
}

public int DefinitionRefIndex
{
    get { return base.AutomationBase.DefinitionRefIndex; }
}

public String DefinitionRefPath
{
    get { return base.AutomationBase.DefinitionRefPath; }
}

public ORTargetAccessErrorKind DefinitionRefState
{
    get { return base.AutomationBase.DefinitionRefState; }
}

public IMultiLanguageOverviewParagraph Desc
{
    get { return base.AutomationBase.Desc; }
}

public String EcucDefEdition
{
    get { return base.AutomationBase.EcucDefEdition; }
    set { base.AutomationBase.EcucDefEdition = value; }
}


public String ElementType
{
    get { return base.AutomationBase.ElementType; }
}

public EcucConfigurationVariantEnum ImplementationConfigVariant
{
    get { return base.AutomationBase.ImplementationConfigVariant; }
    set { base.AutomationBase.ImplementationConfigVariant = value; }
}

public IReadOnlyImportExportFiles ImportExportFileRefs
{
    get { return base.AutomationBase.ImportExportFileRefs; }
}

public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
{
    get { return base.AutomationBase.InactiveModuleConfigurations; }
}


public IDocumentationBlock Introduction
{
    get { return base.AutomationBase.Introduction; }
}

public Boolean IsInSplittableRole
{
    get { return base.AutomationBase.IsInSplittableRole; }
}

public Boolean IsPostBuildVariantUsedDefined
{
    get { return base.AutomationBase.IsPostBuildVariantUsedDefined; }
    set { base.AutomationBase.IsPostBuildVariantUsedDefined = value; }
}

public Boolean IsTDefined
{
    get { return base.AutomationBase.IsTDefined; }
    set { base.AutomationBase.IsTDefined = value; }
}

public IMultilanguageLongName LongName
{
    get { return base.AutomationBase.LongName; }
}

public IAutosarProjectFile MainSplitAutosarProjectFile
{
    get { return base.AutomationBase.MainSplitAutosarProjectFile; }
    set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
}

/// <summary>
/// Deprecated. Use <see cref="MainSplitAutosarProjectFile"/> instead.
/// </summary>
[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
public IMasterFile MainSplitMasterFile
{
    get { return base.AutomationBase.MainSplitMasterFile; }
    set { base.AutomationBase.MainSplitMasterFile = value; }
}

/// <summary>
/// Deprecated. Not applicable anymore.
/// </summary>
[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
public IMasterFile MasterFileRef
{
    get { return base.AutomationBase.MasterFileRef; }
}

/// <summary>
/// Deprecated. Use <see cref="AutosarProjectFiles"/> instead.
/// </summary>
[Obsolete("Use property AutosarProjectFiles instead.")]
public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
{
    get { return base.AutomationBase.MasterFiles; }
}

public IBswImplementation ModuleDescriptionRef
{
    get { return base.AutomationBase.ModuleDescriptionRef; }
    set { base.AutomationBase.ModuleDescriptionRef = value; }
}

public String ModuleDescriptionRefBase
{
    get { return base.AutomationBase.ModuleDescriptionRefBase; }
}

public String ModuleDescriptionRefBlueprintValue
{
    get { return base.AutomationBase.ModuleDescriptionRefBlueprintValue; }
}

public String ModuleDescriptionRefDest
{
    get { return base.AutomationBase.ModuleDescriptionRefDest; }
}

public int ModuleDescriptionRefIndex
{
    get { return base.AutomationBase.ModuleDescriptionRefIndex; }
}

public String ModuleDescriptionRefPath
{
    get { return base.AutomationBase.ModuleDescriptionRefPath; }
}

public ORTargetAccessErrorKind ModuleDescriptionRefState
{
    get { return base.AutomationBase.ModuleDescriptionRefState; }
}

public IARPackage OwningPackage
{
    get { return base.AutomationBase.OwningPackage; }
}

public Object Parent
{
    get { return base.AutomationBase.Parent; }
}

public Boolean PostBuildVariantUsed
{
    get { return base.AutomationBase.PostBuildVariantUsed; }
    set { base.AutomationBase.PostBuildVariantUsed = value; }
}

public String RefinedModuleDefinition
{
    get { return base.AutomationBase.RefinedModuleDefinition; }
}

public IApplication Root
{
    get { return base.AutomationBase.Root; }
}

public IAutosar RootAutosar
{
    get { return base.AutomationBase.RootAutosar; }
}

public String S
{
    get { return base.AutomationBase.S; }
    set { base.AutomationBase.S = value; }
}

public String SdDescription
{
    get { return base.AutomationBase.SdDescription; }
    set { base.AutomationBase.SdDescription = value; }
}

public IAutosarSerializer Serializer
{
    get { return base.AutomationBase.Serializer; }
}

public String ShortName
{
    get { return base.AutomationBase.ShortName; }
    set { base.AutomationBase.ShortName = value; }
}

public String ShortNameBlueprintValue
{
    get { return base.AutomationBase.ShortNameBlueprintValue; }
    set { base.AutomationBase.ShortNameBlueprintValue = value; }
}

public IShortNameFragments ShortNameFragments
{
    get { return base.AutomationBase.ShortNameFragments; }
}

public String ShortNameNamePattern
{
    get { return base.AutomationBase.ShortNameNamePattern; }
    set { base.AutomationBase.ShortNameNamePattern = value; }
}

public DateTime T
{
    get { return base.AutomationBase.T; }
    set { base.AutomationBase.T = value; }
}

public String Uuid
{
    get { return base.AutomationBase.Uuid; }
    set { base.AutomationBase.Uuid = value; }
}

public IValidationManager Validate
{
    get { return base.AutomationBase.Validate; }
}


public IVariationPoint VariationPoint
{
    get { return base.AutomationBase.VariationPoint; }
}

public IFileNameMacroSupport WorkingDirectory
{
    get { return base.AutomationBase.WorkingDirectory; }
}
        #endregion
        #region SystemDesk Methods

public String[] GetAvailablePluginOptions(String plugin)
{
    return base.AutomationBase.GetAvailablePluginOptions(plugin);
}

public String[] GetBswPlugins()
{
    return base.AutomationBase.GetBswPlugins();
}

public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
{
    return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
}

public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
{
    return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
}

public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
{
    return base.AutomationBase.GetElementsByARPath(autosarPath);
}

public IModuleConfigurationCollection GetModuleConfigurationCollection()
{
    return base.AutomationBase.GetModuleConfigurationCollection();
}

public String GetPluginOption(String plugin, String optionName)
{
    return base.AutomationBase.GetPluginOption(plugin, optionName);
}

public IElementReference[] GetReferencedElements(bool includeInternals)
{
    return base.AutomationBase.GetReferencedElements(includeInternals);
}

public IElementReference[] GetReferencingElements(bool includeInternals)
{
    return base.AutomationBase.GetReferencingElements(includeInternals);
}

public void ImportAndLinkSuggestedBuildActionManifestFiles()
{
    base.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
}

/// <summary>
/// Deprecated. Use <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.
/// </summary>
[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
public void MergeAllSplits(IMasterFile toMasterFile)
{
    base.AutomationBase.MergeAllSplits(toMasterFile);
}

public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
{
    base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
}

/// <summary>
/// Deprecated. Use <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.
/// </summary>
[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
{
    base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
}

public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
{
    base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
}

public void MoveToPackage(IARPackage pValue)
{
    base.AutomationBase.MoveToPackage(pValue);
}

public Boolean RegisterForCOMInterop()
{
    return base.AutomationBase.RegisterForCOMInterop();
}

public IMessage RunBswPlugin(String plugin)
{
    return base.AutomationBase.RunBswPlugin(plugin);
}

public IMessage RunBswPluginWithArgs(String plugin, Object args)
{
    return base.AutomationBase.RunBswPluginWithArgs(plugin, args);
}

public void SetCategory(String pValue)
{
    base.AutomationBase.SetCategory(pValue);
}

public void SetDefinitionRef(IEcucModuleDef pValue, int Index, String BlueprintValue)
{
    base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
}

public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
{
    base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
}

public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, String BlueprintValue)
{
    base.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
}

public void SetModuleDescriptionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
{
    base.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
}

public IAdminData SetNewAdminData()
{
    return base.AutomationBase.SetNewAdminData();
}

public IMultiLanguageOverviewParagraph SetNewDesc()
{
    return base.AutomationBase.SetNewDesc();
}

public IDocumentationBlock SetNewIntroduction()
{
    return base.AutomationBase.SetNewIntroduction();
}

public IMultilanguageLongName SetNewLongName()
{
    return base.AutomationBase.SetNewLongName();
}

public IVariationPoint SetNewVariationPoint()
{
    return base.AutomationBase.SetNewVariationPoint();
}

public void SetPluginOption(String plugin, String optionName, String optionValue)
{
    base.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
}

public void SortValuesAccordingToAutosarSpecification()
{
    base.AutomationBase.SortValuesAccordingToAutosarSpecification();
}

public String SplitKey()
{
    return base.AutomationBase.SplitKey();
}

public Boolean UnregisterForCOMInterop()
{
    return base.AutomationBase.UnregisterForCOMInterop();
}
        #endregion
    }
}
