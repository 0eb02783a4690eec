namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("e41afd29-fbb3-51e1-ab73-25873d3f58e0")]
	public interface IIcuConfigSet : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		IIcuChannels IcuChannels{get;}
		ulong IcuMaxChannel
		{
			get;
			set;
		}
/// <summary>
/// Gets the definition information of this container.
/// </summary>
		IDefinitionInfoAtIcuConfigSet DefinitionInfo{get;}
/// <summary>
/// Gets access to the definition reference. This can be used to access the definition class as long as there is a related definition in the attached AUTOSAR description.
/// </summary>
/// <returns>The definition class if there is a defined link and a definition can be found at the reference.
/// </returns>
/// <setter> Sets a new reference for the definition link or removes it.
/// </setter>
		new IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
/// <summary>
/// Gets the base of the definition reference.
/// </summary>
/// <returns>The base of the definition reference as a string.
/// </returns>
		new string DefinitionRefBase
		{
			get;
		}
/// <summary>
/// Gets the blueprint value of the definition reference.
/// </summary>
/// <returns>The blueprint value.
/// </returns>
		new string DefinitionRefBlueprintValue
		{
			get;
		}
/// <summary>
/// Gets the destination of the definition reference.
/// </summary>
/// <returns>The destination of the definition reference as a string.
/// </returns>
		new string DefinitionRefDest
		{
			get;
		}
/// <summary>
/// Gets the definition reference as a string.
/// </summary>
/// <returns>The definition reference as a string.
/// </returns>
		new string DefinitionReference
		{
			get;
		}
/// <summary>
/// Gets the index value given in the definition reference.
/// </summary>
/// <returns>The index.
/// </returns>
		new int DefinitionRefIndex
		{
			get;
		}
/// <summary>
/// Gets the path of the definition reference.
/// </summary>
/// <returns>The path of the definition reference as a string.
/// </returns>
		new string DefinitionRefPath
		{
			get;
		}
/// <summary>
/// Gets the state of the definition reference. This can be used to get the validity state of the definition reference.
/// </summary>
/// <returns>The ORTargetAccessErrorKind as enum of the definition reference.
/// </returns>
		new ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
/// <summary>
/// Gets or sets the category of this container.
/// </summary>
		string Category
		{
			get;
			set;
		}
/// <summary>
/// Gets access to the list of custom file attributes.
/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get;}
/// <summary>
/// Gets access to the list of custom string attributes.
/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get;}
/// <summary>
/// Is the index attribute defined
/// </summary>
		bool IsIndexDefined
		{
			get;
			set;
		}
/// <summary>
/// Is the T attribute defined
/// </summary>
		bool IsTDefined
		{
			get;
			set;
		}
/// <summary>
/// Gets the current index value of the object at the parent element
/// </summary>
		uint Index
		{
			get;
			set;
		}
/// <summary>
/// Gets or sets the modification time of the referrable object
/// </summary>
		System.DateTime T
		{
			get;
			set;
		}
/// <summary>
/// Returns a collection of values of this container.
/// </summary>
		new IEcucContainerValues SubContainers{get;}
/// <summary>
/// Returns an collection of params, specified in this container.
/// </summary>
		new IEcucParameterValues ParameterValues{get;}
/// <summary>
/// Returns an collection of references, specified in this container.
/// </summary>
		new IEcucAbstractReferenceValues ReferenceValues{get;}
/// <summary>
/// Gets the uuid value attribute.
/// </summary>
/// <returns>The uuid value attribute string.
/// </returns>
		new string Uuid
		{
			get;
			set;
		}
/// <summary>
/// Returns the variation point.
/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{get;}
/// <summary>
/// Returns the short name fragment collection.
/// </summary>
		new IShortNameFragments ShortNameFragments{get;}
/// <summary>
/// Returns the short name which is the Autosar short name in one line.
/// </summary>
		new string ShortName
		{
			get;
			set;
		}
/// <summary>
/// Gets the name pattern of the short name.
/// </summary>
		new string ShortNameNamePattern
		{
			get;
			set;
		}
/// <summary>
/// Gets the blueprint value of the short name.
/// </summary>
		new string ShortNameBlueprintValue
		{
			get;
			set;
		}
/// <summary>
/// returns long name or null
/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{get;}
/// <summary>
/// Gets or sets the SystemDesk att.comment (language independent comment)
/// </summary>
		new string SdDescription
		{
			get;
			set;
		}
/// <summary>
/// returns desc or null
/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get;}
/// <summary>
/// returns introduction or null
/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{get;}
/// <summary>
/// Returns admin data.
/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{get;}
/// <summary>
/// Returns annotations or null.
/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{get;}
/// <summary>
/// Gets or sets the S attribute.
/// </summary>
		new string S
		{
			get;
			set;
		}
/// <summary>
/// Returns the parent element. The parent can be Application (for Autosar ARPackages),
/// Autosar (if the object is a direct parent of Autosar) or a parent ARObject.
/// </summary>
		new object Parent{get;}
/// <summary>
/// Returns the root container.
/// </summary>
		new IApplication Root{get;}
/// <summary>
/// Returns the RootAutosar container.
/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{get;}
/// <summary>
/// Returns the owning package.
/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{get;}
/// <summary>
/// Gets the actual used Autosar short name path name of this element as a string.
/// </summary>
		new string AUTOSARPathName
		{
			get;
		}
/// <summary>
/// Gets the corresponding AUTOSAR element type string.
/// </summary>
		new string AutosarType
		{
			get;
		}
