/*
 * Gives the Gpt module wrapper the common element members of an AUTOSAR module configuration by
 * forwarding each property and method to the AutomationBase object. Getters re-read AutomationBase
 * on every access and setters assign straight to it, so Gpt holds no state of its own here and
 * cannot fall out of step with it. Members marked Obsolete stay in place next to the replacements
 * named in their attributes, and both reach AutomationBase the same way.
 */
using System;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

#pragma warning disable CA1819	// Collection properties should not return arrays

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
{
	partial class Gpt
	{
		#region IAutomationBase wrapper
		/// <summary>
		/// Nothing here is cached. If Desc is read, the element is then changed directly on
		/// AutomationBase, and Desc is read again, the second read reflects the change.
		/// </summary>
		public IAdminData AdminData => AutomationBase.AdminData;

		public IAnnotations Annotations => AutomationBase.Annotations;

		/// <summary>
		/// Code that still uses this obsolete property compiles with a warning. Its getter and
		/// setter still reach AutomationBase, so older callers keep working next to users of the
		/// replacement property.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }
		/// <summary>
		/// The setter passes value on unchanged, null included. Any checking of the assigned
		/// project file happens in AutomationBase, not in this wrapper.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		public string AUTOSARPathName => AutomationBase.AUTOSARPathName;

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;

		public string AutosarType => AutomationBase.AutosarType;

		public IBuildActionManifests BuildActionManifests => AutomationBase.BuildActionManifests;

		/// <summary>
		/// Category can be changed through this setter or through SetCategory further down. The
		/// wrapper adds nothing to either path, and each lands on its own AutomationBase member.
		/// </summary>
		public string Category { get => AutomationBase.Category; set { AutomationBase.Category = value; } }

		public IEcucContainerValues Containers => AutomationBase.Containers;

		public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;

		public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;

		public IFileNameMacroSupport DefinitionFilename => AutomationBase.DefinitionFilename;

		/// <summary>
		/// Assigning DefinitionRef passes only the module definition object. SetDefinitionRef also
		/// passes an index and a blueprint value, and SetDefinitionRefByPath names the target by
		/// AUTOSAR path, destination and base name instead of by object.
		/// </summary>
		public IEcucModuleDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }
		/// <summary>
		/// The read-only DefinitionRef properties from here to DefinitionRefState share their names
		/// with the parameters of SetDefinitionRefByPath (baseName, pDest, Index, BlueprintValue,
		/// autosarPath). Each is read from AutomationBase at call time.
		/// </summary>
		public string DefinitionRefBase => AutomationBase.DefinitionRefBase;

		public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;

		public string DefinitionRefDest => AutomationBase.DefinitionRefDest;

		public string DefinitionReference => AutomationBase.DefinitionReference;

		public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;

		public string DefinitionRefPath => AutomationBase.DefinitionRefPath;

		public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;

		public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;

		public string EcucDefEdition { get => AutomationBase.EcucDefEdition; set { AutomationBase.EcucDefEdition = value; } }

		public string ElementType => AutomationBase.ElementType;

		public EcucConfigurationVariantEnum ImplementationConfigVariant { get => AutomationBase.ImplementationConfigVariant; set { AutomationBase.ImplementationConfigVariant = value; } }

		public IReadOnlyImportExportFiles ImportExportFileRefs => AutomationBase.ImportExportFileRefs;

		public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations => AutomationBase.InactiveModuleConfigurations;

		public IDocumentationBlock Introduction => AutomationBase.Introduction;

		public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;

		/// <summary>
		/// IsPostBuildVariantUsedDefined and PostBuildVariantUsed are separate members, each with
		/// its own getter and setter on AutomationBase. The wrapper does not tie them together, so
		/// setting one leaves the other as AutomationBase holds it.
		/// </summary>
		public bool IsPostBuildVariantUsedDefined { get => AutomationBase.IsPostBuildVariantUsedDefined; set { AutomationBase.IsPostBuildVariantUsedDefined = value; } }

		public bool IsTDefined { get => AutomationBase.IsTDefined; set { AutomationBase.IsTDefined = value; } }

		public IMultilanguageLongName LongName => AutomationBase.LongName;

		public IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }

		/// <summary>
		/// This obsolete property is read-only, unlike MainSplitMasterFile below, which can also be
		/// set.
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		public IMasterFile MasterFileRef => AutomationBase.MasterFileRef;

		/// <summary>
		/// MainSplitMasterFile and MasterFiles are obsolete twins of MainSplitAutosarProjectFile
		/// and AutosarProjectFiles. Both pairs forward to AutomationBase, so mixing old and new
		/// members in one caller still reads the same source.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;

		/// <summary>
		/// Has the same shape as DefinitionRef, but targets an IBswImplementation. The read-only
		/// ModuleDescriptionRef properties below mirror the parameters of
		/// SetModuleDescriptionRefByPath in the same way.
		/// </summary>
		public IBswImplementation ModuleDescriptionRef { get => AutomationBase.ModuleDescriptionRef; set => AutomationBase.ModuleDescriptionRef = value; }
		public string ModuleDescriptionRefBase => AutomationBase.ModuleDescriptionRefBase;

		public string ModuleDescriptionRefBlueprintValue => AutomationBase.ModuleDescriptionRefBlueprintValue;

		public string ModuleDescriptionRefDest => AutomationBase.ModuleDescriptionRefDest;

		public int ModuleDescriptionRefIndex => AutomationBase.ModuleDescriptionRefIndex;

		public string ModuleDescriptionRefPath => AutomationBase.ModuleDescriptionRefPath;

		public ORTargetAccessErrorKind ModuleDescriptionRefState => AutomationBase.ModuleDescriptionRefState;

		public IARPackage OwningPackage => AutomationBase.OwningPackage;

		/// <summary>
		/// Parent is typed as object, so callers must test or cast the result before using it. The
		/// wrapper performs no conversion.
		/// </summary>
		public object Parent => AutomationBase.Parent;

		public bool PostBuildVariantUsed { get => AutomationBase.PostBuildVariantUsed; set { AutomationBase.PostBuildVariantUsed = value; } }

		public string RefinedModuleDefinition => AutomationBase.RefinedModuleDefinition;

		public IApplication Root => AutomationBase.Root;

		public IAutosar RootAutosar => AutomationBase.RootAutosar;

		public string S { get => AutomationBase.S; set { AutomationBase.S = value; } }

		public string SdDescription { get => AutomationBase.SdDescription; set { AutomationBase.SdDescription = value; } }

		public IAutosarSerializer Serializer => AutomationBase.Serializer;

		/// <summary>
		/// The setter writes the name without calling CheckUniqueName or CheckUniqueNameString. A
		/// caller that needs a uniqueness check must call one of those first.
		/// </summary>
		public string ShortName { get => AutomationBase.ShortName; set { AutomationBase.ShortName = value; } }

		public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set { AutomationBase.ShortNameBlueprintValue = value; } }

		public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;

		public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set { AutomationBase.ShortNameNamePattern = value; } }

		public DateTime T { get => AutomationBase.T; set { AutomationBase.T = value; } }

		public string Uuid { get => AutomationBase.Uuid; set { AutomationBase.Uuid = value; } }

		public IValidationManager Validate => AutomationBase.Validate;

		public IVariationPoint VariationPoint => AutomationBase.VariationPoint;

		public IFileNameMacroSupport WorkingDirectory => AutomationBase.WorkingDirectory;

		public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
		{
			return AutomationBase.AutoAssignModuleDefinition();
		}
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Lets a caller test a candidate name pName for pItem before assigning it through
		/// ShortName, whereas CheckUniqueName tests the name pItem already has.
		/// </summary>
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
		/// <summary>
		/// The bool from AutomationBase is returned unchanged. Because this wrapper keeps no state,
		/// nothing here needs clearing after a delete.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// The array comes back exactly as AutomationBase produced it, and so does every other
		/// array-returning method in this region. Gpt neither copies nor filters it.
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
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
		/// <summary>
		/// Plugin and option names are plain strings forwarded without checks. GetPluginOption and
		/// SetPluginOption address the same option by the same plugin and optionName pair.
		/// </summary>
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
		/// <summary>
		/// This obsolete form takes an IMasterFile, while MergeAllSplitsToAutosarProjectFile below
		/// takes an IAutosarProjectFile. The two forward to different AutomationBase members.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		/// <summary>
		/// Like MergeAllSplits, this obsolete form has a replacement directly below that takes
		/// IAutosarProjectFile arguments in the same from-then-to order.
		/// </summary>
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
		/// <summary>
		/// Both RegisterForCOMInterop and UnregisterForCOMInterop (at the end of the region) pass
		/// the AutomationBase result back as a bool.
		/// </summary>
		public bool RegisterForCOMInterop()
		{
			return AutomationBase.RegisterForCOMInterop();
		}
		public IMessage RunBswPlugin(string plugin)
		{
			return AutomationBase.RunBswPlugin(plugin);
		}
		/// <summary>
		/// args is typed object and is handed to AutomationBase unchanged, so its expected shape is
		/// decided there.
		/// </summary>
		public IMessage RunBswPluginWithArgs(string plugin, object args)
		{
			return AutomationBase.RunBswPluginWithArgs(plugin, args);
		}
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Index and BlueprintValue are forwarded as given, with no range or null check in this
		/// wrapper.
		/// </summary>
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
		/// <summary>
		/// Each SetNew method here returns the object AutomationBase hands back, typed like the
		/// matching read-only property (AdminData, Desc, Introduction, LongName, VariationPoint).
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		public void SetPluginOption(string plugin, string optionName, string optionValue)
		{
			AutomationBase.SetPluginOption(plugin, optionName, optionValue);
		}
		/// <summary>
		/// Takes no arguments and returns nothing. It acts only through AutomationBase.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// Returns the AutomationBase string as is. It is a method rather than a property, so it is
		/// evaluated again on each call.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		public bool UnregisterForCOMInterop() 
		{
			return AutomationBase.UnregisterForCOMInterop();
		}
		#endregion
	} // end class Gpt
} // end namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_3_0
#pragma warning restore CA1819
