using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
	/// <summary>
	/// Interface type for class IXcp.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("aca63841-2d92-56d6-afd7-704df5133e2e")]
	public interface IXcp : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region Management of properties in interface IXcp

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'XcpConfig'.
		/// Format of the returned object: IXcpConfig.
		/// </summary>
		IXcpConfig XcpConfig { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'XcpGeneral'.
		/// Format of the returned object: IXcpGeneral.
		/// </summary>
		IXcpGeneral XcpGeneral { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'XcpTcpIpConfig'.
		/// Format of the returned object: IXcpTcpIpConfig.
		/// </summary>
		IXcpTcpIpConfig XcpTcpIpConfig { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'definitionInfo'.
		/// Format of the returned object: IDefinitionInfoAtXcp.
		/// </summary>
		IDefinitionInfoAtXcp DefinitionInfo { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'PythonEnumerationFile'.
		/// Format of the returned object: string.
		/// </summary>
		string PythonEnumerationFile { get; }
		#endregion

		#region Management of methods in interface IXcp

		/// <summary>
		/// Automatically assigns a module definition.
		/// </summary>
		/// <returns>Returns the assignment result.</returns>
		/// <remarks>Checks for the vendor ID and the module ID and the type of the module configuration value.</remarks>
		/// <example>The following JScript example illustrates how this function can be used: <code> var mc = myProject.BswModuleConfigurations(0);
		/// mc.AutoAssignModuleDefinition();</code></example>
		IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

		/// <summary>
		/// Checks if the given reference to AUTOSAR element provides a unique name.
		/// The search range are the "parent" of the reference and the sub-elements of the "parent" of the reference.
		/// </summary>
		/// <returns><c>True</c> if the name is unique; otherwise <c>false</c>.</returns>
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Checks if the given short name string is unique within the parent element.
		/// The search range are the current "parent" of the reference and the sub-elements of the "parent" of the reference.
		/// </summary>
		/// <returns><c>True</c> if the name is unique; otherwise <c>false</c>.</returns>
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Starts a wizard that helps users set various values.
		/// </summary>
		/// <example>
		/// This method can be used as shown in this C# example: <code> ITimerAtGpt timerAtGpt;
		/// // ... 
		/// 
		/// timerAtGpt.Configure();</code> This method can be used as shown in this Visual Basic example: <code> Dim timerAtGpt As ITimerAtGpt
		/// ' ...
		/// 
		/// timerAtGpt.Configure()</code>
		/// </example>
		void Configure();

		/// <summary>
		/// Copies the element of specified package.
		/// </summary>
		/// <param name="pValue">Package where to copy the element.</param>
		/// <example>
		/// This method can be used as shown in this C# example: <code> ...
		/// variationPoint.CopyToPackage(pValue); 
		/// ...</code> This method can be used as shown in this Visual Basic example: <code> ...
		/// variationPoint.CopyToPackage(pValue)
		/// ...</code>
		/// </example>
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// Creates new defalt name for the ShortNameRef.
		/// </summary>
		/// <param name="iterationName">Template for the default name.</param>
		/// <param name="proposalName">Preferred name.</param>
		/// <returns>New shortnameRef name.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Creates a package that is suitable for postbuild variant elements or interfaces.
		/// </summary>
		/// <param name="defaultPackage">The package whose name is to be checked.</param>
		/// <param name="typeName">The type name needed for the package determination.</param>
		/// <param name="isInterface">if <c>True</c> an interface package is returned, if <c>False</c> a data type package is returned.</param>
		/// <returns>The IARPackage of created package.</returns>
		/// <example>The following JScript example illustrates how this function can be used: <code> var postBuildName = project.CreatePackageForBswElements(project.OwningPackage, postBuildType, true);</code></example>
		IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

		/// <summary>
		/// Deletes this instance.
		/// 
		/// </summary>
		/// <returns><c>True</c> in case of success; otherwise <c>False</c>.</returns>
		bool Delete();

		/// <summary>
		/// Deletes this instance together with its dependencies.
		/// </summary>
		/// <returns><c>True</c> in case of success; otherwise <c>False</c>.</returns>
		bool DeleteWithDependencies();

		/// <summary>
		/// Finds all child elements of this instance.
		/// 
		/// </summary>
		/// <returns><c>List of automationEntities</c> in case of success; otherwise Nothing.</returns>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ADMIN-DATA' in the sub-package 'AdminData'.
		/// </summary>
		IAdminData AdminData { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ANNOTATION' in the sub-package 'Annotations'.
		/// </summary>
		IAnnotations Annotations { get; }

		/// <summary>
		/// Gets or sets an object that references the instance where to store new child elements.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets or sets an object that references the instance where to store new child elements.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'AUTOSARPathName'.
		/// Format of the returned object: string.
		/// </summary>
		string AUTOSARPathName { get; }

		/// <summary>
		/// Gets access to the split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" />.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'AUTOSAR_TYPE'.
		/// Format of the returned object: string.
		/// </summary>
		string AutosarType { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'BuildActionManifests'.
		/// Format of the returned object: IBuildActionManifests.
		/// </summary>
		IBuildActionManifests BuildActionManifests { get; }

		/// <summary>
		/// Gets or sets object that represents a wrapper of the element 'category' in the package.
		/// Format of the returned object: string.
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// Gets an object to help dealing with choice container values.
		/// </summary>
		IEcucContainerValues Containers { get; }

		/// <summary>
		/// Gets an object for managing custom file attributes.
		/// </summary>
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets an object for managing custom string attributes.
		/// </summary>
		ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'definitionFilename'.
		/// Format of the returned object: MRoot.IFileNameMacroSupport.
		/// </summary>
		IFileNameMacroSupport DefinitionFilename { get; }

		/// <summary>
		/// Sets or gets the value of the ORI parameter 'moduleDefinitionRef'. This value must
		/// be of type IEcucModuleDef.
		/// </summary>
		IEcucModuleDef DefinitionRef { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefBase'.
		/// Format of the returned object: string.
		/// </summary>
		string DefinitionRefBase { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefBlueprintValue'.
		/// Format of the returned object: string.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefDest'.
		/// Format of the returned object: string.
		/// </summary>
		string DefinitionRefDest { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionReference'.
		/// Format of the returned object: string.
		/// </summary>
		string DefinitionReference { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefIndex'.
		/// Format of the returned object: int.
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefPath'.
		/// Format of the returned object: string.
		/// </summary>
		string DefinitionRefPath { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'DefinitionRefState'.
		/// Format of the returned object: ORTargetAccessErrorKind.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU sub-container 'DESC'.
		/// </summary>
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Sets or gets the value of the ORI parameter 'ecuc-definition-edition'. This value must
		/// be of type string.
		/// </summary>
		string EcucDefEdition { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ELEMENT'.
		/// Format of the returned object: string.
		/// </summary>
		string ElementType { get; }

		/// <summary>
		/// Sets or gets the value of the ORI parameter 'impl-cfg-variant'. This value must
		/// be of type EcucConfigurationVariantEnum.
		/// </summary>
		EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ImportExportFileRefs'.
		/// Format of the returned object: IReadOnlyImportExportFiles.
		/// </summary>
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }

		/// <summary>
		/// Gets access to the deactivated bsw module configuration values.
		/// </summary>
		IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU sub-container 'INTRODUCTION'.
		/// </summary>
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Returns true if this object is element of a multi-file splittable object.
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Indicates whether the ECU variation point 'postBuildVariantUsed' of the ORI element is defined.
		/// </summary>
		bool IsPostBuildVariantUsedDefined { get; set; }

		/// <summary>
		/// Indicates whether the ECU parameter 'T' of the ORI element is defined.
		/// </summary>
		bool IsTDefined { get; set; }

		/// <summary>
		/// Gets or sets object that represents a wrapper of the element 'long-name' in the package.
		/// Format of the returned object: IMultilanguageLongName.
		/// </summary>
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Gets or sets the split master instance as long as it is not assigned otherwise.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets or sets the split master instance as long as it is not assigned otherwise.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'masterFileRef'.
		/// Format of the returned object: MRoot.IMasterFile.
		/// </summary>
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }

		/// <summary>
		/// Gets access to the split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" />.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// Sets or gets the value of the ORI parameter 'moduleDescriptionRef'. This value must
		/// be of type IBswImplementation.
		/// </summary>
		IBswImplementation ModuleDescriptionRef { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ModuleDescriptionRefBase'.
		/// Format of the returned object: string.
		/// </summary>
		string ModuleDescriptionRefBase { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ModuleDescriptionRefBlueprintValue'.
		/// Format of the returned object: string.
		/// </summary>
		string ModuleDescriptionRefBlueprintValue { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ModuleDescriptionRefDest'.
		/// Format of the returned object: string.
		/// </summary>
		string ModuleDescriptionRefDest { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ModuleDescriptionRefIndex'.
		/// Format of the returned object: int.
		/// </summary>
		int ModuleDescriptionRefIndex { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ModuleDescriptionRefPath'.
		/// Format of the returned object: string.
		/// </summary>
		string ModuleDescriptionRefPath { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ModuleDescriptionRefState'.
		/// Format of the returned object: ORTargetAccessErrorKind.
		/// </summary>
		ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

		/// <summary>
		/// Returns the IARPackage object of which this element is a member.
		/// </summary>
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets the parent of the AUTOSAR model element.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Gets or sets an object that represents a wrapper of the ECU variation point 'PostBuildVariantUsed'.
		/// Format of the returned object: boolean.
		/// </summary>
		/// <example><code>// get the actual value of 'PostBuildVariantUsed'
		/// oldValuePostBuildVariantUsed = IXcp.PostBuildVariantUsed;
		/// // copy the value to a new instance
		/// newValuePostBuildVariantUsed = oldValuePostBuildVariantUsed;
		/// // modify the copy
		/// newValuePostBuildVariantUsed.... = .... ;
		/// // assign the copy of the element
		/// IXcp.PostBuildVariantUsed = newValuePostBuildVariantUsed;</code></example>
		bool PostBuildVariantUsed { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'RefinedModuleDefinition'.
		/// Format of the returned object: string.
		/// </summary>
		string RefinedModuleDefinition { get; }

		/// <summary>
		/// Sets up a reference to the root object.
		/// </summary>
		IApplication Root { get; }

		/// <summary>
		/// Returns the Autosar model root element which is available if this element is member of a package hierarchy;
		/// otherwise null is returned.
		/// </summary>
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'S'.
		/// Format of the returned object: string.
		/// </summary>
		string S { get; set; }

		/// <summary>
		/// Gets or sets object that represents a wrapper of the element 'DESC' in the package.
		/// Format of the returned object: string.
		/// </summary>
		string SdDescription { get; set; }

		/// <summary>
		/// Gets the serializer instance that allows importing and exporting documents explicitly.
		/// </summary>
		IAutosarSerializer Serializer { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ShortName'.
		/// Format of the returned object: string.
		/// </summary>
		string ShortName { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'ShortNameBlueprintValue'.
		/// Format of the returned object: string.
		/// </summary>
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Provides access to list of short name fragments.
		/// </summary>
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets the short name pattern for naming this element.
		/// </summary>
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'T'.
		/// Format of the returned object: DateTime.
		/// </summary>
		DateTime T { get; set; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'UUID'.
		/// Format of the returned object: string.
		/// </summary>
		string Uuid { get; set; }

		/// <summary>
		/// Sets up an automation interface that allows triggering and monitoring validation.
		/// </summary>
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets or sets object that represents a wrapper of the element 'variation-point' in the package.
		/// Format of the returned object: IVariationPoint.
		/// </summary>
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Gets an object that represents a wrapper of the ECU parameter 'WorkingDirectory'.
		/// Format of the returned object: MRoot.IFileNameMacroSupport.
		/// </summary>
		IFileNameMacroSupport WorkingDirectory { get; }

		/// <summary>
		/// Returns all option names of the given plugin that are available in the currently selected implementation.
		/// </summary>
		/// <param name="plugin">Name of the plugin to check.</param>
		/// <returns>Available plugin option names if plugin exists, else null. Indices are of type Integer, a returned array looks like: {inte...</returns>
		string[] GetAvailablePluginOptions(string plugin);

		/// <summary>
		/// Returns all plugins which belongs to this ValidationManager instance.
		/// </summary>
		/// <returns>List of plugins if available, else null. Indices are of type Integer.</returns>
		string[] GetBswPlugins();

		/// <summary>
		/// Gets the referenced ORI elements of this instance.
		/// 
		/// </summary>
		/// <returns><c>List of elements</c> in case of success; otherwise Nothing.</returns>
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Gets the directly referencing ORI elements of this instance.
		/// 
		/// </summary>
		/// <returns><c>List of elements</c> in case of success; otherwise Nothing.</returns>
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Gets the ARElements of this instance.
		/// 
		/// </summary>
		/// <returns><c>List of automationEntities</c> in case of success; otherwise Nothing.</returns>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns the module configuration object which is linked with this instance.
		/// </summary>
		/// <returns>In case of success the module configuration object is returned, else null.</returns>
		IModuleConfigurationCollection GetModuleConfigurationCollection();

		/// <summary>
		/// Returns the value of the specified plugin option.
		/// </summary>
		/// <param name="plugin">Name of the plugin to check.</param>
		/// <param name="optionName">Name of the option to return the value of.</param>
		/// <returns>Value of the option if the given option exists, else null. Indices are of type Integer.</returns>
		string GetPluginOption(string plugin, string optionName);

		/// <summary>
		/// Gets the referenced elements of this instance.
		/// </summary>
		/// <param name="includeInternals">Indicates whether internal referenced elements shall be included.</param>
		/// <returns>Array of element references.</returns>
		/// <example>The following example retrieves all related element and dumps the related element information.<code>var refs = project.GetReferencedElements(true);
		///variant["{0} : {1} ({2})"] = 
		///	new{refs.Length , refs[0].AutosarType , refs[1].AutosarType};</code></example>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets the referencing elements of this instance.
		/// </summary>
		/// <param name="includeInternals">Indicates whether internal referencing elements shall be included.</param>
		/// <returns>Array of element references.</returns>
		/// <example>The following example retrieves all referencing element and dumps the referencing element information.<code>var refs = project.GetReferencingElements(false);
		///variant["{0} : {1} ({2})"] = 
		///      new{refs.Length , refs[0].AutosarType , refs[1].AutosarType};</code></example>
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Assigns all suggested build action manifest files to the BuildActionEntity
		/// with given identifier.
		/// </summary>
		void ImportAndLinkSuggestedBuildActionManifestFiles();

		/// <summary>
		/// Merges all split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" /> into the given AUTOSAR project file.
		/// </summary>
		/// <param name="toMasterFile">Target AUTOSAR project file.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" /> into the given AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves all split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" /> from the given AUTOSAR project file to the target AUTOSAR project file.
		/// </summary>
		/// <param name="fromMasterFile">Source AUTOSAR project file.</param>
		/// <param name="toMasterFile">Target AUTOSAR project file. If this parameter is <c>null</c> (<c>nothing</c> in Visual Basic), the split sources are moved to their main target AUTOSAR project file. If the object is not a split element, this parameter is ignored.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all split sources of this <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable" /> from the given AUTOSAR project file to the target AUTOSAR project file.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source AUTOSAR project file.</param>
		/// <param name="toAutosarProjectFile">Target AUTOSAR project file. If this parameter is <c>null</c> (<c>nothing</c> in Visual Basic), the split sources are moved to their main target AUTOSAR project file. If the object is not a split element, this parameter is ignored.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Moves the element of specified package.
		/// </summary>
		/// <param name="pValue">Package where to move the element.</param>
		/// <example>
		/// This method can be used as shown in this C# example: <code> ...
		/// variationPoint.MoveToPackage(pValue); 
		/// ...</code> This method can be used as shown in this Visual Basic example: <code> ...
		/// variationPoint.MoveToPackage(pValue)
		/// ...</code>
		/// </example>
		void MoveToPackage(IARPackage pValue);

		/// <summary>
		/// Promotes an instance for COM interop and returns its URI.
		/// </summary>
		/// <returns><c>True</c> if successful; <c>False</c> if an error occured.</returns>
		bool RegisterForCOMInterop();

		/// <summary>
		/// Executes the given plugin and returns a message object.
		/// </summary>
		/// <param name="plugin">Name of the plugin to execute.</param>
		/// <returns>A <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMessage" /> automation interface with information about success or failure and, if any, messages about plugin execution.</returns>
		IMessage RunBswPlugin(string plugin);

		/// <summary>
		/// Executes the given plugin with additional arguments and returns a message object.
		/// </summary>
		/// <param name="plugin">Name of the plugin to execute.</param>
		/// <param name="args">Additional arguments which are passed to the plugin as they are.</param>
		/// <returns>A <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMessage" /> automation interface with information about success or failure and, if any, messages about plugin execution.</returns>
		IMessage RunBswPluginWithArgs(string plugin, object args);

		/// <summary>
		/// Sets the value for 'category' of this instance.
		/// </summary>
		void SetCategory(string pValue);

		/// <summary>
		/// Sets the value for 'moduleDefinitionRef' of this instance.
		/// </summary>
		void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the value for 'DefinitionRef' of this instance.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the value for 'moduleDescriptionRef' of this instance.
		/// </summary>
		void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);

		/// <summary>
		/// Sets the value for 'ModuleDescriptionRef' of this instance.
		/// </summary>
		void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Sets a new admin data element.
		/// </summary>
		IAdminData SetNewAdminData();

		/// <summary>
		/// Sets a new desc element.
		/// </summary>
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Sets a new introduction element.
		/// </summary>
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Sets a new long name element.
		/// </summary>
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets a new variation point element.
		/// </summary>
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Sets the value of the specified plugin option.
		/// </summary>
		/// <param name="plugin">Name of the plugin to check.</param>
		/// <param name="optionName">Name of the option to set the value of.</param>
		/// <param name="optionValue">Value of the option. Indices are of type Integer.</param>
		void SetPluginOption(string plugin, string optionName, string optionValue);

		/// <summary>
		/// Sorts the elements lexicographically depending also upon indizes.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Returns the key that this IMultiFileSplittable uses to organize its splits.
		/// </summary>
		string SplitKey();

		/// <summary>
		/// Removes an instance from COM interop and releases its URI.
		/// </summary>
		/// <returns>True if successful; False if an error occured.</returns>
		bool UnregisterForCOMInterop();
		#endregion
	}
}
