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
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
{
	/// <summary> 
	/// Namespace: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0
	/// Source: torneTec_Sim_IoHwAb_3_3_0.arxml
	/// Additional Information: Having a concrete AUTOSAR element of type .
	/// Returned by property: torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_3_0.IBswModule.BswModule
	/// Derived Interfaces:
	/// ARBoolAttribute[]  {'attributeName = \'IS_PUBLISHED\', value = \'true\''}
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("e265c1cb-7cd2-53c1-b897-c7a88a5aa905")]
	[ComVisible(true)]
	public interface IIoHwAb : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// Child Container: IoHwAbSampleFunctions
		/// <summary>
		/// 
		/// Range: 1...1
		/// Note: Provides configuration of definition IoHwAb.IoHwAbSampleFunctions.
		/// </summary> 
		IIoHwAbSampleFunctions IoHwAbSampleFunctions { get; }
		
		
		/// Child Container: IoHwAbSignalGroups
		/// <summary>
		/// 
		/// Range: 1...1
		/// Note: Provides configuration of definition IoHwAb.IoHwAbSignalGroups.
		/// </summary> 
		IIoHwAbSignalGroups IoHwAbSignalGroups { get; }
		
		
		/// Child Container: IoHwAbSignal
		/// <summary>
		/// 
		/// Range: 1...1
		/// Note: Provides configuration of definition IoHwAb.IoHwAbSignal.
		/// </summary> 
		IIoHwAbSignal IoHwAbSignal { get; }
		
		/// Child Container: IoHwAbGeneral
		/// <summary>
		/// 
		/// Range: 1...1
		/// Note: Provides configuration of definition IoHwAb.IoHwAbGeneral.
		/// </summary> 
		IIoHwAbGeneral IoHwAbGeneral { get; }
		
		/// <summary>
		/// Definition information for the IoHwAb element.
		/// </summary>
		IDefinitionInfoAtIoHwAb DefinitionInfo { get; }
		
		string PythonEnumerationFile { get; }
		
		/// <summary>
		/// Executes the ModuleDefinition auto assignment algorithm. Assignment is based on short name.
		/// </summary>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
		
		/// <summary>
		/// Returns true if name within element container is unique
		/// </summary>
		/// <param name="pItem">The IReferrable element.</param>
		bool CheckUniqueName(IReferrable pItem);
		
		/// <summary>
		/// Returns true if name within element container is unique
		/// </summary>
		/// <param name="pItem">The IReferrable element.</param>
		/// <param name="pName">A proposed name.</param>
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		
		/// <summary>
		/// Configures the AUTOSAR BswModule with default values from the AUTOSAR BswModule definition. If no definition is assigned to the module,
		/// the structure will be created with the default structure elements named like their definitions.
		/// </summary>
		void Configure();
		
		/// <param name="pValue">Specifies AUTOSAR package where the structure .</param>
		void CopyToPackage(IARPackage pValue);
		
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		/// <param name="defaultPackage">Specifies the default package where the elements .</param>
		/// <param name="typeName">Specifies name .</param>
		/// <param name="isInterface">Specifies indicator for using interface flyouts .</param>
		IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
		
		bool Delete();
		
		bool DeleteWithDependencies();
		
		/// <summary>
		/// Returns a list of element filtered by .
		/// </summary>
		/// <param name="autosarTypeName">Filter elements by .</param>
		/// <returns>Returns a list of element filtered by .</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		/// <summary>
		/// 
		/// Range: 0...1
		/// </summary> 
		IAdminData AdminData { get; }
		
		/// <summary>
		/// 
		/// Range: 0...1
		/// </summary> 
		IAnnotations Annotations { get; }
		
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		
		
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		
		
		/// <summary>
		/// AUTOSAR path of this element. Calculated from its logical path in method ExportAsSplittables().
		/// </summary>
		string AUTOSARPathName { get; }
		
		/// <summary>
		/// Encapsulates the file references relevant for multi file splittable arxmls. Contains encoded references to all autosar project files marked in
		/// the Manage Autosar Project Files dialog.
		/// </summary> 
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		
		/// <summary>
		/// Gets the name of the AUTOSAR element type for this automation element as defined in the underlying AUTOSAR metamodel.
		/// </summary>
		string AutosarType { get; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IBuildActionManifests BuildActionManifests { get; }
		
		/// <summary>
		/// Category
		/// </summary>
		string Category { get; set; }
		
		IEcucContainerValues Containers { get; }
		
		/// <summary>
		/// The custom attributes relating to files in the current set file can be accessed using CustomFileAttributes.
		/// </summary> 
		ICustomFileAttributes CustomFileAttributes { get; }
		
		/// <summary>
		/// The custom attributes (key-value pairs) of the current set file can be accessed using CustomStringAttributes.
		/// </summary> 
		ICustomStringAttributes CustomStringAttributes { get; }
		
		/// <summary>
		/// Optional. Provides manipulation capability for the file name at ecuc.
		/// </summary>
		IFileNameMacroSupport DefinitionFilename { get; }
		
		
		IEcucModuleDef DefinitionRef { get; set; }
		
		
		string DefinitionRefBase { get; }
		
		string DefinitionRefBlueprintValue { get; }
		
		string DefinitionRefDest { get; }
		
		string DefinitionReference { get; }
		
		int DefinitionRefIndex { get; }
		
		string DefinitionRefPath { get; }
		
		/// <summary>
		/// Indicates the current state of the element.
		/// Range: 
		/// - Valid: Valid value.
		/// - Incomplete: Incomplete element.
		/// - NotSpecified: Not specified.
		/// - DoesNotExist: The element does not exist.
		/// - InvalidWritePath: Invalid write path.
		/// - InvalidReadPath: Invalid read path.
		/// - Other: Other target access error kind.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IMultiLanguageOverviewParagraph Desc { get; }
		
		string EcucDefEdition { get; set; }
		
		
		string ElementType { get; }
		
		EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
		
		
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		
		/// <summary>
		/// Get the read-only collection of inactive ECU configuration for this container
		/// </summary>
		IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IDocumentationBlock Introduction { get; }
		
		/// <summary>
		/// Returns true if this element is in splittable role.
		/// </summary>
		bool IsInSplittableRole { get; }
		
		/// <summary>
		/// IsPostBuildVariantUsedDefined
		/// </summary>
		bool IsPostBuildVariantUsedDefined { get; set; }
		
		bool IsTDefined { get; set; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IMultilanguageLongName LongName { get; }
		
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		
		
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		
		
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		
		
		/// <summary>
		/// Encapsulates the file references relevant for single file splittable arxmls. Contains encoded references to all master files marked in the Manage
		/// Master Files dialog. For multi file splittables see  IMultiFileSplittable.AutosarProjectFiles. For the automation API prior version 8.2
		/// contained the hard coded assumption that models contains at most one autosar master file for single file splittables.
		/// </summary> 
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		
		
		IBswImplementation ModuleDescriptionRef { get; set; }
		
		
		string ModuleDescriptionRefBase { get; }
		
		string ModuleDescriptionRefBlueprintValue { get; }
		
		string ModuleDescriptionRefDest { get; }
		
		int ModuleDescriptionRefIndex { get; }
		
		string ModuleDescriptionRefPath { get; }
		
		/// <summary>
		/// Indicates the current state of the element.
		/// Range: 
		/// - Valid: Valid value.
		/// - Incomplete: Incomplete element.
		/// - NotSpecified: Not specified.
		/// - DoesNotExist: The element does not exist.
		/// - InvalidWritePath: Invalid write path.
		/// - InvalidReadPath: Invalid read path.
		/// - Other: Other target access error kind.
		/// </summary>
		ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
		
		IARPackage OwningPackage { get; }
		
		object Parent { get; }
		
		/// <summary>
		/// Defines whether Post-Build is used or not.
		/// </summary>
		bool PostBuildVariantUsed { get; set; }
		
		/// <summary>
		/// Util attribute for handling definition reference for example in case of deletion.
		/// </summary>
		string RefinedModuleDefinition { get; }
		
		IApplication Root { get; }
		
		IAutosar RootAutosar { get; }
		
		
		string S { get; set; }
		
		
		string SdDescription { get; set; }
		
		
		IAutosarSerializer Serializer { get; }
		
		
		string ShortName { get; set; }
		
		
		string ShortNameBlueprintValue { get; set; }
		
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IShortNameFragments ShortNameFragments { get; }
		
		string ShortNameNamePattern { get; set; }
		
		
		DateTime T { get; set; }
		
		
		string Uuid { get; set; }
		
		
		IValidationManager Validate { get; }
		
		/// <summary>
		/// Range: 0...1
		/// </summary> 
		IVariationPoint VariationPoint { get; }
		
		/// <summary>
		/// Optional. Provides manipulation capability for the WorkingDirectory file name.
		/// </summary>
		IFileNameMacroSupport WorkingDirectory { get; }
		
		string[] GetAvailablePluginOptions(string plugin);
		
		/// <summary>
		/// Returns a list of available plugins names.
		/// </summary>
		string[] GetBswPlugins();
		
		/// <summary>
		/// Returns a list of directly referenced elements filtered by AUTOSAR-Type from the provider element.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR-type that should be filtered.</param>
		/// <returns>
		/// List of directly referenced AUTOSAR elements as master detail Reference("IReferrable").
		/// </returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Returns a list of directly referencing elements filtered by AUTOSAR-Type to the provider element.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR-type that should be filtered.</param>
		/// <returns>
		/// List of directly referencing AUTOSAR elements as a master detail Reference("IARObject").
		/// </returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <param name="autosarPath">a valid AUTOSAR path for the element.</param>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Returns plugin options in a common, abstract module configuration.
		/// </summary>
		IModuleConfigurationCollection GetModuleConfigurationCollection();
		
		string GetPluginOption(string plugin, string optionName);
		
		/// <summary>
		/// Returns the referenced elements.
		/// Range: 0..*
		/// </summary>
		/// <param name="includeInternals">Indicating whether to include middle objects or not.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Returns the referencing elements.
		/// Range: 0..*
		/// </summary>
		/// <param name="includeInternals">Indicating whether to include middle objects or not.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		void ImportAndLinkSuggestedBuildActionManifestFiles();
		
		/// <summary>
		/// Merges all splits from the master files where they are actually contained into the master file given as the parameter. The method has no
		/// side-effects on master files in the project: The split chain remains unchanged.
		/// </summary>
		/// <param name="toMasterFile">Specifies the destination master file.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// Merges all splits from the autosar project files where they are actually contained into the autosar project file given as the parameter. The
		/// method has no side-effects on masterfiles in the project: The split chain remains unchanged.
		/// </summary>
		/// <param name="toAutosarProjectFile">Specifies the autosar project file where all splits will be moved.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Moves splittable elements in a split chain assigned to fromMasterFile to toMasterFile.
		/// </summary>
		/// <param name="fromMasterFile">The source Master File.</param>
		/// <param name="toMasterFile">The destination Master file.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// Moves splittable elements in a split chain assigned to the autosar project file fromAutosarProjectFile to the autosar project file
		/// toAutosarProjectFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The source autosar project file that contains the structure</param>
		/// <param name="toAutosarProjectFile">The destination autosar project file where the structure will be moved to</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <param name="pValue">Specifies AUTOSAR package where the structure .</param>
		void MoveToPackage(IARPackage pValue);
		
		bool RegisterForCOMInterop();
		
		/// <summary>
		/// Runs the Plugin with the given name and returns the message.
		/// </summary>
		/// <param name="plugin">The plugin name.</param>
		/// <returns>A message.</returns>
		IMessage RunBswPlugin(string plugin);
		
		/// <summary>
		/// Can throw exception torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.StructuredTypes.IMessageProcessUnhandledException.
		/// </summary>
		IMessage RunBswPluginWithArgs(string plugin, object args);
		
		void SetCategory(string pValue);
		
		/// <summary>
		/// Sets the definition element.
		/// </summary>
		/// <param name="pValue">The new definition element.</param>
		/// <param name="Index">The reference index.</param>
		/// <param name="BlueprintValue">The role name.</param>
		void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
		
		/// <param name="autosarPath">a valid AUTOSAR path for the Definition.</param>
		/// <param name="pDest">name of the AUTOSAR-package where the element is located</param>
		/// <param name="baseName">basename of the referred element</param>
		/// <param name="Index">a unique index for the AUTOSAR redefine</param>
		/// <param name="BlueprintValue">a special string, that identifies the role of this AUTOSAR redefine</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Sets the module description element.
		/// </summary>
		/// <param name="pValue">The new module description element.</param>
		/// <param name="Index">The reference index.</param>
		/// <param name="BlueprintValue">The role name.</param>
		void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
		
		/// <param name="autosarPath">a valid AUTOSAR path for the Module.</param>
		/// <param name="pDest">name of the AUTOSAR-package where the element is located.</param>
		/// <param name="baseName">basename of the referred element.</param>
		/// <param name="Index">a unique index for the AUTOSAR redefine.</param>
		/// <param name="BlueprintValue">a special string, that identifies the role of this AUTOSAR redefine.</param>
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		IAdminData SetNewAdminData();
		
		IMultiLanguageOverviewParagraph SetNewDesc();
		
		IDocumentationBlock SetNewIntroduction();
		
		IMultilanguageLongName SetNewLongName();
		
		IVariationPoint SetNewVariationPoint();
		
		void SetPluginOption(string plugin, string optionName, string optionValue);
		
		void SortValuesAccordingToAutosarSpecification();
		
		string SplitKey();
		
		bool UnregisterForCOMInterop();
	}
}
