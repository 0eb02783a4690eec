namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using System;
	/// <summary>
	/// The values of a keyword. (Administrative keyword for programmatical handling of textual values)
	/// </summary>
	/// <remarks>
	/// Tags: atpVariation, atpVariation
	/// </remarks>
	[ComVisible(true)]
	[Guid("46602f32-6b81-4c46-83bc-562a19d9c815")]
	public interface IKeywordSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable
	{
		/// <summary>
		/// Returns the entity that represents the collection of child entities 'Keywords' of this entity. No validity check will be performed.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IKeywords Keywords
		{
			get;
		}

		/// <summary>
		/// Use the ARXML file that is referenced by this attribute for the creation of new child entities of the main split. (Obsolete: 'Not optional' has changed to 'optional'. In case you need that, check for the existence of a child.)
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Use the ARXML file that is referenced by this attribute for the creation of new child entities of the main split. (Modified: 'Master file' has changed to 'AUTOSAR project file')
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// Use the ARXML file that is referenced by this attribute as the main split. (Obsolete: 'Not optional' has changed to 'optional'. In case you need that, check for the existence of a child.)
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// Use the ARXML file that is referenced by this attribute as the main split. (Modified: 'Master file' has changed to 'AUTOSAR project file')
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// Provides access to the master files that are assigned to this splittable.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// Provides access to the autosar project files that are assigned to this splittable.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// Moves the elements that are assigned to the fromMasterFile to the toMasterFile.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves the elements that are assigned to one AUTOSAR project file to an other AUTOSAR project file.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Merges all content of additional splits (that are assigned to this splittable) in the main split.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all content of assigned AUTOSAR project files to one AUTOSAR project file.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Gets the full qualified name as string that describes the unique splittable root package.
		/// </summary>
		/// <returns>
		/// The full qualified name as string that describes the unique splittable root package.
		/// </returns>
		string SplitKey();

		/// <summary>
		/// Returns true if this splittable element is a child of a splittable element.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// Provides access to the object that manages the explicit validation of Autosar elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Returns the AUTOSAR element type as string
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// Returns the root element 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// Returns a the containing package if it exists.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// Gets elements that are directly referenced by this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// String representation of the value
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// Date respectively time representation of the value
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// True, if a t value has been defined
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the unique AUTOSAR Path name for this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// Returns the list of SystemDesk entities representing Autosar elements associated to the given Autosar path name.
		/// </summary>
		/// <param name="autosarPath">Autosar path in format Package1/Element2/etc.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns a collection that contains information about Autosar elements referenced by this element.
		/// </summary>
		/// <param name="includeInternals">If false, only references to Autosar elements are returned. If true, references to non-Autosar objects such as SystemDesk internal objects are returned as well.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns a collection that contains information about Autosar elements that reference to this element from within different Autosar elements.
		/// </summary>
		/// <param name="includeInternals">If false, only references from Autosar elements are returned. If true, references from non-Autosar objects such as SystemDesk internal objects are returned as well.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Gets Autosar elements that reference to this element from within different Autosar elements in the subtree of the element and fulfill the given Autosar type property.
		/// </summary>
		/// <param name="autosarTypeName">Autosar type name.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Returns the name of the blueprint value of a shortname, i.e. the textual representation of the short name
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the name pattern of annyone of the directly containing blueprintable entiies.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the short name of the identifiable element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the short name fragment <c>IShortNameFragments</c>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// This specifies a multi-language long name for the ARElement at hand. Introduced in R4.0.2.
		/// 
		/// Tags: atp.Splitkey=longName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// Create a new node of type <c>IMultilanguageLongName</c> with the name LongName in this class if the node is not exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Set the category by string (the category could be overrided by user)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Creates a default name for this class.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Returns the file custom attributes.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// Returns the string-call custom attributes
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// Text that is used as fallback, when there is not one description text available for the actual language of SystemDesk.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Set &amp;amp; Get the Uuid attribute
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the desc node, you could set the value by this node also.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// Create a new node of type <c>IMultiLanguageOverviewParagraph</c> if the node is not exist. Returns the newly created one.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Returns or modifies the value of ARObject.category. Since it is an enum, you have to use the helper method SetCategory if you want to assign a new value.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the admin data element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// Creates and returns the administrative data for the General.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Returns the introduction element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>
		/// Creates and returns the introduction.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Returns the element Annotations.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// Returns the containing master file only for elements that are directly contained in an atp splittable. Instead of null, an exception is thrown, if this element is not an atp splittable.
		/// </summary>
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef
		{
			get;
		}

		/// <summary>
		/// Returns a collection of import or export files references that lead to this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}

		/// <summary>
		/// Use this method to assign this Identifiable directly to the given package pValue.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Relocates this Identifiable directly to the given package pValue.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

		/// <summary>
		/// Returns the according variationpoint child element. Null if not existent.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// Creates and returns the variationpoint element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Provides serializing capabilities.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		}

		/// <summary>
		/// Provides access to the blueprint of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintPolicys BlueprintPolicys
		{
			get;
		}

		/// <summary>
		/// Returns the parent of this automation entity.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// Returns the element type of this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Returns the root of the automation object model. Allows access
		/// to top-level functionality.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Deletes this entity. The entity is no longer usable.
		/// </summary>
		/// <returns>
		/// True = success, false = failed
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes this entity. The entity is no longer usable.
		/// This method removes also existing dependencies from other objects. Existing references are removed implicitly automatically.
		/// </summary>
		/// <returns>
		/// True = success, false = failed
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// This method is called after a new element was created in the UI and needs further
		/// configuration, for instance setting values or creation of child objects.
		/// This method must not be used in scripts.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks whether the name string pName in this object is unique.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Checks whether the name attribute in this object is unique.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Returns all objects of the AUTOSAR element type from the subtree of the parent.
		/// </summary>
		/// <returns>list of elements containig in subtree with given  AUTOSAR element type</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