/// <summary>
/// Gets the element type.
/// </summary>
		new string ElementType
		{
			get;
		}
/// <summary>
/// Checks if this object is in a  splittable role (including mirrored objects).
/// </summary>
/// <returns>A boolean value indicating whether this object is in a  splittable role.
/// </returns>
		new bool IsInSplittableRole
		{
			get;
		}
/// <summary>
/// Gets access to the split into multiple AUTOSAR Project files API feature library.
/// </summary>
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{get;}
/// <summary>
/// Gets access to the master files of this element.
/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles{get;}
/// <summary>
/// Gets the AUTOSAR file AssignNewChildElementsAutosarProjectFile (used by splittable features).
/// </summary>
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
/// <summary>
/// Gets the main split AUTOSAR file AUTOSAR Project file where this object resides (used by splittable features).
/// </summary>
		new IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		new IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
/// <summary>
/// Gets the upstream AUTOSAR element reference.
/// </summary>
		new object BswParent{get;}
/// <summary>
/// Returns the validation manager.
/// </summary>
		new IValidationManager Validate{get;}
/// <summary>
/// Sets a new admin data container.
/// </summary>
/// <returns>The new admin data container object.
/// </returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
/// <summary>
/// Sets a new desc container.
/// </summary>
/// <returns>The new desc container object.
/// </returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
/// <summary>
/// Sets a new introduction container.
/// </summary>
/// <returns>The new introduction container object.
/// </returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
/// <summary>
/// Sets a new longname container.
/// </summary>
/// <returns>The new longname container object.
/// </returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
/// <summary>
/// Sets a new variation point container.
/// </summary>
/// <returns>The new variation point container object.
/// </returns>
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
/// <summary>
/// Sets the category value attribute.
/// </summary>
		new void SetCategory(string pValue);
/// <summary>
/// Sets the definition reference.
/// </summary>
		new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
/// <summary>
/// Sets the definition reference as a string.
/// </summary>
		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
/// <summary>
/// Generates a unique new name for the element from the given iteration name and proposal name.
/// </summary>
		new string CreateNewDefaultName(string iterationName, string proposalName);
/// <summary>
/// Checks if the item has a unique name. The item name is used.
/// </summary>
/// <param name="pItem">(In) Item to be checked.
/// </param>
/// <returns>True or false to indicate whether the name is unique or not.
/// </returns>
		new bool CheckUniqueName(IReferrable pItem);
/// <summary>
/// Checks if the item has a unique name. This method takes the given item name as an argument in order to check for a different item name.
/// </summary>
/// <param name="pItem">(In) Item to be checked.
/// </param>
/// <param name="pName">(In) The name to be checked.
/// </param>
/// <returns>True or false to indicate whether the name is unique or not.
/// </returns>
		new bool CheckUniqueNameString(IReferrable pItem, string pName);
/// <summary>
/// Configures the element.
/// </summary>
		new void Configure();
/// <summary>
/// Deletes the current element from surrounding.
/// </summary>
/// <returns>True or false to indicate whether the element was deleted.
/// </returns>
		new bool Delete();
/// <summary>
/// Deletes the current element and all referencing elements.
/// </summary>
		new bool DeleteWithDependencies();
/// <summary>
/// Returns the BSW automation container of this element.
/// </summary>
		IEcucContainerValue GetBswAutomationContainer();
/// <summary>
/// Returns an array of elements of the specified AUTOSAR type that are directly referenced by the current element.
/// </summary>
/// <param name="autosarTypeName">The AUTOSAR type name.
/// </param>
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
/// <summary>
/// Returns an array of elements of the specified AUTOSAR type that directly reference the current element.
/// </summary>
/// <param name="autosarTypeName">The AUTOSAR type name.
/// </param>
		new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
/// <summary>
/// Returns an array of elements of the specified AUTOSAR type that are nested by the current element.
/// </summary>
/// <param name="autosarTypeName">The AUTOSAR type name.
/// </param>
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
/// <summary>
/// Returns an array of elements of which long name, short name or one of the element paths match the given path.
/// </summary>
/// <param name="autosarPath">The path of the searched object.
/// </param>
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
/// <summary>
/// Returns an array of elements that are referenced by the current element or, downwards the AUTOSAR containment tree, by child elements.
/// </summary>
/// <param name="includeInternals">If true, internal references are included.
/// </param>
		new IElementReference[] GetReferencedElements(bool includeInternals);
/// <summary>
/// Gets the referencing elements.
/// </summary>
/// <param name="includeInternals">If true, internal references are included.
/// </param>
/// <returns>Array of references.
/// </returns>
		new IElementReference[] GetReferencingElements(bool includeInternals);
/// <summary>
/// Returns the split key of this element.
/// </summary>
		new string SplitKey();
/// <summary>
/// Sorts all sub container elements according to their definition.
/// </summary>
		new void SortValuesAccordingToAutosarSpecification();
/// <summary>
/// Moves assigned splits from one file to another. 
/// </summary>
/// <param name="fromAutosarProjectFile">File the elements are moved from
/// </param>
/// <param name="toAutosarProjectFile">File the elements are moved to
/// </param>
		new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
/// <summary>
/// Merges this object and all child objects into the given AUTOSAR Project file.
/// </summary>
/// <param name="toAutosarProjectFile">File the elements are moved to
/// </param>
		new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(IMasterFile toMasterFile);
	}
}
