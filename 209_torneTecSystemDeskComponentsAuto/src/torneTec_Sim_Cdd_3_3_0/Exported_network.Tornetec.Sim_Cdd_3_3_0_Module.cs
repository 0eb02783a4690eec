namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
	/// <summary>
	/// Entity &apos;CddComMLowerLayerChannel&apos;. Only use for derivation purposes.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("871a916b-4af1-5542-b699-30b8c16c108d")]
	public interface ICddComMLowerLayerChannel : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{

		/// <summary>
		/// Gets or sets reference 'CddComMLowerLayerChannelRef'.
		/// </summary>
		object CddComMLowerLayerChannelRef { get; set; }

		/// <summary>
		/// Sets reference 'CddComMLowerLayerChannelRef'.
		/// </summary>
		/// <param name="path">Path to the target in the instance hierarchy (such as &apos;App::Component3&apos;).</param>
		void SetCddComMLowerLayerChannelRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

		/// <summary>
		/// Sets reference information for the reference &apos;CddComMLowerLayerChannelRef&apos;.
		/// </summary>
		/// <param name="refInfo">the reference info from another reference</param>
		void SetCddComMLowerLayerChannelRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

		/// <summary>
		/// Gets reference information for the reference &apos;CddComMLowerLayerChannelRef&apos;.
		/// </summary>
		/// <remarks>
		/// Reference information can be used as parameter in <see cref="SetCddComMLowerLayerChannelRefInfo"/>
		/// </remarks>
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddComMLowerLayerChannelRefInfo();

		/// <summary>
		/// Gets the definition info.
		/// </summary>
		IDefinitionInfoAtCddComMLowerLayerChannel DefinitionInfo { get; }

		// IAutomationBase
		bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Checks a proposed name against pItem without renaming anything, so a caller can test a
		/// ShortName before assigning it.
		/// </summary>
		bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		/// <summary>
		/// Suggests a default name from the two inputs. It returns a string and does not apply it;
		/// assigning ShortName is a separate step.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Delete and DeleteWithDependencies report the result as a bool, so callers must check the
		/// return value rather than expect an exception.
		/// </summary>
		bool Delete();
		bool DeleteWithDependencies();
		/// <summary>
		/// The filter is an AUTOSAR type name passed as a string, so a misspelled name is not
		/// caught at compile time.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		// IAutomationEntityBase
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// New child elements are assigned to this project file. It replaces the obsolete
		/// AssignNewChildElementsMasterFile below, and both stay in the interface for existing COM
		/// clients.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Kept only for compatibility. The Obsolete attribute makes .NET callers get a compiler
		/// warning, while COM clients see no difference.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		/// <summary>
		/// Lists the project files this splittable element is spread across. It is the current form
		/// of the obsolete MasterFiles property.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// The definition this container value conforms to. The read-only DefinitionRef* properties
		/// below expose the parts of the same reference, and SetDefinitionRef or
		/// SetDefinitionRefByPath write it.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		/// <summary>
		/// Read-only. Change it through SetDefinitionRef or SetDefinitionRefByPath rather than by
		/// setting text.
		/// </summary>
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		/// <summary>
		/// Reports whether the definition reference target could be accessed. Check it before
		/// relying on DefinitionRef resolving to an object.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		/// <summary>
		/// Index is unsigned and paired with IsIndexDefined, so reading Index alone cannot tell
		/// "index 0" from "no index".
		/// </summary>
		uint Index { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Tracks whether Index holds a value. Read it together with Index, never Index alone.
		/// </summary>
		bool IsIndexDefined { get; set; }
		/// <summary>
		/// True when this element takes part in file splitting. MainSplitAutosarProjectFile is
		/// valid only for main splittables.
		/// </summary>
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Gets or sets the main split autosar project file for this instance within the SystemDesk data model. This property is only valid for main splittables.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets or sets the main split master file for this instance within the SystemDesk data model. This property is only valid for main splittables.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Kept only for compatibility. Use AutosarProjectFiles for new code.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		/// <summary>
		/// Typed as object, so COM clients get a late-bound parent and must inspect it before use.
		/// </summary>
		object Parent { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		/// <summary>
		/// Declared as a settable string, with no further contract shown here.
		/// </summary>
		string S { get; set; }
		string SdDescription { get; set; }
		/// <summary>
		/// ShortName is what CheckUniqueName and CheckUniqueNameString compare against, and
		/// collection lookups by name use it.
		/// </summary>
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		global::System.DateTime T { get; set; }
		string Uuid { get; set; }
		/// <summary>
		/// Validation runs through the returned manager, not through this property itself.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Returns this element as a container value, so callers can reach it through the generic
		/// ECUC container API.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// The type filter is a string AUTOSAR type name. It covers only direct references, not
		/// transitive ones.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		/// <summary>
		/// The reverse direction of the previous method: elements that reference this one directly,
		/// filtered by type name.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// Path lookup returns an array, so callers must handle zero or several matches.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// When includeInternals is true, references between this element and its children are also
		/// included, as documented on GetReferencingElements.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns an array of <code>ElementReference</code>.
		/// </summary>
		/// <param name="includeInternals">if <code>true</code>, the internal references</param>
		/// are also included in the result.
		/// Internal references are relationships between the element and its child elements.
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// merge all child splits
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		/// <summary>
		/// merge all child splits
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Manually move the child splits that are explicitly assigned
		/// using the AssignNewChildElementsMasterFile property.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		/// <summary>
		/// Manually move the child splits that are explicitly assigned
		/// using the AssignNewChildElementsMasterFile property.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Method form of the Category setter, for COM clients that call methods rather than set
		/// properties.
		/// </summary>
		void SetCategory(string pValue);
		/// <summary>
		/// Sets the definition from an object, together with an index and a blueprint value. The
		/// read-only DefinitionRef* properties reflect the result.
		/// </summary>
		void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Path form of SetDefinitionRef, for when the target definition object is not at hand.
		/// pDest and baseName qualify the path the same way as in SetCddComMLowerLayerChannelRef.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// The SetNew* methods create the sub-object and return it, so callers fill in the returned
		/// instance instead of constructing one themselves.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Reorders the values held by this container. Callers that rely on element positions, such
		/// as through IndexOf, must read them again afterwards.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Gets the key that defines which splits should be merged together.
		/// </summary>
		string SplitKey();
	}

	/// <summary>
	/// Use for every resource of type &apos;CddComMLowerLayerChannel&apos;.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("c407f90c-581d-599e-a104-303cd82a0aae")]
	public interface ICddComMLowerLayerChannel1 : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{

		/// <summary>
		/// Gets or sets reference 'CddComMLowerLayerChannelRef'.
		/// </summary>
		object CddComMLowerLayerChannelRef { get; set; }

		/// <summary>
		/// Sets reference 'CddComMLowerLayerChannelRef'.
		/// </summary>
		/// <param name="path">Path to the target in the instance hierarchy (such as &apos;App::Component3&apos;).</param>
		void SetCddComMLowerLayerChannelRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

		/// <summary>
		/// Sets reference information for the reference &apos;CddComMLowerLayerChannelRef&apos;.
		/// </summary>
		/// <param name="refInfo">the reference info from another reference</param>
		void SetCddComMLowerLayerChannelRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);

		/// <summary>
		/// Gets reference information for the reference &apos;CddComMLowerLayerChannelRef&apos;.
		/// </summary>
		/// <remarks>
		/// Reference information can be used as parameter in <see cref="SetCddComMLowerLayerChannelRefInfo"/>
		/// </remarks>
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddComMLowerLayerChannelRefInfo();

		/// <summary>
		/// Gets the definition info.
		/// </summary>
		IDefinitionInfoAtCddComMLowerLayerChannel1 DefinitionInfo { get; }

		// IAutomationBase
		bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Same rule as in ICddComMLowerLayerChannel: checks the name pName for pItem without
		/// renaming it.
		/// </summary>
		bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		/// <summary>
		/// Only proposes a name; ShortName is not changed.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Check the bool results of Delete and DeleteWithDependencies; failure is reported through
		/// the return value.
		/// </summary>
		bool Delete();
		bool DeleteWithDependencies();
		/// <summary>
		/// The AUTOSAR type name filter is an unchecked string.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		// IAutomationEntityBase
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// Current form of the obsolete AssignNewChildElementsMasterFile. Both must stay for
		/// existing COM clients.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// The Obsolete attribute warns only .NET callers. Removing the member would break the COM
		/// vtable layout.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		/// <summary>
		/// Replaces the obsolete MasterFiles property.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// The DefinitionRef* read-only properties below expose parts of this reference. Write it
		/// through SetDefinitionRef or SetDefinitionRefByPath.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		/// <summary>
		/// Check this state before relying on DefinitionRef to resolve.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		/// <summary>
		/// An unsigned index that means something only while IsIndexDefined is true.
		/// </summary>
		uint Index { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		/// <summary>
		/// Distinguishes an unset index from index 0.
		/// </summary>
		bool IsIndexDefined { get; set; }
		/// <summary>
		/// MainSplitAutosarProjectFile is valid only for main splittables.
		/// </summary>
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Gets or sets the main split autosar project file for this instance within the SystemDesk data model. This property is only valid for main splittables.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Gets or sets the main split master file for this instance within the SystemDesk data model. This property is only valid for main splittables.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

		/// <summary>
		/// Obsolete. AutosarProjectFiles is the replacement.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		/// <summary>
		/// Late-bound parent typed as object.
		/// </summary>
		object Parent { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		/// <summary>
		/// The name that the uniqueness checks and collection lookups use.
		/// </summary>
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		global::System.DateTime T { get; set; }
		string Uuid { get; set; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Gives access to this element through the generic container interface.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		/// <summary>
		/// May return zero or several elements, so callers must handle both.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// With includeInternals true, parent-child references are also returned.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns an array of <code>ElementReference</code>.
		/// </summary>
		/// <param name="includeInternals">if <code>true</code>, the internal references</param>
		/// are also included in the result.
		/// Internal references are relationships between the element and its child elements.
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// merge all child splits
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		/// <summary>
		/// merge all child splits
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Manually move the child splits that are explicitly assigned
		/// using the AssignNewChildElementsMasterFile property.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

		/// <summary>
		/// Manually move the child splits that are explicitly assigned
		/// using the AssignNewChildElementsMasterFile property.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Method form of the Category setter.
		/// </summary>
		void SetCategory(string pValue);
		/// <summary>
		/// Writes the definition reference that the read-only DefinitionRef* properties report.
		/// </summary>
		void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Path-based variant of SetDefinitionRef.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Each SetNew* method returns the newly created sub-object for the caller to fill in.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Changes value order, so previously read indices may no longer be valid.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Gets the key that defines which splits should be merged together.
		/// </summary>
		string SplitKey();
	}

	/// <summary>
	/// Collection of 'CddComMLowerLayerChannel' entities. It is COM-visible under a fixed GUID, so
	/// once clients bind to it, members keep their order and signatures; reordering or inserting
	/// shifts the vtable slots that early-bound clients call.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("271872eb-26e3-5ec3-a06d-49e5ffc52a98")]
	public interface ICddComMLowerLayerChannels : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Create a new element of type &apos;CddComMLowerLayerChannel&apos;.
		/// </summary>
		/// <param name="nameParam">Name of the new element.</param>
		ICddComMLowerLayerChannel Add(string nameParam);

		/// <summary>
		/// Gets the element of type &apos;CddComMLowerLayerChannel&apos;
		/// with the name &apos;name&apos;; if the element
		/// does not exist, a new one is created.
		/// </summary>
		/// <param name="nameParam">Name of element.</param>
		ICddComMLowerLayerChannel GetOrAdd(string nameParam);

		/// <summary>
		/// Creates new elements of type &apos;CddComMLowerLayerChannel&apos;.
		/// </summary>
		/// <param name="nameParams">Names of new elements.</param>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		ICddComMLowerLayerChannel[] AddNewRange(string[] nameParams);

		/// <summary>
		/// Gets element of collection by name. Name is built by short name or index if element is not indexable and top level autosar type.
		/// </summary>
		/// <param name="nameParam">Name of element.</param>
		ICddComMLowerLayerChannel Item(string nameParam);

		/// <summary>
		/// Returns the number of elements of the collection.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Clears the collection.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks whether a specific element is already added to the collection
		/// </summary>
		/// <param name="element">element to ask for</param>
		bool Contains(ICddComMLowerLayerChannel element);

		/// <summary>
		/// Removes the element at a specific
		/// index from the collection.
		/// </summary>
		/// <param name="index">Position of the
		/// element (0-based)</param>
		void RemoveAt(int index);

		/// <summary>
		/// Removes the specified element from the collection
		/// </summary>
		void Remove(ICddComMLowerLayerChannel element);

		/// <summary>
		/// Removes the specified elements from the collection
		/// </summary>
		void RemoveRange(ICddComMLowerLayerChannel[] elementsToRemove);

		/// <summary>
		/// Returns the 0-based index of the
		/// specified element in the collection;
		/// -1 if such an element cannot be found.
		/// </summary>
		int IndexOf(ICddComMLowerLayerChannel element);

		/// <summary>
		/// All elements accessed through an array through the collection.
		/// </summary>
		ICddComMLowerLayerChannel[] Elements
		{
			// COM clients receive this array as a SAFEARRAY of IDispatch pointers, so script hosts
			// can iterate it with late binding. Removing the attribute changes the marshalled type
			// seen by existing callers.
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// All names (built by short name or index) of all elements accessed through an array through the collection.
		/// </summary>
		string[] Names { get; }

		/// <summary>
		/// Sorts the collection elements in an ascending manner according to their integer
		/// parameter values; the parameter values for all the collection elements must exist.
		/// </summary>
		void SortByIntParameter(string parameterName);

		/// <summary>
		/// Returns the object as the direct parent (e.g., SwcImplementation
		/// for InternalBehavior)
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Gets the explicit root interface of the object model.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
	}

	/// <summary>
	/// Use for collection access of entity &apos;CddComMLowerLayerChannel&apos;.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("e8dd3e55-b9ae-5d95-bf18-1e8586cc739e")]
	public interface ICddComMLowerLayerChannels1 : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Create a new element of type &apos;CddComMLowerLayerChannel&apos;.
		/// </summary>
		/// <param name="nameParam">Name of the new element.</param>
		ICddComMLowerLayerChannel1 Add(string nameParam);

		/// <summary>
		/// Gets the element of type &apos;CddComMLowerLayerChannel&apos;
		/// with the name &apos;name&apos;; if the element
		/// does not exist, a new one is created.
		/// </summary>
		/// <param name="nameParam">Name of element.</param>
		ICddComMLowerLayerChannel1 GetOrAdd(string nameParam);

		/// <summary>
		/// Creates new elements of type &apos;CddComMLowerLayerChannel&apos;.
		/// </summary>
		/// <param name="nameParams">Names of new elements.</param>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		ICddComMLowerLayerChannel1[] AddNewRange(string[] nameParams);

		/// <summary>
		/// Gets element of collection by name. Name is built by short name or index if element is not indexable and top level autosar type.
		/// </summary>
		/// <param name="nameParam">Name of element.</param>
		ICddComMLowerLayerChannel1 Item(string nameParam);

		/// <summary>
		/// Returns the number of elements of the collection.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Clears the collection.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks whether a specific element is already added to the collection
		/// </summary>
		/// <param name="element">element to ask for</param>
		bool Contains(ICddComMLowerLayerChannel1 element);

		/// <summary>
		/// Removes the element at a specific
		/// index from the collection.
		/// </summary>
		/// <param name="index">Position of the
		/// element (0-based)</param>
		void RemoveAt(int index);

		/// <summary>
		/// Removes the specified element from the collection
		/// </summary>
		void Remove(ICddComMLowerLayerChannel1 element);

		/// <summary>
		/// Removes the specified elements from the collection
		/// </summary>
		void RemoveRange(ICddComMLowerLayerChannel1[] elementsToRemove);

		/// <summary>
		/// Returns the 0-based index of the
		/// specified element in the collection;
		/// -1 if such an element cannot be found.
		/// </summary>
		int IndexOf(ICddComMLowerLayerChannel1 element);

		/// <summary>
		/// All elements accessed through an array through the collection.
		/// </summary>
		ICddComMLowerLayerChannel1[] Elements
		{
			// Elements is marshalled as a SAFEARRAY of VT_DISPATCH, matching AddNewRange, so both
			// return the same array shape to COM callers.
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// All names (built by short name or index) of all elements accessed through an array through the collection.
		/// </summary>
		string[] Names { get; }

		/// <summary>
		/// Sorts the collection elements in an ascending manner according to their integer
		/// parameter values; the parameter values for all the collection elements must exist.
		/// </summary>
		void SortByIntParameter(string parameterName);

		/// <summary>
		/// Returns the object as the direct parent (e.g., SwcImplementation
		/// for InternalBehavior)
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Gets the explicit root interface of the object model.
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
	}
}
