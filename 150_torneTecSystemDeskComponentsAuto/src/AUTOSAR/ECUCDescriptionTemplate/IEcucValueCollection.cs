using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate
{
	/// <summary>
	/// Represents the entity <code>EcucValueCollection</code><br/>from package <code>AUTOSAR::ECUCDescriptionTemplate</code>
	/// <p>
	/// Represents the description of the ECU configuration that is either an extract of the current configuration or one or multiple newly generated deltas against the current configuration.
	/// <br/>
	/// <br/>Atp.Splitable; Atp.Status=draft
	/// </p>
	/// </summary>
	[ComVisible(true), Guid("6f7dc0f4-daff-49f3-91cb-d549e68a1ef6")]
	public interface IEcucValueCollection : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		bool EventMappingDeleteInvalidMappings { get; set; }
		bool EventMappingDeleteUnusedTasks { get; set; }
		bool EventMappingAllowInitFunctions { get; set; }
		bool EventMappingCombineTasks { get; set; }
		bool EventMappingAllowCombinationOfRteAndBswEventTasks { get; set; }
		bool EventMappingOptimizeOrderOfEvents { get; set; }
		bool EventMappingUseRateMonotonicScheduling { get; set; }
		bool EventMappingOptimizeMappingOfServerRunnables { get; set; }
		int EventMappingDefaultPriority { get; set; }
		int EventMappingPriorityIncrement { get; set; }
		IBuildActionManifests BuildActionManifests { get; }
		string[] GetBswPlugins();
		IMessage RunBswPlugin(string plugin);
		IMessage RunBswPluginWithArgs(string plugin, object args);
		string[] GetAvailablePluginOptions(string plugin);
		string GetPluginOption(string plugin, string optionName);
		void SetPluginOption(string plugin, string optionName, string optionValue);
		/// <summary>
		/// Represents the attribute <code>EcuExtractRef</code> from entity <code>EcucValueCollection</code><br/>with type <code>torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ISystem</code>;
		/// Upper Multiplicity: <code>1</code>, Lower Multiplicity: <code>1</code>
		/// <p>An AUTOSAR project contains only one EcuExtractRef. It is there-fore an 1:1 reference.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ISystem EcuExtractRef { get; set; }
		/// <summary>
		/// Sets the attribute <code>EcuExtractRef</code> from entity <code>EcucValueCollection</code><br/>to <paramref name="pValue"/>
		/// </summary>
		/// <param name="pValue">The new value for the attribute <code>EcuExtractRef</code></param>
		/// <param name="Index">The position for inserting the new element. Default value is -1 and means that the element will be added
		/// at the end of collection.</param>
		/// <param name="BlueprintValue">Used to assign a variant value, if the existing attribute is a reference to a PostBuildVariant:
		/// <list type="bullet">
		/// <item>
		///<description>VarMultipleConfigurationContainer - search for the blueprint values of a container guid, typically URI
		///(URI or UriValue e.g. from ECUC-CONTAINER-VALUE goes into BlueprintValue)</description>
		/// </item>
		/// <item>
		///<description>VarMultipleParamConfContainer - search for the blueprint values of a parameter guid</description>
		/// </item>
		/// </list>
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcuExtractRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ISystem pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets the reference <code>EcuExtractRef</code> to <paramref name="pDest"/>
		/// using the base: <paramref name="baseName"/> and the
		/// AUTOSAR path in the model: <paramref name="autosarPath"/>
		/// </summary>
		/// <param name="autosarPath">The new value for the attribute <code>EcuExtractRef</code></param>
		/// <param name="pDest">The referenced object that will be added to the collection of references</param>
		/// <param name="baseName">The base of the reference</param>
		/// <param name="Index">The position for inserting the new element. Default value is -1 and means that the element will be added
		/// at the end of collection.</param>
		/// <param name="BlueprintValue">The blueprint value.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcuExtractRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Reference getter for attribute <code>EcuExtractRef</code> in entity <code>EcucValueCollection</code>.
		/// </summary>
		/// <returns>The value for attribute <c>EcuExtractRef</c> converted to <c>string</c> </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuExtractRefPath { get; }
		/// <summary>
		/// Reference base getter for attribute <code>EcuExtractRef</code> in entity <code>EcucValueCollection</code>.
		/// </summary>
		/// <returns>The referenced value for attribute <c>EcuExtractRef</c> editor is <c>ReferenceComboBoxSplitKeyEditor</c> with editor value = <c>$base.name</c></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuExtractRefBase { get; }
		/// <summary>
		/// Reference Destination getter for attribute <code>EcuExtractRef</code> in entity <code>EcucValueCollection</code>.
		/// </summary>
		/// <returns>The referenced value for attribute <c>EcuExtractRef</c> </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuExtractRefDest { get; }
		/// <summary>
		/// Index getter for attribute <code>EcuExtractRef</code> in entity <code>EcucValueCollection</code>.
		/// </summary>
		/// <returns>The position index for attribute <c>EcuExtractRef</c> </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int EcuExtractRefIndex { get; }
		/// <summary>
		/// Gets the blueprint value of a variant value for attribute <code>EcuExtractRef</code> in entity <code>EcucValueCollection</code>.
		/// </summary>
		/// <returns>The blueprint value of a variant value for attribute <c>EcuExtractRef</c> </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuExtractRefBlueprintValue { get; }
		/// <summary>
		/// Reference state getter for attribute EcuExtractRef 
		/// </summary>
		/// <returns>The current value state for attribute <c>EcuExtractRef</c> </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind EcuExtractRefState { get; }
		/// <summary>
		/// Represents the attribute <code>EcucValues</code> from entity <code>EcucValueCollection</code><br/>with type <code>IEcucModuleConfigurationValuesRefConditionals</code>;
		/// Upper Multiplicity: <code>*</code>, Lower Multiplicity: <code>0</code>
		/// <p>Required aggregation association for the meta-classes ECUC-VALUE-COLLECTION.ECUC-MODULE-CONFIGURATION-VALUES-REFS and ECUC-MODULE-CONFIGURATION-VALUES.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValuesRefConditionals EcucValues { get; }
		/// <summary>
		/// Represents the attribute <code>AssignNewChildElementsMasterFile</code> from entity <code>EcucValueCollection</code><br/>with type <code>IMasterFile</code>;
		/// Upper Multiplicity: <code>0..1</code>, Lower Multiplicity: <code>0..1</code>
		/// <p>Please note that this propety getter returns the AUTOSAR related element. You may not receive the explicit sub type if
		/// you just cast this interface. A workaround is using the driver provided by the extension
		/// to get the explicit interface, e.g. in Javascript you may write: app.wrapObject(...).</p>
		/// <p>Note: Please use <see cref="AssignNewChildElementsAutosarProjectFile"/> property instead.</p>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Represents the attribute <code>MainSplitMasterFile</code> from entity <code>EcucValueCollection</code><br/>with type <code>IMasterFile</code>;
		/// <p>Please note that this propety getter returns the AUTOSAR related element. You may not receive the explicit sub type if
		/// you just cast this interface. A workaround is using the driver provided by the extension
		/// to get the explicit interface, e.g. in Javascript you may write: app.wrapObject(...).</p>
		/// <p>Note: Please use <see cref="MainSplitAutosarProjectFile"/> property instead.</p>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Represents the variant attribute collection assigned to attribute <code>MasterFileRef</code> from entity <code>EcucValueCollection</code>
		/// <p>Please note that this propety getter returns the AUTOSAR related element. You may not receive the explicit sub type if
		/// you just cast this interface. A workaround is using the driver provided by the extension
		/// to get the explicit interface, e.g. in Javascript you may write: app.wrapObject(...).</p>
		/// <p>Note: Please use <see cref="AutosarProjectFiles"/> property instead.</p>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// Changes ARPackage assignments to splittable elements in the project model. The method moves all ARPackages
		/// assigned to the <code>fromMasterFile</code> to the <code>toMasterFile</code>.
		/// <para>Note: Please use <see cref="MoveAssignedSplitsToAutosarProjectFile"/> method instead.</para>
		/// </summary>
		/// <param name="fromMasterFile">The master file, the package is assigned to at the moment.</param>
		/// <param name="toMasterFile">The master file, the package should be assigned to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Changes ARPackage assignments to splittable elements in the project model. The method moves all ARPackages
		/// assigned to the <code>fromAutosarProjectFile</code> to the <code>toAutosarProjectFile</code>.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file, the package is assigned to at the moment.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file, the package should be assigned to.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Changes ARPackage assignments to splittable elements in the project model. The method moves all ARPackages
		/// to the <code>toMasterFile</code>.
		/// <para>Note: Please use <see cref="MergeAllSplitsToAutosarProjectFile"/> method instead.</para>
		/// </summary>
		/// <param name="toMasterFile">The master file, the package should be assigned to.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// Changes ARPackage assignments to splittable elements in the project model. The method moves all ARPackages
		/// to the <code>toAutosarProjectFile</code>.
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file, the package should be assigned to.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Calculates a string that defines to which splits an element belongs to. The string is the moudle, the module instance or null, depending on each element type.
		/// </summary>
		/// <returns>The split key or null</returns>
		string SplitKey();
		bool IsInSplittableRole { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
		/// The method returns all elements of type AUTOSAR element that are referenced by this instance.
		/// </summary>
		/// <param name="autosarTypeName">An optional filter string that reduces the returned elements by that type uniquly.</param>
		/// <returns>An array of direct referenced elements</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Represents the attribute <code>S</code> from entity <code>EcucValueCollection</code><br/>with type <code>string</code>;
		/// Upper Multiplicity: <code>0..1</code>, Lower Multiplicity: <code>0..1</code>
		/// <p>The Update Status of the document. The concrete state shall be referenced in the document change log.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		/// <summary>
		/// Represents the attribute <code>T</code> from entity <code>EcucValueCollection</code><br/>with type <code>DateTime</code>;
		/// Upper Multiplicity: <code>0..1</code>, Lower Multiplicity: <code>0..1</code>
		/// <p>Insert the date in the ISO Format, date &amp; time separated by the small t: dateTtime.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// Represents the attribute <code>AUTOSARPathName</code> from entity <code>EcucValueCollection</code><br/>with type <code>string</code>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		/// Searches for an element in the project by an AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path name of a required element.</param>
		/// <returns>An array of found elements for the given path.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns all references from this object to other AUTOSAR objects.
		/// </summary>
		/// <param name="includeInternals">A flag that determines whether internal object references should be returned or not.</param>
		/// <returns>An array of found element references.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns all references from this object to other AUTOSAR objects.
		/// </summary>
		/// <param name="includeInternals">A flag that determines whether internal object references should be returned or not.</param>
		/// <returns>An array of found element references.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns all AUTOSAR object that are referencing this porotype.
		/// </summary>
		/// <param name="autosarTypeName">A optional filter string that returns only elements with this AUTOSAR type.</param>
		/// <returns>An array of found elements.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Represents the attribute <code>ShortNameBlueprintValue</code> from entity <code>AutomationEntityBase</code><br/>with type <code>string</code>
		/// <p>Provides the access to the blueprint for a variant value. Once this blueprint is set a variant value can
		/// be created by calling the corresponding creation method; 
		/// every created value that is related to a blueprint will automatically be set based on that blueprints state.
		/// This means that as long as a variant value is related to a blueprint and modifications are willing to
		/// be set to that value they will be ignored as they are always set on basis of the value provided by the
		/// underlying instance. Once the relation to the blueprint is removed (this can be done by setting the blueprint -
		/// instance to <c>null</c>) modifications to that value will be set to the model afterwards. When the variant is not derived by the blueprint at a certain ElementMetaData index, the default value will be returned.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Represents the attribute <code>ShortNameNamePattern</code> from entity <code>AutomationEntityBase</code><br/>with type <code>string</code>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Represents the attribute <code>ShortName</code> from entity <code>AutomationEntityBase</code><br/>with type <code>string</code>
		/// <p>The element name.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		/// <summary>
		/// Represents the attribute <code>ShortNameFragments</code> from entity <code>AutomationEntityBase</code><br/>with type <code>IShortNameFragments</code>;
		/// Upper Multiplicity: <code>*</code>, Lower Multiplicity: <code>0</code>
		/// <p>The shortName can be the result of applying a number of naming conventions. To support this the ADMIN-DATA supports the specification which of these transformations of a name was performed. The name can then always be derived by the reverse transformation. The most simple way to construct a name is the concatenation of word fragments. </p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// Represents the element <code>LongName</code> from entity <code>MultilanguageReferrable</code><br/>with type <code>IMultilanguageLongName</code>;
		/// Upper Multiplicity: <code>0..1</code>, Lower Multiplicity: <code>0..1</code>
		/// <p>This is an optional multi-language long name used to identify an object in addition to the shortName.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Sets the element <code>LongName</code> from entity <code>MultilanguageReferrable</code>
		/// </summary>
		/// <returns>The new element <code>LongName</code></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the attribute <code>Category</code> from entity <code>Referrable</code><br/>to <paramref name="pValue"/>
		/// </summary>
		/// <param name="pValue">The new value for the attribute <code>Category</code></param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// This method creates a new default shortname based on given proposal name and iteration name.
		/// </summary>
		/// <param name="iterationName">The value that will be integrated at the pattern position of the proposal
		/// name format string (DSDHANDLEPATTERN)</param>
		/// <param name="proposalName">The format string that can contain the iteration name (%s). Common values are:
		/// "IdentifiableElementsProposal", "ParameterProposal", ...</param>
		/// <returns>Created default name</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// Represents the element <code>Introduction</code> from entity <code>Documentation</code><br/>with type <code>IDocumentationBlock</code>;
		/// Upper Multiplicity: <code>0..1</code>, Lower Multiplicity: <code>0..1</code>
		/// <p>This is the description area for the introduction.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Sets the element <code>Introduction</code> from entity <code>Documentation</code>
		/// </summary>
		/// <returns>The new element <code>Introduction</code></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// Represents the attribute <code>MasterFileRef</code> from entity <code>Splittable</code><br/>with type <code>IMasterFile</code>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }
		/// <summary>
		/// Represents the attribute <code>ImportExportFileRefs</code> from entity <code>Splittable</code><br/>with type <code>IAutosarProjectFile</code>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
		/// <summary>
		/// Represents the element <code>VariationPoint</code> from entity <code>Variatible</code><br/>with type <code>IVariationPoint</code>;
		/// Upper Multiplicity: <code>0..1</code>, Lower Multiplicity: <code>0..1</code>
		/// <p>Contains the variation point for this element.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Sets the element <code>VariationPoint</code> from entity <code>Variatible</code>
		/// </summary>
		/// <returns>The new element <code>VariationPoint</code></returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Gets the serializer for the link browser for AUTOSAR paths
		/// </summary>
		/// <value>The serializer</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer { get; }
		/// <summary>
		/// Gets the parent entity
		/// </summary>
		/// <value>The parent entity</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Gets the entity type
		/// </summary>
		/// <value>The entity type</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Gets the application.
		/// </summary>
		/// <value>The application environment</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Deletes this entity from the manager
		/// </summary>
		/// <value>The deletion result, true on success; false otherwise</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes this entity and children from the manager
		/// </summary>
		/// <value>The deletion result, true on success; false otherwise</value>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Initiates the configuration for this entity, e.g. opens an editor window
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Validates the uniqueness of a short name string within a <c>pItem</c></summary>
		/// <param name="pItem">The item where the name may occurs</param>
		/// <param name='pName'>The short name</param>
		/// <returns>True - the name can be used, False - the name is already in use</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Validates the uniqueness of the short name of a given item within the same category
		/// </summary>
		/// <param name='pItem'>The item</param>
		/// <returns>True - the name is ok, False - the name is already in use</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Finds children of a given AUTOSAR type that are contained in or refereced by the current AUTOSAR object.
		/// </summary>
		/// <param name="autosarTypeName">A string that specifies the required AUTOSAR type.</param>
		/// <returns>An array of elements of the required AUTOSAR type that's contained in or referenced by the current AUTOSAR object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
	/// <summary>
	/// Read-only implementation of a list for interface <code>EcucModuleConfigurationValues</code>
	/// <p>A list of element instances for EcucModuleConfigurationValues within an ECU configuration.
	/// <br/>
	/// <br/>Atp.Splitable; Atp.Status=draft</p>
	/// </summary>
	[ComVisible(true), Guid("201c1ec8-6d74-4265-83c4-32004af9dfd0")]
	public interface IReadOnlyEcucModuleConfigurationValuesList : IAutomationReadOnlyList<IEcucModuleConfigurationValues>, IAutomationBase
	{
		int Count { get; }
		/// <summary>
		/// Returns true if the specified element is existing
		/// </summary>
		/// <param name="pElement">The element to search for.</param>
		bool Contains(IEcucModuleConfigurationValues pElement);
		/// <summary>
		/// Gets a list of all elements of this collection.
		/// </summary>
		IEcucModuleConfigurationValues[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		object Parent { get; }
		IApplication Root { get; }
		string ElementType { get; }
	}
}
