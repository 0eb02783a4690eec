using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcuResourceTemplate
{
	/// <summary>
	/// Interface wrapper object for SystemDesk's AR3 element type IHwElementConnection.
	/// </summary>
	[Guid ("0d7c3e9a-1edc-430e-a29c-9e1c0caa58c0")]
	[ComVisible (true)]
	public interface IHwElementConnector : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Gets an instance of the AUTOSAR element IHwElementRefs.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IHwElementRefs HwElementRefs
		{
			get;
		}
		/// <summary>
		/// Gets an instance of the AUTOSAR element IHwPinGroupConnections.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IHwPinGroupConnectors HwPinGroupConnections
		{
			get;
		}
		/// <summary>
		/// Gets an instance of the AUTOSAR element IHwPinConnections.
		/// </summary>
		[GeneratedCode ("AutosarEntityGenerator", "1.0")]
		IHwPinConnectors HwPinConnections
		{
			get;
		}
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
