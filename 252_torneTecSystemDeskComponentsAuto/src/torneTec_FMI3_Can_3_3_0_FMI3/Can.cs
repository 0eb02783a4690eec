using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
/// <summary>
/// Configuration class for constructing module configurations of type Can.
/// </summary>
[DefinitionRef("/torneTec_FMI3/Can")]
[GuidAttribute("6901b9a1-f6af-5402-a075-41748dde5478")]
[ComVisible(true)]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ICan))]
[AutomationClass("Can", typeof(Can), true)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class Can : ModuleConfigBase, ICan
{
	private	Dictionary<string, System.Type>	containerTypesDict = new Dictionary<string, System.Type>()
	{
		{ "/torneTec_FMI3/Can/CanConfigSet", typeof(_CanConfigSet) },
		{ "/torneTec_FMI3/Can/CanConfigSet/CanController", typeof(_CanController) },
		{ "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig", typeof(_CanControllerBaudrateConfig) },
		{ "/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig", typeof(_CanControllerFdBaudrateConfig) },
		{ "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject", typeof(_CanHardwareObject) },
		{ "/torneTec_FMI3/Can/CanConfigSet/CanHardwareObject/CanHwFilter", typeof(_CanHwFilter) },
		{ "/torneTec_FMI3/Can/CanConfigSet/CanRxPduCfg", typeof(_CanRxPduCfg) },
		{ "/torneTec_FMI3/Can/CanConfigSet/CanTxPduCfg", typeof(_CanTxPduCfg) },
		{ "/torneTec_FMI3/Can/CanGeneral", typeof(_CanGeneral) },
		{ "/torneTec_FMI3/Can/CanGeneral/CanMainFunctionRWPeriods", typeof(_CanMainFunctionRWPeriods) }
	};

   public		Can(IEcucModuleConfigurationValues moduleConfiguration): base(moduleConfiguration)
    {     }

	protected override IDictionary<string, System.Type> ContainerTypesDict
	{
		get
		{
			return containerTypesDict;
		}
	}

    public	String	PythonEnumerationFile
	{
		get { return "torneTec_FMI3_Can_3_3_0_FMI3_7CD139A1"; }
	}

	/// <summary>
	/// Configuration container for the header file configuration.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet")]
	public	ICanConfigSet	CanConfigSet
	{
		get { return WrapperFactory.SyncOrCreateNewByParent<_CanConfigSet>(this); }
	}

	/// <summary>
	/// Configuration container for the general configuration.
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Can/CanGeneral")]
	public	ICanGeneral	CanGeneral
	{
		get { return WrapperFactory.SyncOrCreateNewByParent<_CanGeneral>(this); }
	}


	/// <summary>
	/// Exposes definition info
	/// </summary>
	public	torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3.IDefinitionInfoAtCan	DefinitionInfo
	{
		get { return new _DefinitionInfoAtCan();}
	}

    /// <summary>
    /// Automatically assigns the module definition.
    /// </summary>
    /// <returns>The result of the assignment.</returns>
    public	IAutomaticModuleDefinitionAssignmentResult	AutoAssignModuleDefinition()
    {
        return AutomationBase.AutoAssignModuleDefinition();
    }

    /// <summary>
    /// Checks whether the name of the provided item is unique.
    /// </summary>
    /// <param name="pItem">The item to check.</param>
    /// <returns>True if the name is unique.</returns>
    public	bool	CheckUniqueName(IReferrable pItem)
    {
        return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks whether the provided name is unique for the provided item.
    /// </summary>
    /// <param name="pItem">The item to check.</param>
    /// <param name="pName">The name to check.</param>
    /// <returns>True if the name is unique.</returns>
    public	bool	CheckUniqueNameString(IReferrable pItem, String pName)
    {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Configures the module configuration.
    /// </summary>
    public	void	Configure()
    {
        AutomationBase.Configure();
    }

    /// <summary>
    /// Copies this element to the provided package.
    /// </summary>
    /// <param name="pValue">The target package.</param>
    public	void	CopyToPackage(IARPackage pValue)
    {
        AutomationBase.CopyToPackage(pValue);
    }

    /// <summary>
    /// Creates a new default name.
    /// </summary>
    /// <param name="iterationName">The iteration name.</param>
    /// <param name="proposalName">The proposed name.</param>
    /// <returns>The new default name.</returns>
    public	String	CreateNewDefaultName(String iterationName, String proposalName)
    {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Creates a package for BSW elements.
    /// </summary>
    /// <param name="defaultPackage">The default package.</param>
    /// <param name="typeName">The type name.</param>
    /// <param name="isInterface">Whether the elements are interfaces.</param>
    /// <returns>The package.</returns>
    public	IARPackage	CreatePackageForBswElements(IARPackage defaultPackage, String typeName, bool isInterface)
    {
        return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
    }

    /// <summary>
    /// Deletes this element.
    /// </summary>
    /// <returns>True if the element was deleted.</returns>
    public	bool	Delete()
    {
        return AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes this element together with its dependencies.
    /// </summary>
    /// <returns>True if the element was deleted.</returns>
    public	bool	DeleteWithDependencies()
    {
        return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds the child elements having the specified AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name.</param>
    /// <returns>An array with the matching child elements.</returns>
    public	IAutomationEntityBase[]	FindChildElements(String autosarTypeName)
    {
        return AutomationBase.FindChildElements(autosarTypeName);
    }
	
    /// <summary>
    /// Gets the AdminData of this element. The AdminData element of an element 
    ///   contains the administrative information of an AUTOSAR file. The element 
    ///   is mandatory in each element, but due to backward compatibility and 
    ///   interoperability reasons, it is stated as optional in the meta-model. 
    ///   This administrative information consists, for instance, of the AUTOSAR 
    ///   version of the AUTOSAR file, the tool-identification, the vendor-ID, the 
    ///   declaration if the AUTOSAR file contains refined or final content or 
    ///   general design (draft), the language which is used, the used roles within 
    ///   the AUTOSAR file and the revision history.
    /// </summary>
    public	IAdminData	AdminData
    {
        get { return AutomationBase.AdminData; }
    }

    /// <summary>
    /// Gets the Annotation list of this element. Describes annotations that were 
    ///   added to the element by automated processes or users. These annotations 
    ///   are related to documentation, description or implementation purposes.
    /// </summary>
    public	IAnnotations	Annotations
    {
        get { return AutomationBase.Annotations; }
    }

    /// <summary>
    /// AssignNewChildElementsAutosarProjectFile specifies, to which AutosarProjectFile all 
    ///   new created child elements are assigned.
    /// </summary>
    public	IAutosarProjectFile	AssignNewChildElementsAutosarProjectFile
    {
        get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    /// <summary>
    /// AssignNewChildElementsMasterFile specifies, to which AUTOSARMasterFile all 
    ///   new created child elements are assigned. *** Obsolete ***
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public	IMasterFile	AssignNewChildElementsMasterFile
    {
        get { return AutomationBase.AssignNewChildElementsMasterFile; }
        set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    }

    /// <summary>
    /// Gets the AUTOSAR path of this element.
    /// </summary>
    public	String	AUTOSARPathName
    {
        get { return AutomationBase.AUTOSARPathName; }
    }

    /// <summary>
    /// Allows access to AutosarProjectFile-specific properties and methods of this splittable element.
    /// </summary>
    public	IMultiFileSplittableAutosarProjectFiles	AutosarProjectFiles
    {
        get { return AutomationBase.AutosarProjectFiles; }
    }

    /// <summary>
    /// Gets the AUTOSAR type of this element.
    /// </summary>
    public	String	AutosarType
    {
        get { return AutomationBase.AutosarType; }
    }

    /// <summary>
    /// Gets the BuildActionManifests. Aggregates one or multiple file references, 
    ///   that reference BuildActionManifest files.
    /// </summary>
    public	IBuildActionManifests	BuildActionManifests
    {
        get { return AutomationBase.BuildActionManifests; }
    }

    /// <summary>
    /// Gets or sets the Category of the module configuration.
    /// </summary>
    public	String	Category
    {
        get { return AutomationBase.Category; }
        set { AutomationBase.Category = value; }
    }

    /// <summary>
    /// Gets the Containers. ContainerValue instances are typed structures of 
    ///   ParameterValues or ReferenceValues. This typing is defined by the 
    ///   ContainerDef.  ContainerValues itself can be aggregated in multiple 
    ///   levels.
    /// </summary>
    public	IEcucContainerValues	Containers
    {
        get { return AutomationBase.Containers; }
    }

    /// <summary>
    /// Gets the custom attribute file properties of an AUTOSAR element.
    /// </summary>
    public	ICustomFileAttributes	CustomFileAttributes
    {
        get { return AutomationBase.CustomFileAttributes; }
    }

    /// <summary>
    /// Gets the custom attribute string properties of an AUTOSAR element.
    /// </summary>
    public	ICustomStringAttributes	CustomStringAttributes
    {
        get { return AutomationBase.CustomStringAttributes; }
    }

    /// <summary>
    /// Gets the DefinitionFilename. Definition file name and path (a string class 
    ///   allowing SystemDesk macros and environment variables).
    /// </summary>
    public	IFileNameMacroSupport	DefinitionFilename
    {
        get { return AutomationBase.DefinitionFilename; }
    }

    /// <summary>
    /// Gets the DefinitionRef. Reference to the parameter container definition an 
    ///   ecuc configuration value conforms to.
    /// </summary>
    public	IEcucModuleDef	DefinitionRef
    {
        get { return AutomationBase.DefinitionRef; }
        set { AutomationBase.DefinitionRef = value; }
    }

    /// <summary>
    /// Gets the base name, configured with SetDefinitionRefByPath.
    /// </summary>
    public	String	DefinitionRefBase
    {
        get { return AutomationBase.DefinitionRefBase; }
    }

    /// <summary>
    /// Gets the blueprint value of the DefinitionRef.
    /// </summary>
    public	String	DefinitionRefBlueprintValue
    {
        get { return AutomationBase.DefinitionRefBlueprintValue; }
    }

    /// <summary>
    /// Gets the package path of the dest.
    /// </summary>
    public	String	DefinitionRefDest
    {
        get { return AutomationBase.DefinitionRefDest; }
    }

    /// <summary>
    /// Gets the definition reference which was assigned.
    /// </summary>
    public	String	DefinitionReference
    {
        get { return AutomationBase.DefinitionReference; }
    }

    /// <summary>
    /// Gets the index of the definition element used in the base package.
    /// </summary>
    public	int	DefinitionRefIndex
    {
        get { return AutomationBase.DefinitionRefIndex; }
    }

    /// <summary>
    /// Gets the path of the definition element used in the base package.
    /// </summary>
    public	String	DefinitionRefPath
    {
        get { return AutomationBase.DefinitionRefPath; }
    }

    /// <summary>
    /// Gets the DefinitionRefState. Gets the state of the reference definition.
    /// </summary>
    public	ORTargetAccessErrorKind	DefinitionRefState
    {
        get { return AutomationBase.DefinitionRefState; }
    }

    /// <summary>
    /// Gets the Desc. General remarks related to the sending or receiving of the 
    ///   AUTOSAR file. The desc element describes the authors, the distribution, 
    ///   used standards, abbreviations and glossary entries of an AUTOSAR file. The 
    ///   desc contains a note related to the complete AUTOSAR file.  Together, the 
    ///   elements desc and admin-data describe administrative issues which can be 
    ///   passed back and forth between AUTOSAR tools while exporting or 
    ///   re-importing AUTOSAR files.
    /// </summary>
    public	IMultiLanguageOverviewParagraph	Desc
    {
        get { return AutomationBase.Desc; }
    }

    /// <summary>
    /// Gets or sets the version of the schema definition for the module.
    /// </summary>
    public	String	EcucDefEdition
    {
        get { return AutomationBase.EcucDefEdition; }
        set { AutomationBase.EcucDefEdition = value; }
    }

    /// <summary>
    /// Gets the AUTOSAR element type of the instance.
    /// </summary>
    public	String	ElementType
    {
        get { return AutomationBase.ElementType; }
    }

    /// <summary>
    /// Configures the variant that is implemented in the header file of the module. 
    ///   Here you can find a list of the available possible variants: 
    ///   VARIANT-PRE-COMPILE: Implementation of the parameters as fixed values in 
    ///   the source code VARIANT-LINK-TIME: The parameters are implemented as 
    ///   constants stored in the configuration segment VARIANT-POST-BUILD-LOADABLE 
    ///   AND VARIANT-POST-BUILD- SELECTABLE: The parameters are stored in a 
    ///   dedicated, configurable data structure.
    /// </summary>
    public	EcucConfigurationVariantEnum	ImplementationConfigVariant
    {
        get { return AutomationBase.ImplementationConfigVariant; }
        set { AutomationBase.ImplementationConfigVariant = value; }
    }

    /// <summary>
    /// Gets the ImportExportFileRefs list.
    /// </summary>
    public	IReadOnlyImportExportFiles	ImportExportFileRefs
    {
        get { return AutomationBase.ImportExportFileRefs; }
    }

    /// <summary>
    /// Gets the inactive module configuration items.
    /// </summary>
    public	IReadOnlyEcucModuleConfigurationValuesList	InactiveModuleConfigurations
    {
        get { return AutomationBase.InactiveModuleConfigurations; }
    }

    /// <summary>
    /// Gets the Introduction. A documentation block (AUTOSAR documentation block) 
    ///   without a specific topic - used for an current element. A global 
    ///   documentation block that can be contained in any AUTOSAR element in order 
    ///   to provide arbitrary information, annotations, tags, questions or an 
    ///   introduction to the element that holds this block.
    /// </summary>
    public	IDocumentationBlock	Introduction
    {
        get { return AutomationBase.Introduction; }
    }

    /// <summary>
    /// If true, the element is in a splittable role.
    /// </summary>
    public	bool	IsInSplittableRole
    {
        get { return AutomationBase.IsInSplittableRole; }
    }

    /// <summary>
    /// IsPostBuildVariantUsedDefined specifies whether or not the property 
    ///   PostBuildVariantUsed is defined.
    /// </summary>
    public	bool	IsPostBuildVariantUsedDefined
    {
        get { return AutomationBase.IsPostBuildVariantUsedDefined; }
        set { AutomationBase.IsPostBuildVariantUsedDefined = value; }
    }

    /// <summary>
    /// IsTDefined specifies whether or not the property T is defined.
    /// </summary>
    public	bool	IsTDefined
    {
        get { return AutomationBase.IsTDefined; }
        set { AutomationBase.IsTDefined = value; }
    }

    /// <summary>
    /// Gets the LongName. A long name of an element having a close but not exactly 
    ///   identical meaning as the defined shortname. Typically this is a long 
    ///   name, but there is not necessarily a short form of this string and 
    ///   consequently there is no requirement to expand an abbreviation. Thus, the 
    ///   LongName is an explanatory string, not a 1-to-1 representation of the 
    ///   Identifier.
    /// </summary>
    public	IMultilanguageLongName	LongName
    {
        get { return AutomationBase.LongName; }
    }

    /// <summary>
    /// MainSplitAutosarProjectFile specifies, to which AutosarProjectFile all new 
    ///   created splittable elements are assigned as main split.
    /// </summary>
    public	IAutosarProjectFile	MainSplitAutosarProjectFile
    {
        get { return AutomationBase.MainSplitAutosarProjectFile; }
        set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    /// <summary>
    /// MainSplitMasterFile specifies, to which AUTOSARMasterFile all new created 
    ///   splittable elements are assigned as main split. *** Obsolete ***
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public	IMasterFile	MainSplitMasterFile
    {
        get { return AutomationBase.MainSplitMasterFile; }
        set { AutomationBase.MainSplitMasterFile = value; }
    }

    /// <summary>
    /// Gets the AUTOSAR master file reference this splittable element is currently 
    ///   assigned to. *** Obsolete *** Use the properties and methods for 
    ///   managing assignments of splittable elements.
    /// </summary>
    [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
    public	IMasterFile	MasterFileRef
    {
        get { return AutomationBase.MasterFileRef; }
    }

    /// <summary>
    /// Gets the master files of this element. *** Obsolete *** Use property 
    ///   AutosarProjectFiles instead.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public	IMultiFileSplittableMasterFiles	MasterFiles
    {
        get { return AutomationBase.MasterFiles; }
    }

    /// <summary>
    /// Gets the ModuleDescriptionRef. Reference to the software module description 
    ///   for the BSW module described by this configuration.
    /// </summary>
    public	IBswImplementation	ModuleDescriptionRef
    {
        get { return AutomationBase.ModuleDescriptionRef; }
        set { AutomationBase.ModuleDescriptionRef = value; }
    }

    /// <summary>
    /// Gets the base name, configured with SetModuleDescriptionRefByPath.
    /// </summary>
    public	String	ModuleDescriptionRefBase
    {
        get { return AutomationBase.ModuleDescriptionRefBase; }
    }

    /// <summary>
    /// Gets the BlueprintValue. Representation of BlueprintValue as full path.
    /// </summary>
    public	String	ModuleDescriptionRefBlueprintValue
    {
        get { return AutomationBase.ModuleDescriptionRefBlueprintValue; }
    }

    /// <summary>
    /// Gets the package path of the dest.
    /// </summary>
    public	String	ModuleDescriptionRefDest
    {
        get { return AutomationBase.ModuleDescriptionRefDest; }
    }

    /// <summary>
    /// Gets the index of the definition element used in the base package.
    /// </summary>
    public	int	ModuleDescriptionRefIndex
    {
        get { return AutomationBase.ModuleDescriptionRefIndex; }
    }

    /// <summary>
    /// Gets the path of the definition element used in the base package.
    /// </summary>
    public	String	ModuleDescriptionRefPath
    {
        get { return AutomationBase.ModuleDescriptionRefPath; }
    }

    /// <summary>
    /// Gets the state of the reference definition.
    /// </summary>
    public	ORTargetAccessErrorKind	ModuleDescriptionRefState
    {
        get { return AutomationBase.ModuleDescriptionRefState; }
    }

    /// <summary>
    /// Gets the owning package.
    /// </summary>
    public	IARPackage	OwningPackage
    {
        get { return AutomationBase.OwningPackage; }
    }

    /// <summary>
    /// Gets the parent node in the navigation tree.
    /// </summary>
    public	Object	Parent
    {
        get { return AutomationBase.Parent; }
    }

    /// <summary>
    /// PostBuildVariantUsed specifies whether or not the module is implemented 
    ///   using post build parameters.
    /// </summary>
    public	bool	PostBuildVariantUsed
    {
        get { return AutomationBase.PostBuildVariantUsed; }
        set { AutomationBase.PostBuildVariantUsed = value; }
    }

    /// <summary>
    /// Gets the refined Module Definition path.
    /// </summary>
    public	String	RefinedModuleDefinition
    {
        get { return AutomationBase.RefinedModuleDefinition; }
    }

    /// <summary>
    /// Gets the root element of the containment hierarchy.
    /// </summary>
    public	IApplication	Root
    {
        get { return AutomationBase.Root; }
    }

    /// <summary>
    /// Gets the root item and returns it as IAutsosar.
    /// </summary>
    public	IAutosar	RootAutosar
    {
        get { return AutomationBase.RootAutosar; }
    }

    /// <summary>
    /// Gets or sets the S.
    /// </summary>
    public	String	S
    {
        get { return AutomationBase.S; }
        set { AutomationBase.S = value; }
    }

    /// <summary>
    /// Gets or sets the description of the element.
    /// </summary>
    public	String	SdDescription
    {
        get { return AutomationBase.SdDescription; }
        set { AutomationBase.SdDescription = value; }
    }

    /// <summary>
    /// Gets the serializer responsible for Autosar file handling (import, export, ...).
    /// </summary>
    public	IAutosarSerializer	Serializer
    {
        get { return AutomationBase.Serializer; }
    }

    /// <summary>
    /// Gets or sets the short name of an AutosarObject. The short name denotes an 
    ///   object in the namespace provided by the labeled element, typically a 
    ///   package. Thus it must be unique in the context of the container package.
    /// </summary>
    public	String	ShortName
    {
        get { return AutomationBase.ShortName; }
        set { AutomationBase.ShortName = value; }
    }

    /// <summary>
    /// Gets or sets the blueprinted  value of ShortName.
    /// </summary>
    public	String	ShortNameBlueprintValue
    {
        get { return AutomationBase.ShortNameBlueprintValue; }
        set { AutomationBase.ShortNameBlueprintValue = value; }
    }

    /// <summary>
    /// Gets the ShortNameFragments. The aggregation of ShortName-Fragments to be 
    ///   used to calculate the value of the container ShortName by concatenating 
    ///   these fragments.
    /// </summary>
    public	IShortNameFragments	ShortNameFragments
    {
        get { return AutomationBase.ShortNameFragments; }
    }

    /// <summary>
    /// Gets or sets the value of the ShortNameNamePattern.
    /// </summary>
    public	String	ShortNameNamePattern
    {
        get { return AutomationBase.ShortNameNamePattern; }
        set { AutomationBase.ShortNameNamePattern = value; }
    }

    /// <summary>
    /// Gets or sets the T.
    /// </summary>
    public	DateTime	T
    {
        get { return AutomationBase.T; }
        set { AutomationBase.T = value; }
    }

    /// <summary>
    /// Gets or sets the value of the UUID reference.
    /// </summary>
    public	String	Uuid
    {
        get { return AutomationBase.Uuid; }
        set { AutomationBase.Uuid = value; }
    }

    /// <summary>
    /// Gets the Validate. Gets the validation manager which can be used to 
    ///   validate this element either synchronous, which means immediately, or 
    ///   asynchronous, which means the validation is executed in the background.
    /// </summary>
    public	IValidationManager	Validate
    {
        get { return AutomationBase.Validate; }
    }

    /// <summary>
    /// Gets the VariationPoint. A variation point represents the split definitions 
    ///   for a splittable element (usually an atpObject) as well as specifications 
    ///   for binding time, post-build conditions and select keys.
    /// </summary>
    public	IVariationPoint	VariationPoint
    {
        get { return AutomationBase.VariationPoint; }
    }

    /// <summary>
    /// Gets the target folder for template processing for the makefile-based build 
    ///   at post-build time.
    /// </summary>
    public	IFileNameMacroSupport	WorkingDirectory
    {
        get { return AutomationBase.WorkingDirectory; }
    }

    /// <summary>
    /// Returns the available plugin options.
    /// </summary>
    /// <param name="plugin">The plugin to add the options for.</param>
    /// <postconditions>None.</postconditions>
    /// <returns>The available options or an empty array.</returns>
    public	String[]	GetAvailablePluginOptions(String plugin)
    {
        return AutomationBase.GetAvailablePluginOptions(plugin);
    }

    /// <summary>
    /// Returns all BswPlugins.
    /// </summary>
    /// <postconditions>None.</postconditions>
    /// <returns>An array array of string, which contains the plugin name or an 
    ///   empty array.</returns>
    public	String[]	GetBswPlugins()
    {
        return AutomationBase.GetBswPlugins();
    }

    /// <summary>
    /// Gets the directly referenced model elements having the specified AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">0-terminated Unicode string containing the 
    ///   AUTOSAR type name.</param>
    /// <returns>An array with the AUTOSAR elements referred by this object.</returns>
    public	IReferrable[]	GetDirectlyReferencedElementsOfType(String autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets the directly referencing model elements having the specified AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">0-terminated Unicode string containing the 
    ///   AUTOSAR element type.</param>
    /// <returns>An array with the AUTOSAR elements referring to this object.</returns>
    public	IARObject[]	GetDirectlyReferencingElementsOfType(String autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets the objects matching the provided AUTOSAR path (ASAM path).
    /// </summary>
    /// <param name="autosarPath">0-terminated Unicode string containing the 
    ///   AUTOSAR path.</param>
    /// <preconditions>None.</preconditions>
    /// <postconditions>None.</postconditions>
    /// <returns>An array with the matching elements.</returns>
    /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.AutomationException">E_INVALIDARG: 
    ///   Invalid argument (e.g. empty path).</exception>
    public	IAutomationEntityBase[]	GetElementsByARPath(String autosarPath)
    {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Retrieves the IModuleConfigurationCollection for this module configuration.
    /// </summary>
    /// <postconditions>None.</postconditions>
    /// <returns>The IModuleConfigurationCollection or null on error.</returns>
    public	IModuleConfigurationCollection	GetModuleConfigurationCollection()
    {
        return AutomationBase.GetModuleConfigurationCollection();
    }

    /// <summary>
    /// Returns the plugin option with the specified name.
    /// </summary>
    /// <param name="plugin">The plugin to get the option for.</param>
    /// <param name="optionName">The option's name.</param>
    /// <postconditions>None.</postconditions>
    /// <returns>The option's value or an empty string.</returns>
    public	String	GetPluginOption(String plugin, String optionName)
    {
        return AutomationBase.GetPluginOption(plugin, optionName);
    }

    /// <summary>
    /// Returns all elements that this element references, either the ARRefs or 
    ///   ReferenceValues.
    /// </summary>
    /// <param name="includeInternals">If true, references to the inside of double 
    ///   ARRefs are also returned, else only the top ARRefs.</param>
    /// <preconditions>None.</preconditions>
    /// <postconditions>None.</postconditions>
    /// <returns>An array of type IElementReference specifying each reference. 
    ///   Note that the same target might be contained more than once!</returns>
    public	IElementReference[]	GetReferencedElements(bool includeInternals)
    {
        return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Gives you all elements who reference this elements. Both AutosarReferences 
    ///   and ReferenceValues are respected.
    /// </summary>
    /// <param name="includeInternals">Specifies if double references shall be 
    ///   omitted. This refers to references between a parameter inside an ARRef 
    ///   and complete ARRef.</param>
    /// <preconditions>None.</preconditions>
    /// <postconditions>None.</postconditions>
    /// <returns>An array with the referencing objects.</returns>
    public	IElementReference[]	GetReferencingElements(bool includeInternals)
    {
        return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Imports and links all BuildActionManifests. The BuildActionManifests has to 
    ///   be provided in member "SuggestedBuildActionManifests" of the moduleconfig 
    /// </summary>
    public	void	ImportAndLinkSuggestedBuildActionManifestFiles()
    {
        AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
    }

    /// <summary>
    /// Merges all splits of this and all sub-elements to the provided master file. 
    ///   *** Obsolete ***
    /// </summary>
    /// <param name="toMasterFile">The master file to merge into.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public	void	MergeAllSplits(IMasterFile toMasterFile)
    {
        AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all splits of this and all sub-elements to an Autosar project file 
    ///   assigned to the provided Autosar project file. If no Autosar project file 
    ///   is assigned a new empty Autosar project file will be created.
    /// </summary>
    /// <param name="toAutosarProjectFile">The Autosar project file, all Autosar 
    ///   project files assigned to this element should be merged into.</param>
    /// <preconditions>The provided Autosar project file must not be null.</preconditions>
    /// <postconditions>All Autosar project files which are assigned to this 
    ///   element or sub-elements recursively will be merged into the provided 
    ///   Autosar project file. This instance will be assigned to the provided 
    ///   Autosar project file, if not assigned before.</postconditions>
    /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.AutomationException">E_POINTER: 
    ///   The provided Autosar project file is invalid.</exception>
    public	void	MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Moves all splits assigned to the matching master file to another master file. 
    ///   *** Obsolete ***
    /// </summary>
    /// <param name="fromMasterFile">Only splits assigned to this master file will be moved.</param>
    /// <param name="toMasterFile">The master file the splits should be moved to.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public	void	MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

     /// <summary>
    /// Moves all splits of this and all sub-elements assigned to the matching 
    ///   Autosar project file to another Autosar project file. If the constraints 
    ///   are not fulfilled notthing will be modified.
    /// </summary>
    /// <param name="fromAutosarProjectFile">Only splits assigned to this Autosar 
    ///   project file will be moved.</param>
    /// <param name="toAutosarProjectFile">The Autosar project file the splits 
    ///   should be moved to.</param>
    /// <preconditions>None.</preconditions>
    /// <postconditions>None.</postconditions>
    /// <exception cref="torneTec.SystemDesk.Components.AutomationFacade.AutomationException">E_POINTER: 
    ///   The provided Autosar project file is invalid.</exception>
    public	void	MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Moves this element to the provided package.
    /// </summary>
    /// <param name="pValue">The target package.</param>
    public	void	MoveToPackage(IARPackage pValue)
    {
        AutomationBase.MoveToPackage(pValue);
    }

 /// <summary>
    /// Registers the caller in the COM registry to enable COM interop features.
    /// </summary>
    /// <preconditions>None.</preconditions>
    /// <postconditions>None.</postconditions>
    /// <returns>True if executed successfully. False if an error occured.</returns>
    public	bool	RegisterForCOMInterop()
    {
        return AutomationBase.RegisterForCOMInterop();
    }

    /// <summary>
    /// Executes the BSW plugin.
    /// </summary>
    /// <param name="plugin">The plugin to execute.</param>
    /// <postconditions>None.</postconditions>
    /// <returns>The IMessage of the plugin execution.</returns>
    public	IMessage	RunBswPlugin(String plugin)
    {
        return AutomationBase.RunBswPlugin(plugin);
    }

    /// <summary>
    /// Executes the BSW plugin with args.
    /// </summary>
    /// <param name="plugin">The plugin to execute.</param>
    /// <param name="args">The plugin arguments.</param>
    /// <postconditions>None.</postconditions>
    /// <returns>The IMessage of the plugin execution.</returns>
    public	IMessage	RunBswPluginWithArgs(String plugin, Object args)
    {
        return AutomationBase.RunBswPluginWithArgs(plugin, args);
    }

    /// <summary>
    /// Sets the Category of the module configuration.
    /// </summary>
    /// <param name="pValue">The value to set as Category of the module 
    ///   configuration.</param>
    public	void	SetCategory(String pValue)
    {
        AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Sets the DefinitionRef with given new index and blueprint value.
    /// </summary>
    /// <param name="pValue">The reference definition.</param>
    /// <param name="Index">The index of the definition element.</param>
    /// <param name="BlueprintValue">The blueprint value.</param>
    /// <preconditions>None.</preconditions>
    /// <postconditions>None.</postconditions>
    /// <exception cref="AutomationException">Error similar to result codes 
    ///   E_INVALIDARG and E_POINTER: For example the provided valid is null.</exception>
    public	void	SetDefinitionRef(IEcucModuleDef pValue, int Index, String BlueprintValue)
    {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the DefinitionRef by path.
    /// </summary>
    /// <param name="autosarPath">Path in the Autosar tree.</param>
    /// <param name="pDest">Destination needed for blueprint 
    ///   configuration.</param>
    /// <param name="baseName">Base name for definitions.</param>
    /// <param name="Index">Index of the referenced element.</param>
    /// <param name="BlueprintValue">Value for blueprint configuration.</param>
    public	void	SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
    {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the ModuleDescriptionRef.
    /// </summary>
    /// <param name="pValue">The reference definition.</param>
    /// <param name="Index">The index of the reference definition element.</param>
    /// <param name="BlueprintValue">The blueprint value.</param>
    public	void	SetModuleDescriptionRef(IBswImplementation pValue, int Index, String BlueprintValue)
    {
        AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the ModuleDescriptionRef by path.
    /// </summary>
    /// <param name="autosarPath">The path in the autosar tree.</param>
    /// <param name="pDest">The destination needed for blueprint 
    ///   configuration.</param>
    /// <param name="baseName">The base name for definitions.</param>
    /// <param name="Index">The index of the referenced element.</param>
    /// <param name="BlueprintValue">The value for blueprint configuration.</param>
    public	void	SetModuleDescriptionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
    {
        AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Creates a new admin-data element for this element. If there is an existing 
    ///   one, it will be destroyed.
    /// </summary>
    public	IAdminData	SetNewAdminData()
    {
        return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Makes a new description for this element.
    /// </summary>
    public	IMultiLanguageOverviewParagraph	SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Create a new Introduction.
    /// </summary>
    /// <preconditions>None.</preconditions>
    /// <postconditions>None.</postconditions>
    /// <returns>The reference to the Introduction.</returns>
    public	IDocumentationBlock	SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Create a new Lond Name.
    /// </summary>
    /// <preconditions>None.</preconditions>
    /// <postconditions>None.</postconditions>
    /// <returns>The reference to the Lond Name.</returns>
    public	IMultilanguageLongName	SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }

     /// <summary>
    /// Create a new VariationPoint.
    /// </summary>
    /// <preconditions>None.</preconditions>
    /// <postconditions>None.</postconditions>
    /// <returns>The reference to the VariationPoint.</returns>
    public	IVariationPoint	SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sets the plugin option.
    /// </summary>
    /// <param name="plugin">The plugin name.</param>
    /// <param name="optionName">The option's name.</param>
    /// <param name="optionValue">The option's value.</param>
    public	void	SetPluginOption(String plugin, String optionName, String optionValue)
    {
        AutomationBase.SetPluginOption(plugin, optionName, optionValue);
    }

    /// <summary>
    /// Makes sure that all items within arrays are in the same order as the 
    ///   respective collections in the corresponding xml-file (Autosar 
    ///   specification).
    /// </summary>
    public	void	SortValuesAccordingToAutosarSpecification()
    {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Provides a key that can be used to sort splits.
    /// </summary>
    /// <returns>The sorting key as string.</returns>
    public	String	SplitKey()
    {
        return AutomationBase.SplitKey();
    }

     /// <summary>
    /// Unregisters the caller from the COM registry.
    /// </summary>
    /// <preconditions>None.</preconditions>
    /// <postconditions>None.</postconditions>
    /// <returns>True if the unregistration process was executed successfully. 
    ///   False if an error occured.</returns>
    public	bool	UnregisterForCOMInterop()
    {
        return AutomationBase.UnregisterForCOMInterop();
    }

	}
}
