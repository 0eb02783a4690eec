namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
	using System;
	using System.Runtime.InteropServices;

	// =================================================================================================
	// <class name="IMemMapGeneral">
	// </class>

	/// <summary>
	/// IMemMapGeneral interface. 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("5b1823dc-19bd-5d12-b824-4e81e8611407")]
	public interface IMemMapGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		#region Properties
		#region MemMapCompilerFamily
		/// <summary>
		/// Indicates if the value "MemMapCompilerFamily" has a definition.
		/// </summary>
		bool IsMemMapCompilerFamilyDefined { get; }

		/// <summary>
		/// Clears the value "MemMapCompilerFamily".
		/// </summary>
		void ClearMemMapCompilerFamily();
		
		/// <summary>
		/// Sets the value "MemMapCompilerFamily" and returns the created value as IEcucParameterValue.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapCompilerFamily();
		
		/// <summary>
		/// Gets or sets the value "MemMapCompilerFamily".
		/// May return "null" in case the value is not defined.
		/// </summary>
		MemMapCompilerFamily MemMapCompilerFamily { get; set; }
		
		/// <summary>
		/// Gets or sets the value "MemMapCompilerFamily" as string.
		/// May return "null" in case the value is not defined.
		/// </summary>
		string MemMapCompilerFamilyString { get; set; }
		
		/// <summary>
		/// Gets string values of enumeration "MemMapCompilerFamily".
		/// </summary>
		IMemMapCompilerFamilyStringValues MemMapCompilerFamilyStringValues { get; }
		#endregion

		#region MemMapTargetPlatform
		/// <summary>
		/// Indicates if the value "MemMapTargetPlatform" has a definition.
		/// </summary>
		bool IsMemMapTargetPlatformDefined { get; }

		/// <summary>
		/// Clears the value "MemMapTargetPlatform".
		/// </summary>
		void ClearMemMapTargetPlatform();
		
		/// <summary>
		/// Sets the value "MemMapTargetPlatform" and returns the created value as IEcucParameterValue.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapTargetPlatform();
		
		/// <summary>
		/// Gets or sets the value "MemMapTargetPlatform".
		/// May return "null" in case the value is not defined.
		/// </summary>
		MemMapTargetPlatform MemMapTargetPlatform { get; set; }
		
		/// <summary>
		/// Gets or sets the value "MemMapTargetPlatform" as string.
		/// May return "null" in case the value is not defined.
		/// </summary>
		string MemMapTargetPlatformString { get; set; }
		
		/// <summary>
		/// Gets string values of enumeration "MemMapTargetPlatform".
		/// </summary>
		IMemMapTargetPlatformStringValues MemMapTargetPlatformStringValues { get; }
		#endregion

		#region MemMapTargetOS
		/// <summary>
		/// Indicates if the value "MemMapTargetOS" has a definition.
		/// </summary>
		bool IsMemMapTargetOSDefined { get; }

		/// <summary>
		/// Clears the value "MemMapTargetOS".
		/// </summary>
		void ClearMemMapTargetOS();
		
		/// <summary>
		/// Sets the value "MemMapTargetOS" and returns the created value as IEcucParameterValue.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapTargetOS();
		
		/// <summary>
		/// Gets or sets the value "MemMapTargetOS".
		/// May return "null" in case the value is not defined.
		/// </summary>
		MemMapTargetOS MemMapTargetOS { get; set; }
		
		/// <summary>
		/// Gets or sets the value "MemMapTargetOS" as string.
		/// May return "null" in case the value is not defined.
		/// </summary>
		string MemMapTargetOSString { get; set; }
		
		/// <summary>
		/// Gets string values of enumeration "MemMapTargetOS".
		/// </summary>
		IMemMapTargetOSStringValues MemMapTargetOSStringValues { get; }
		#endregion

		#region MemMapInstructionSet
		/// <summary>
		/// Indicates if the value "MemMapInstructionSet" has a definition.
		/// </summary>
		bool IsMemMapInstructionSetDefined { get; }

		/// <summary>
		/// Clears the value "MemMapInstructionSet".
		/// </summary>
		void ClearMemMapInstructionSet();
		
		/// <summary>
		/// Sets the value "MemMapInstructionSet" and returns the created value as IEcucParameterValue.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewMemMapInstructionSet();
		
		/// <summary>
		/// Gets or sets the value "MemMapInstructionSet".
		/// May return "null" in case the value is not defined.
		/// </summary>
		MemMapInstructionSet MemMapInstructionSet { get; set; }
		
		/// <summary>
		/// Gets or sets the value "MemMapInstructionSet" as string.
		/// May return "null" in case the value is not defined.
		/// </summary>
		string MemMapInstructionSetString { get; set; }
		
		/// <summary>
		/// Gets string values of enumeration "MemMapInstructionSet".
		/// </summary>
		IMemMapInstructionSetStringValues MemMapInstructionSetStringValues { get; }
		#endregion
		#endregion

		/// <summary>
		/// Gets the specialized DefinitionInfo object.
		/// </summary>
		IDefinitionInfoAtMemMapGeneral DefinitionInfo { get; }

		#region Methods
		
		/// <summary>
		/// Returns true if the pItem.ShortName has no duplicate in the list where the pItem is child.
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

		/// <summary>
		/// Returns true if the pName has no duplicate in the list where the pItem is child.
		/// </summary>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

		/// <summary>
		/// Configures the referable element by applying default values.
		/// </summary>
		void Configure();

		/// <summary>
		/// Returns a uniqueName based on the "iterationName" and the "proposalName".
		/// </summary>
		/// <example>
		/// Consider following dialog is active: "Set New Element[Name]". On this dialog following parameters are available: "TextBox[Used Iteration Name]" -> string and "TextBox[Owned Element Proposal Name]" -> string.
		/// </example>
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Removes this element from its owning collection and from the variation, if it is within scope of a variation point.
		/// If the element is defined in a splittable, the whole splittable will be deleted. <para/>
		/// If the element is currently selected in the GUI, the selection is refreshed. <para/>
		/// If the element is currently visible in a GUI editor, this editor is closed.<para/>
		/// </summary>
		/// <returns> TRUE if the removing was successful; otherwise FALSE.
		/// In case of an unsuccessful removing, the project can be left in a not valid state. </returns>
		bool Delete();

		/// <summary>
		/// Removes this element and all dependent elements (for example: UML-states), from all AUTOSAR elements, 
		/// which have a reference to this element.<para/>
		/// If the element is currently selected in the GUI, the selection is refreshed.
		/// If the element is currently visible in a GUI editor, this editor is closed.<para/>
		/// </summary>
		/// <returns> TRUE if the removing was successful; otherwise FALSE.
		/// If any exception happens during deleting or an unsuccessful removing is reported, the project can be left in a not valid state. </returns>
		bool DeleteWithDependencies();

		/// <summary>
		/// Returns Automation objects that have the passed autosarType. 
		/// Use GetElementsByARPath" to get an uncasted array.
		/// Use GetDirectlyReferencedElementsOfType" to get directly referenced elements based on access to XML level.
		/// </summary> 
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#region AdminData
		/// <summary>
		/// Gets the administrative data. Returns NULL in case it does not exist.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Sets the value "AdminData" and returns the created element as IAdminData.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		#endregion

		#region Annotations
		/// <summary>
		/// Gets the element in role "Annotations".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		#endregion

		#region AssignNewChildElementsAutosarProjectFile
		/// <summary>
		/// Gets or sets the element in role "AssignNewChildElementsAutosarProjectFile".
		/// May return "null" in case no element is assigned.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		#endregion

		#region AssignNewChildElementsMasterFile
		/// <summary>
		/// Gets or sets the element in role "AssignNewChildElementsMasterFile".
		/// May return "null" in case no element is assigned.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		#endregion

		#region AUTOSARPathName
		///<summary>
		/// Gets the value "AUTOSARPathName".
		/// May return <i>null</i> in case the value is not defined.
		///</summary>
		string AUTOSARPathName { get; }
		#endregion

		#region AutosarProjectFiles
		/// <summary>
		/// Gets the element in role "Splittable".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		#endregion

		#region AutosarType
		///<summary>
		/// Gets the AUTOSAR type string. E.g. "MULTILANGUAGE-REFERRABLE", "ASAM-BASED".
		///</summary>
		string AutosarType { get; }
		#endregion

		#region BswParent
		/// <summary>
		/// Gets the element in role "BswParent".
		/// </summary>
		object BswParent { get; }
		#endregion

		#region Category
		/// <summary>
		/// Gets or sets the value "Category".
		/// May return <i>null</i> in case the value is not defined.
		/// </summary>
		string Category { get; set; }

		/// <summary>
		/// Sets the string value "category".
		/// </summary>
		void SetCategory(string pValue);
		#endregion

		#region CustomFileAttributes
		/// <summary>
		/// Gets the element in role "CustomFileAttributes".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		#endregion

		#region CustomStringAttributes
		/// <summary>
		/// Gets the element in role "CustomStringAttributes".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		#endregion

		#region DefinitionRef
		/// <summary>
		/// Gets or sets the element in role "DefinitionRef".
		/// May return "null" in case no element is assigned.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		#endregion

		#region DefinitionRefBase
		/// <summary>
		/// Gets the value "DefinitionRefBase" used to refine the method "SetDefinitionRefByPath".
		/// </summary>
		string DefinitionRefBase { get; }
		#endregion

		#region DefinitionRefBlueprintValue
		/// <summary>
		/// Gets the value "DefinitionRefBlueprintValue".
		/// May return "null" in case the value is not defined.
		/// </summary>
		string DefinitionRefBlueprintValue { get; }
		#endregion

		#region DefinitionRefDest
		/// <summary>
		/// Gets the value "DefinitionRefDest" used to refine the method "SetDefinitionRefByPath".
		/// </summary>
		string DefinitionRefDest { get; }
		#endregion

		/// <summary>
		/// Gets string that holds all type information of the DefinitionRef reference.
		/// </summary>
		string DefinitionReference { get; }

		#region DefinitionRefIndex
		/// <summary>
		/// Gets the value "DefinitionRefIndex".
		/// </summary>
		int DefinitionRefIndex { get; }

		/// <summary>
		/// Sets the element in role "DefinitionRef".
		/// Pass "pValue" as null to clear the target. Pass "index" as 0 and "blueprintValue" as null if "definition" is not an EcuC ParamConf class.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		#endregion

		#region DefinitionRefPath
		/// <summary>
		/// Gets the value "DefinitionRefPath".
		/// </summary>
		string DefinitionRefPath { get; }
		#endregion

		#region DefinitionRefState
		/// <summary>
		/// Gets current state of the DefinitionRef reference.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }
		#endregion

		#region Desc
		/// <summary>
		/// Gets the round trip element in role "Desc".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Sets the value "Desc" and returns the created element as IMultiLanguageOverviewParagraph.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		#endregion

		#region ElementType
		///<summary>
		/// Gets the element's type.
		///</summary>
		string ElementType { get; }
		#endregion

		#region Index
		/// <summary>
		/// Gets or sets the value "index".
		/// </summary>
		uint Index { get; set; }
		#endregion

		#region Introduction
		/// <summary>
		/// Gets the round trip element in role "Introduction".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Sets the value "Introduction" and returns the created element as IDocumentationBlock.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		#endregion

		#region IsIndexDefined
		/// <summary>
		/// Indicates or sets if the value "Index" has a definition.
		/// </summary>
		bool IsIndexDefined { get; set; }
		#endregion

		#region IsInSplittableRole
		///<summary>
		///  Determines if this element participates in role "Splittable".
		///</summary>
		bool IsInSplittableRole { get; }
		#endregion

		#region IsTDefined
		/// <summary>
		/// Indicates or sets if the value "T" has a definition.
		/// </summary>
		bool IsTDefined { get; set; }
		#endregion

		#region LongName
		/// <summary>
		/// Gets the round trip element in role "LongName".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Sets the value "LongName" and returns the created element as IMultilanguageLongName.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		#endregion

		#region MainSplitAutosarProjectFile
		/// <summary>
		/// Gets or sets the element in role "MainSplit". See AUTOSAR specification of role SplitableElement.MainSplit for detailed information. 
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		#endregion

		#region MainSplitMasterFile
		/// <summary>
		/// Gets or sets the element in role "MainSplit", May return "null" in case no element is assigned. See AUTOSAR specification of role SplitableElement.MainSplit for detailed information.  
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		#endregion

		#region MasterFiles
		/// <summary>
		/// Gets the element in role "Splittable".
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		#endregion

		#region OwningPackage
		/// <summary>
		/// Gets the element in role "OwningPackage".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		#endregion

		#region ParameterValues
		/// <summary>
		/// Gets the element in role "ParameterValues".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		#endregion

		#region Parent
		/// <summary>
		/// Gets the direct parent aggregator of this element.
		/// </summary>
		object Parent { get; }
		#endregion

		#region ReferenceValues
		/// <summary>
		/// Gets the element in role "ReferenceValues".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		#endregion

		#region Root
		/// <summary>
		/// Gets the element in role "Root".
		/// </summary>
		IApplication Root { get; }
		#endregion

		#region RootAutosar
		/// <summary>
		/// Gets the element in role "RootAutosar".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		#endregion

		#region S
		/// <summary>
		/// Gets or sets the value "S".
		/// May return <i>null</i> in case the value is not defined.
		/// </summary>
		string S { get; set; }
		#endregion

		#region SdDescription
		/// <summary>
		/// Gets or sets the value "SdDescription".
		/// May return <i>null</i> in case the value is not defined.
		/// </summary>
		string SdDescription { get; set; }
		#endregion

		#region ShortName
		/// <summary>
		/// Gets or sets the value "ShortName".
		/// </summary>
		string ShortName { get; set; }
		#endregion

		#region ShortNameBlueprintValue
		///<summary>
		/// Gets or sets the value "BlueprintValue".
		///</summary>
		string ShortNameBlueprintValue { get; set; }
		#endregion

		#region ShortNameFragments
		/// <summary>
		/// Gets the element in role "ShortNameFragments".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		#endregion

		#region ShortNameNamePattern
		///<summary>
		/// Gets or sets the value "NamePattern".
		///</summary>
		string ShortNameNamePattern { get; set; }
		#endregion

		#region SubContainers
		/// <summary>
		/// Gets the element in role "SubContainers".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		#endregion

		#region T
		/// <summary>
		/// Gets or sets the value "T".
		/// </summary>
		DateTime T { get; set; }
		#endregion

		#region Uuid
		/// <summary>
		/// Gets or sets the value "Uuid".
		/// May return <i>null</i> in case the value is not defined.
		/// </summary>
		string Uuid { get; set; }
		#endregion

		#region Validate
		/// <summary>
		/// Gets the element in role "Validate".
		/// </summary>
		IValidationManager Validate { get; }
		#endregion

		#region VariationPoint
		/// <summary>
		/// Gets the integrated element in Role "VariationPoint".
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Sets the value "VariationPoint" and returns the created element as IVariationPoint.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		#endregion

		/// <summary>
		/// Gets ECUC container value that holds this BSW automation data.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		/// <summary>
		/// Returns directly referenced elements of the given autosar type. 
		/// Use method "Elements" of the collection returned by property "ReferrableElements" to get an uncasted array.
		/// Use GetElementsByARPath to get data based on parsing.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		/// <summary>
		/// Returns directly referencing elements of the given autosarTypeName within the SystemDesk application.
		/// Use method "Elements" of the collection returned by property "ReferrableElements" to get an uncasted array.
		/// Use GetElementsByARPath to get data based on parsing.
		/// </summary>
	     torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

		/// <summary>
		/// Returns Automation objects that have the passed autosarPath. 
		/// Use FindChildElements" to get an uncasted array.
		/// Use GetDirectlyReferencedElementsOfType" to get directly referenced elements based on access to XML level.
		/// </summary>
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Returns the referenced elements. If "includeInternals" is passed as false (recommended), 
		/// internal ECUC references (e.g. between Parameters) will be filtered out.
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Returns the referencing elements. If "includeInternals" is passed as false (recommended), 
		/// internal ECUC references (e.g. between Parameters) will be filtered out.
		/// </summary>
		IElementReference[] GetReferencingElements(bool includeInternals);

		#region MergeAllSplits
		/// <summary>
		/// Merges all splits of this element to the given "toMasterFile". Passed "toMasterFile" element must be in the same application as this element.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Merges all splits of this element to the given "toAutosarProjectFile". Passed "toAutosarProjectFile" element must be in the same application as this element.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		#endregion

		#region MoveAssignedSplits
		/// <summary>
		/// Moves splits of this element from the given source ("fromMasterFile") to the given target file ("toMasterFile").
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves splits of this element from the given source ("fromAutosarProjectFile") to the given target file ("toAutosarProjectFile").
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		#endregion

		/// <summary>
		/// Sets the element in role "DefinitionRef" referencing element by given path. 
		/// Pass "definition" as null to clear the target. Pass "index" as 0 and "blueprintValue" as null if "definition" is not an EcuC ParamConf class.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// Sorts all lists of referenced elements to match order of AUTOSAR specification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();

		/// <summary>
		/// Returns ASAM compliant representation of the MULTILANGUAGE-REFERRABLE "SHORT-NAME" and "LABEL" values separated by ":". E.g. "shortName:label".
		/// </summary>
		string SplitKey();
		#endregion
	}
	// </class>
	// =================================================================================================

	/// <summary>
	/// Generates <see cref="IAutomation.EnumString"/>s for the <see cref="IMemMapGeneral.MemMapInstructionSet"/>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("fd7bbeaa-8f9b-59ed-87d6-82743e7db476")]
	public interface IMemMapInstructionSetStringValues
	{
		/// <summary>
		/// Gets the string value of <see cref="IAutomation.EnumString"/> "X86".
		/// </summary>
		string X86 { get; }
		
		/// <summary>
		/// Gets the string value of <see cref="IAutomation.EnumString"/> "X86_64".
		/// </summary>
		string X86_64 { get; }
		
		/// <summary>
		/// Gets the string value of <see cref="IAutomation.EnumString"/> "ARM".
		/// </summary>
		string ARM { get; }
		
	}
}
