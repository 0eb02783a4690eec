using System;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
	#region API Interface ILinScheduleTable

	/// <summary>
	/// API Interface ILinScheduleTable
	/// <br />
	/// <br />Interface specification:
	/// <br />The LIN scheduling table defines the sequence of LIN frames. Frames can be sent by either IfcMasterToSlave , IfcSlaveToMaster , or IfcSlaveToSlave . A schedule table can be used for NM. If a schedule table is to be used as an NM schedule table, then the category attribute of the corresponding LinScheduleTable must be set to NM . If a schedule table is used as a basic schedule table, then the category attribute must be set to basic . A schedule table that was configured as an NM schedule table can be changed to a regular schedule table via the modification of the category attribute. This behavior is also observed for the scenario, where a regular schedule table is set to NM and further converted back to a regular schedule table.
	/// <br />
	/// <br />Functionality and scenarios:
	/// <br />Basic handling
	/// <br />
	/// <br />Make sure you obtain an instance of ILinScheduleTable via the API function ILinScheduleTables::AddNew.
	/// <br />
	/// <br />Additional information about the AUTOSAR element LINScheduleTable:
	/// <br />The LIN scheduling table defines the sequence of LIN frames. Frames can be sent by either IfcMasterToSlave , IfcSlaveToMaster , or IfcSlaveToSlave .
	/// <br />
	/// <br />LINScheduleTable is a container for child elements. In the Object Browser and in the tree view it can appear as a package icon or an "open" folder icon with the descendant child element icons. It can appear in filters and dialog boxes to insert new elements. The only child element objects are TableEntry .
	/// <br />
	/// <br />LINScheduleTable is used to model the LIN schedule. All LIN schedules are stored within LINSchedules .
	/// </summary>
	[ComVisible(true)]
	[Guid("86cf06c5-8a44-4d82-8186-fd3047659e60")]
	public interface ILinScheduleTable : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Sets or gets the element ResumePosition.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ResumePositionEnum ResumePosition { get; set; }
		/// <summary>
		/// Sets or gets the element RunMode.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		RunModeEnum RunMode { get; set; }

		/// <summary>
		/// Gets the element TableEntrys.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IScheduleTableEntrys TableEntrys { get; }

		/// <summary>
		/// Gets the VariationPoint.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		/// <summary>
		/// Sets a new VariationPoint.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Obsolete since version 3.0, use property <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile? AssignNewChildElementsMasterFile { get; set; }

		/// <summary>
		/// AssignNewChildElementsAutosarProjectFile
		/// </summary>
		IAutosarProjectFile? AssignNewChildElementsAutosarProjectFile { get; set; }

		/// <summary>
		/// Obsolete since version 3.0, use property <see cref="MainSplitAutosarProjectFile"/> instead.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile? MainSplitMasterFile { get; set; }

		/// <summary>
		/// MainSplitAutosarProjectFile
		/// </summary>
		IAutosarProjectFile? MainSplitAutosarProjectFile { get; set; }

		/// <summary>
		/// Obsolete since version 3.0, use property <see cref="AutosarProjectFiles"/> instead.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		/// <summary>
		/// AutosarProjectFiles
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		/// <summary>
		/// Obsolete since version 3.0, use method <see cref="MoveAssignedSplitsToAutosarProjectFile"/> instead.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// MoveAssignedSplitsToAutosarProjectFile
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Obsolete since version 3.0, use method <see cref="MergeAllSplitsToAutosarProjectFile"/> instead.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// MergeAllSplitsToAutosarProjectFile
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// SplitKey
		/// </summary>
		string SplitKey();

		/// <summary>
		/// IsInSplittableRole
		/// </summary>
		bool IsInSplittableRole { get; }

		/// <summary>
		/// Gets the ASAM ISO 22901 validation functions for this object.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IValidationManager Validate { get; }

		/// <summary>
		/// Gets the name of the AUTOSAR element type class.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType { get; }

		/// <summary>
		/// Gets reference to the AUTOSAR element to which this object belongs.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets reference to the package in which this AUTOSAR element is lastly defined.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage { get; }

		/// <summary>
		/// Gets directly referenced elements of this element.
		/// <br />
		/// <br />
		/// </summary>
		/// <param name="autosarTypeName"> The fully qualified AUTOSAR name of element type (default is empty).</param>
		/// <returns> Array of all direct references of given type.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);

		/// <summary>
		/// Defines the shortName part that is possibly used when generating a fully qualified name.
		/// The shortName is always used as Identifier within the containing namespace.
		/// 
		/// If this attribute is missing or set to empty, it will not be used during generation (but is still taken into account for uniqueness).
		/// If this attribute is set (non-empty), the corresponding fragments, must be present in the namespace where this object is defined
		/// and the ShortNameFragment.targetProjectPath must be empty.
		/// Since this path is interpreted relative to arPackage this means that fragments can only reside in arPackages in the same physical file.
		/// Via the combination fragment.targetPackage/targetType a unique fragment can be identified within a namespace. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S { get; set; }

		/// <summary>
		/// Time Of Last Modification
		/// If the generated attribute is set to false, the attribute is never generated and thus the attribute is never present.
		/// If the generated attribute is set to true, the attribute is generated and present only if it has been explicitly set. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T { get; set; }

		/// <summary>
		/// Time Of Last Modification
		/// If the generated attribute is set to false, the attribute is never generated and thus the attribute is never present.
		/// If the generated attribute is set to true, the attribute is generated and present only if it has been explicitly set. 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined { get; set; }

		/// <summary>
		/// Gets the computed fully qualified name of an AUTOSAR element managed by SystemDesk
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName { get; }

		/// <summary>
		/// Gets AUTOSAR elements specified by the given path.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Gets referenced elements of this element
		/// <br />
		/// <br />
		/// </summary>
		/// <param name="includeInternals"> True if internal modeling elements of an AUTOSAR element must be respected (here only property AUTOSARPathName from parent IIdentifiable).</param>
		/// <returns> References of the AUTOSAR element</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Gets all references of this element from outside.
		/// <br />
		/// <br />
		/// </summary>
		/// <param name="includeInternals"> True if internal modeling elements of an AUTOSAR element must be respected (here only property AUTOSARPathName from parent IIdentifiable).</param>
		/// <returns> References of the AUTOSAR element </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Gets directly referencing AUTOSAR elements of this element compared all properties of supported interfaces.
		/// <br />
		/// <br />
		/// </summary>
		/// <param name="autosarTypeName"> The fully qualified AUTOSAR name of element type (default is empty).</param>
		/// <returns> List of references</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IARObject[] GetDirectlyReferencingElementsOfType([Optional, DefaultParameterValue(null)] string autosarTypeName);

		#region Automation Attributes

		#region Own Attributes

		#region Local Attributes

		/// <summary>
		/// Sets or gets the element ShortName.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Sets or gets the element ShortName.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Sets or gets the element ShortName.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName { get; set; }

		/// <summary>
		/// Gets the AUTOSAR element ShortNameFragments.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets the AUTOSAR element LongName.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Sets a new LongName.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets a new Category.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);

		/// <summary>
		/// Creates a new name for the setter of SD Attributes using a name proposal and an iteration name.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Gets the collection of custom file attributes.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets the collection of custom string attributes.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Sets or gets the element SdDescription.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription { get; set; }

		/// <summary>
		/// Sets or gets the element Uuid.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid { get; set; }

		/// <summary>
		/// Gets the AUTOSAR element Desc.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Sets a new Desc.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Sets or gets the element Category.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category { get; set; }

		/// <summary>
		/// Gets the AUTOSAR element AdminData.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData AdminData { get; }

		/// <summary>
		/// Sets a new AdminData.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAdminData SetNewAdminData();

		/// <summary>
		/// Gets the AUTOSAR element Introduction.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Sets a new Introduction.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Gets the AUTOSAR element Annotations.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAnnotations Annotations { get; }

		#endregion

		#region Inherited Attributes

		#region Attributes of Parent Interfaces

		#region Attributes of Parent Interface IARObject

		/// <summary>
		/// Gets the parent object.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		/// <summary>
		/// Gets the name of the AUTOSAR element type.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		/// <summary>
		/// Gets a reference to the application root.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		/// <summary>
		/// Deletes the item from the database.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		/// <summary>
		/// DeleteWithDependencies
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		/// <summary>
		/// Opens a dialog to configure the AUTOSAR element.
		/// <br />
		/// <br />
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();

		/// <summary>
		/// Checks the shortname of an item whether it is unique
		/// It can be used for models and variables in the list
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Checks the shortname (property Name) of an item whether it is unique
		/// It can be used for models and variables in the list
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// FindChildElements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

		#endregion

		#endregion

		#endregion

		#endregion

		#endregion
	}

	#endregion
}
