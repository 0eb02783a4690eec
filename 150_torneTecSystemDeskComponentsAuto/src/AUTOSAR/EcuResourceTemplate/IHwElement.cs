using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate
{
	/// <summary>
	/// Interface wrapper object for SystemDesk's AR3 element type IHwElement.
	/// </summary>
	[Guid ("5d2be23b-0086-4df3-b2e8-6b60191e08b2")]
	[ComVisible (true)]
	public interface IHwElement : IARElement, IMultiFileSplittable, ISplittable, IHwDescriptionEntity
	{
		/// <summary>
		/// Gets an object that contains information about the elements nested within this HW element.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IHwElementRefConditionals NestedElements
		{
			get;
		}
		/// <summary>
		/// Gets an object that contains information about the pin groups defined within this HW element.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IHwPinGroups HwPinGroups
		{
			get;
		}
		/// <summary>
		/// Gets an object that contains information about the HW element connections defined within this HW element.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IHwElementConnectors HwElementConnections
		{
			get;
		}
		/// <summary>
		/// Not supported. Returns a zero reference and does not change the property.
		/// </summary>
		[Obsolete ("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// If this value is defined, the specified AUTOSAR project file is assigned automatically to child elements that are created within this element's structure.
		/// For information about how to specify a master file and set its read-only state, see <see cref= "IAdditionalAutosarProjectFile:IsReadOnly"/>.<br/>
		/// For more information about the project properties, see <paramref name="AutomationDataModel"/> (in the documentation provided with SystemDesk).
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// Not supported. Returns a zero reference and does not change the property.
		/// </summary>
		[Obsolete ("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		/// <summary>
		/// If the entity is a splittable entity, this is the AUTOSAR project file that stores the actual split.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		/// <summary>
		/// Not supported. Returns a zero reference and do not change the property.
		/// </summary>
		[Obsolete ("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		/// <summary>
		/// Gets an object that contains references to the AUTOSAR project files that assigned to this element or its splits.
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		/// <summary>
		/// Not supported. Use the method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		/// <param name ="fromMasterFile">The current AUTOSAR project file for one or more splits of this entity.</param>
		/// <param name ="toMasterFile">The new AUTOSAR project file for the splits specified in fromMasterFile.</param>
		[Obsolete ("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits (IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// Moves the splits of this entity assigned to the defined AUTOSAR project file to another AUTOSAR project file.
		/// <para>Some operations in SystemDesk may require that this entity defines splits with assignments to various files or even that all splits are in the same AUTOSAR project file.
		/// For example, this can apply if you are about to merge the current data set with another one, or extract elements to another file.
		/// The extent to which entities have to be merged still depends on the type of operation.
		/// In any case you can use this method to automate assignments without the need to use a user interface.</para>
		/// </summary>
		/// <param name ="fromAutosarProjectFile">An AUTOSAR project file to which one or more splits of the current element are currently assigned.</param>
		/// <param name ="toAutosarProjectFile">An AUTOSAR project file to which the splits of this element defined in <paramref name ="fromAutosarProjectFile"/> shall be assigned.</param>
		void MoveAssignedSplitsToAutosarProjectFile (IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Not supported. Use the method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		/// <param name ="toMasterFile">The AUTOSAR project file where this operation will store all splits.</param>
		[Obsolete ("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits (IMasterFile toMasterFile);
		/// <summary>
		/// Removes duplicated splits in the specified AUTOSAR project file.
		/// <para>Each splittable entity normally has one split without a split key and has no splits with assignments to an AUTOSAR project file.
		/// Or, several splits can be stored in various AUTOSAR project files.
		/// So if you want to move the data set to another AUTOSAR project file, you may want to gather all splits in this target file.</para>
		/// <para>This method moves all splits of the current element to the target AUTOSAR project file.
		/// If there is more than one (which they should not, anyway), only one of each specific splittable entity of this element is assigned to the target file.
		/// Other duplicated splits without assignment to an AUTOSAR project file are removed as long as there is another one that is assigned to an AUTOSAR project file.</para>
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile (IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Gets a string that can be used for comparing splits of the entity with same types, no matter if one of them contains a split key and the other does not.
		/// </summary>
		/// <returns>The comparison string.</returns>
		string SplitKey ();
		/// <summary>
		/// Gets a value indicating whether this entity is used in a splittable role and the current instance is its main split.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}
		/// <summary>
		/// Provides methods to check the entity and child entities.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}
		/// <summary>
		/// Gets the AUTOSAR type of the entity as specified in the AUTOSAR XML schema.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}
		/// <summary>
		/// Gets the instance of the root entity type of this entity's AUTOSAR data model.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		/// <summary>
		/// Gets an object that interfaces the package defining this element.
		/// If the element is directly owned by the root autosar element, it returns the AUTOSAR main package accordingly.
		/// However, many AUTOSAR elements cannot be not owned by the AUTOSAR main package and, in these cases this property returns null.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}
		/// <summary>
		/// Gets the elements directly referred by the current element.
		/// Some references, where the referenced is an individual attribute value in a complex element, are not considered.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type of requested referenced points.
		/// AUTOSAR types can be found in the AUTOSAR specification. They are mapped to the SystemDesk automation object model.
		/// When the parameter remains blank all referenced element types are included in the returned array.</param>
		/// <returns>An array with references to the referenced elements.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType ([MarshalAs (UnmanagedType.BStr)] string autosarTypeName = null);
		/// <summary>
		/// Gets or sets the version or release of a modeled element during runtime of the current session.
		/// <para>The value is not saved in an AUTOSAR project file. It is only stored in the application memory.</para>
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string S
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Gets or sets the version date of a modeled element during runtime of the current session.
		/// <para>The value is not saved in an AUTOSAR project file. It is only stored in the application memory.</para>
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies whether the version date of a modeled element during runtime of the current session is defined or not.
		/// <para>The value is not saved in an AUTOSAR project file. It is only stored in the application memory.</para>
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// Gets a string representation of the current element where subelements that are defined in multiple files are merged.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Gets IAutomationDataModelEntityBase objects by its AUTOSAR path name.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR short name path defining the requested model element.</param>
		/// <returns>List of AUTOSAR data model entities of the defined short name path.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath ([MarshalAs (UnmanagedType.BStr)] string autosarPath);
		/// <summary>
		/// Gets the elements directly referred by the current element.
		/// </summary>
		/// <param name="includeInternals">Determines whether references from the current element's inner children shall be included.</param>
		/// <returns>A collection of referenced AUTOSAR elements together with the referencing AUTOSAR attribute path.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements ([MarshalAs (UnmanagedType.VariantBool)] bool includeInternals);
		/// <summary>
		/// Gets the referencing elements for the current element.
		/// </summary>
		/// <param name="includeInternals">Determines whether references from the current element's inner children shall be included.</param>
		/// <returns>A collection of references to referencing AUTOSAR elements together with the referencing AUTOSAR attribute path.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements ([MarshalAs (UnmanagedType.VariantBool)] bool includeInternals);
		/// <summary>
		/// Gets the elements directly referring to the current element.
		/// Some references, where the referenced is an individual attribute value in a complex element, are not considered.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type of requested referencing points.
		/// AUTOSAR types can be found in the AUTOSAR specification. They are mapped to the SystemDesk automation object model.
		/// When the parameter remains blank all referenced element types are included in the returned array.</param>
		/// <returns>An array with references to the referencing elements.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType ([MarshalAs (UnmanagedType.BStr)] string autosarTypeName = null);
		/// <summary>
		/// The default short name pattern of this entity from naming convention.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// The short name pattern of this entity. The pattern can reference fragments of its name.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Gets or sets the value of the <paramref name="ShortName"/> attribute.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Object that contains information about fragments that can included in <paramref name="ShortName"/>.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}
		/// <summary>
		/// Gets a unique, unambiguous way of addressing external documents as if they were part of the reference document.
		/// Long name does not have any syntactical or semantical meaning.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		/// <summary>
		/// Gets or sets multi-language name of a model element that can be displayed in lists and other overview presentations.
		/// <para>Long name does not have any syntactical or semantical meaning.</para>
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName ();
		/// <summary>
		/// Sets the category attribute with Element type only for IHwElement, IHwElementConnection or IHwPortPrototypeMapping
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void SetCategory ([MarshalAs (UnmanagedType.BStr)] string pValue);
		/// <summary>
		/// Get a valid name for an new instance of the element, which can be used for automation.
		/// </summary>
		/// <param name="iterationName">If this string is defined, the returned name is set or increased with a level of enumeration.</param>
		/// <param name="proposalName">This string is used as default name proposal.</param>
		/// <returns>A default name string.</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.BStr)]
		string CreateNewDefaultName ([MarshalAs (UnmanagedType.BStr)] string iterationName, [MarshalAs (UnmanagedType.BStr)] string proposalName);
		/// <summary>
		/// Gathers manageable custom attributes defined at file level of the AUTOSAR project file that contains the  definition of the current element.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		/// <summary>
		/// Gets all defined custom attributes of or assigned to this element that are string values.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		/// <summary>
		/// Specific SystemDesk description. Will not be transferred by AUTOSAR XML exporter. If attribute Desc is set, SdDescription will also be update.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Unique identifer
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// An overview paragraph of this element. It may include summarizing descriptions about the meaning and purpose of the element.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		/// <summary>
		/// New overview paragraph of this element. It may include summarizing descriptions about the meaning and purpose of the element.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc ();
		/// <summary>
		/// An additional categorization, which is not defined within the meta model.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string Category
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Administrative information e.g. versioning information.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		/// <summary>
		/// Administrative information e.g. versioning information.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData ();
		/// <summary>
		/// Subsections used to specify details on an element. Unlike the "basicDescription" this description may contain different contexts and explanations.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		/// <summary>
		/// Subsections used to specify details on an element. Unlike the "basicDescription" this description may contain different contexts and explanations.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction ();
		/// <summary>
		/// Annotations allow to store additional information like notes on elements.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		/// <summary>
		/// Not supported. When you query the value, it returns a zero reference.
		/// </summary>
		[Obsolete ("Use the properties and methods for managing assignments of splittable elements.")]
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IMasterFile MasterFileRef
		{
			get;
		}
		/// <summary>
		/// Not supported. When you query the value, it returns zero reference.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{
			get;
		}
		/// <summary>
		/// Copies the user interface object to the defined AUTOSAR package.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void CopyToPackage ([MarshalAs (UnmanagedType.Interface)][In] IARPackage pValue);
		/// <summary>
		/// Moves the user interface object to the defined AUTOSAR package.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void MoveToPackage ([MarshalAs (UnmanagedType.Interface)][In] IARPackage pValue);
		/// <summary>
		/// Gets an instance of the element IVariationPoint.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		/// <summary>
		/// Sets an instance of the element IVariationPoint.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint ();
		/// <summary>
		/// AUTOSAR Serializer responsible for serializing the current element.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{
			get;
		}
		/// <summary>
		/// Gets the referenced instance of the element IHwType.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwType HwTypeRef
		{
			get;
			set;
		}
		/// <summary>
		/// Sets the reference to IHwType.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void SetHwTypeRef ([MarshalAs (UnmanagedType.Interface)][In] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwType pValue, [In] int Index = -1, [In] [MarshalAs (UnmanagedType.BStr)] string BlueprintValue = null);
		/// <summary>
		/// Sets the reference to at IHwType by defining the path to it.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void SetHwTypeRefByPath ([In] [MarshalAs (UnmanagedType.BStr)] string autosarPath, [In] [MarshalAs (UnmanagedType.BStr)] string pDest, [MarshalAs (UnmanagedType.BStr)][In] string baseName = null, [In] int Index = -1, [In] [MarshalAs (UnmanagedType.BStr)] string BlueprintValue = null);
		/// <summary>
		/// Gets the path to the reference to IHwType.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string HwTypeRefPath
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Gets the base AUTOSAR path of the reference to IHwType.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string HwTypeRefBase
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Gets the destination type attribute of the reference to IHwType.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string HwTypeRefDest
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Gets the index attribute of the reference to IHwType.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		int HwTypeRefIndex
		{
			get;
		}
		/// <summary>
		/// Gets the default short name pattern modeled from Naming Convention.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string HwTypeRefBlueprintValue
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Gets the state of the reference to IHwType.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind HwTypeRefState
		{
			get;
		}
		/// <summary>
		/// Gets the collected categorie reference of IHwCategory
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwCategoryRefs HwCategoryRefs
		{
			get;
		}
		/// <summary>
		/// Gets the collected attribute values of permitted IHwCategory elements
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate.HwElementCategory.IHwAttributeValues HwAttributeValues
		{
			get;
		}
		/// <summary>
		/// Gets the direct parent element, IAutomationCollection or IAutomationEntityBase
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}
		/// <summary>
		/// Gets the user interface type of the automation interface
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Gets the Root automation user interface object
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}
		/// <summary>
		/// Deletes the user interface entity
		/// </summary>
		/// <returns>true, when the user interface entity was deleted successfully</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool Delete ();
		/// <summary>
		/// Deletes the user interface entity with all referencing dependencies
		/// </summary>
		/// <returns>true, when the user interface entity was deleted successfully including its dependent elements</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies ();
		/// <summary>
		/// Opens the associated editor for the user interface entity
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		void Configure ();
		/// <summary>
		/// Checks, if the defined name already exists in the context of this user interface entity
		/// </summary>
		/// <param name="pItem">User interface entity whose name should be checked</param>
		/// <param name="pName">name to check for</param>
		/// <returns>true, if the given name is valid</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString ([MarshalAs (UnmanagedType.Interface)][In] IReferrable pItem, [MarshalAs (UnmanagedType.BStr)][In] string pName);
		/// <summary>
		/// Checks, if there already is an item with the name of the given user interface entity in the surrounding context
		/// </summary>
		/// <param name="pItem">element whose name should be checked</param>
		/// <returns>true, if no item with given name already exists</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName ([MarshalAs (UnmanagedType.Interface)][In] IReferrable pItem);
		/// <summary>
		/// Searches a direct child element with the given AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">the AUTOSAR type name</param>
		/// <returns>the list of child elements</returns>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements ([MarshalAs (UnmanagedType.BStr)] string autosarTypeName);
	}
}
