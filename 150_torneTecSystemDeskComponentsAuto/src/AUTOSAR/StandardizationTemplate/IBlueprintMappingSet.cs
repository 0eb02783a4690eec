using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
	using System;
	using System.CodeDom.Compiler;

	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

	/// <summary>
	/// <para> Express mappings between items of the Standardization Layer.
	/// 
	/// <br><b>Class Invariant:</b> No Blueprint is mapped to itself.</br></para>
	/// </summary>
	[Guid("ffeed26e-88a9-413d-a83e-183cbedd742d")]
	[ComVisible(true)]
	public interface IBlueprintMappingSet : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		#region Properties

		/// <summary>
		/// <para> List of Blueprint mappings. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBlueprintMappings BlueprintMaps
		{ get; }

		/// <summary>
		/// <para> Specifies the master file to which the split parts of the
		/// XML file element will be assigned after changes, for example, those
		/// made with command New child element or New child elements. </para>
		/// </summary>
		/// <remarks>
		/// <para> If there is no assert AutosarProjectFile the get method returns NULL. </para>
		///
		/// </remarks>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{ get; set; }

		/// <remarks>
		/// <para> If there is no assert AutosarProjectFile the get method returns NULL. </para>
		///
		/// </remarks>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{ get; set; }

		/// <summary>
		/// <para> Specifies the master file in which the original data of the
		/// XML file element is located. </para>
		/// </summary>
		/// <remarks>
		/// <para> If there is no assert AutosarProjectFile the get method returns NULL. </para>
		///
		/// </remarks>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{ get; set; }

		/// <remarks>
		/// <para> If there is no assert AutosarProjectFile the get method returns NULL. </para>
		///
		/// </remarks>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{ get; set; }

		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{ get; }

		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{ get; }
		#region Methods

		/// <summary>
		/// <para> Moves split part of an XML element from one given master file to another
		/// one. </para>
		/// </summary>
		/// <remarks>
		/// <para> If argument fromMasterFile equals argument toMasterFile, or argument
		/// <paramref>fromAutosarProjectFile</paramref> equals argument <paramref>toAutosarProjectFile</paramref>, no action
		/// will be done. </para>
		///
		/// </remarks>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <remarks>
		/// <para> If argument fromMasterFile equals argument toMasterFile, or argument
		/// <paramref>fromAutosarProjectFile</paramref> equals argument <paramref>toAutosarProjectFile</paramref>, no action
		/// will be done. </para>
		///
		/// </remarks>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <para> Merges all file assignments of the split parts of an XML element to the
		/// given master file. </para>
		/// </summary>
		/// <remarks>
		/// <para> If the given master file already has assignments and a custom
		/// <paramref>overWriteHandler</paramref> is not registered, an assignment fails. </para>
		///
		/// </remarks>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// <para> Merges all file assignments of the split parts of an XML element to the
		/// given AUTOSAR project file. </para>
		/// </summary>
		/// <remarks>
		/// <para> If the given AUTOSAR project file already has assignments and a custom
		/// <paramref>overWriteHandler</paramref> is not registered, an assignment fails. </para>
		///
		/// </remarks>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// <para> Gets the key value of the ISplittable. </para>
		/// </summary>
		/// <returns>
		/// the key of the ISplittable.
		/// </returns>
		string SplitKey();
		#endregion
		bool IsInSplittableRole
		{ get; }

		/// <summary>
		/// <para> Validation methods </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{ get; }
		#region Methods

		/// <summary>
		/// <para> Gets the AUTOSAR tag of the element. </para>
		/// </summary>
		/// <returns>
		/// The AUTOSAR tag of the element.
		/// </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{ get; }

		/// <summary>
		/// <para> Gets the autosar which owns the package. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{ get; }

		/// <summary>
		/// <para> Gets the owning package for a declaration. This is optional. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{ get; }
		#region Methods

		/// <summary>
		/// <para> Returns elements which are directly reference from this referrable by
		/// references having destType. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		#endregion
		#endregion

		#region Properties

		/// <summary>
		/// <para> Content of the AUTOSAR tag S. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{ get; set; }

		/// <summary>
		/// <para> Content of the AUTOSAR tag T. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{ get; set; }

		/// <summary>
		/// <para> Returns true if the attribute T is defined, otherwise false. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{ get; set; }
		#region Methods

		/// <summary>
		/// <para> Gets the AUTOSAR path to this element. It uses the original referrables
		/// of the DECOMPOSED-TO variation points. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{ get; }

		/// <summary>
		/// <para> Get all elements with given AUTOSAR path. </para>
		/// </summary>
		/// <remarks>
		/// <para> If there is no element for the given AUTOSAR path a zero length array will
		/// be returned. </para>
		///
		/// </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// <para> Gets all referenced elements. </para>
		/// </summary>
		/// <remarks>
		/// <para> If no element is referenced, a zero length array is returned. </para>
		///
		/// </remarks>
		/// <param name="includeInternals">
		/// <para> if true. Include also internal referables. </para>
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// <para> Gets all referencing elements. </para>
		/// </summary>
		/// <remarks>
		/// <para> If no element is referenced, a zero length array is returned. </para>
		///
		/// </remarks>
		/// <param name="includeInternals">
		/// <para> if true. Include also internal referables. </para>
		/// </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// <para> Returns elements which are directly referencing this referrable by
		/// references having destType. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		#endregion
		#endregion

		#region Properties

		/// <summary>
		/// <para> Content of the AUTOSAR tag value of an Identifier. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{ get; set; }

		/// <summary>
		/// <para> Content of the AUTOSAR tag namePattern of an Identifier. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{ get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{ get; set; }

		/// <summary>
		/// <para> Collection object containing information of the Identifier ShortName of
		/// an Identifier. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{ get; }
		#endregion

		#region Properties

		/// <summary>
		/// <para> Collection object containing information of the AUTOSAR tag LongName of a
		/// Referrable. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{ get; }
		#region Methods

		/// <summary>
		/// <para> Creates a new element referenced by a $switch{context, pb, r$Collection
		/// object containing information of the AUTOSAR tag LongName of a Referrable.$endSwitch$ </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// <para> Content of the AUTOSAR tag category. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// <para> Creates a unique name in the context of a package. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		#endregion
		#endregion

		#region Properties

		/// <summary>
		/// <para> Collection object containing custom file attributes. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{ get; }

		/// <summary>
		/// <para> Collection object containing custom text attributes. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{ get; }

		/// <summary>
		/// <para> Content of the AUTOSAR tag desc. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{ get; set; }

		/// <summary>
		/// <para> Content of the AUTOSAR tag uuid. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{ get; set; }

		/// <summary>
		/// <para> Collection object containing information of the AUTOSAR tag desc. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{ get; }
		#region Methods

		/// <summary>
		/// <para> Collection object containing information of the AUTOSAR tag desc. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// <para> Content of the AUTOSAR tag category. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{ get; set; }

		/// <summary>
		/// <para> Collection object containing information of the AUTOSAR tag admin-data. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{ get; }
		#region Methods

		/// <summary>
		/// <para> Creates a new element referenced by a $switch{context, pb, r$Collection
		/// object containing information of the AUTOSAR tag admin-data.$endSwitch$ </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// <para> Collection object containing information of the AUTOSAR tag introduction. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{ get; }

		/// <summary>
		/// <para> Collection object containing information of the AUTOSAR tag introduction. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		#endregion

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{ get; }
		#endregion

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef
		{ get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IReadOnlyImportExportFiles ImportExportFileRefs
		{ get; }

		#region Methods

		/// <summary>
		/// <para> Method to copy to pValue. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void CopyToPackage(IARPackage pValue);

		/// <summary>
		/// <para> Method to move to pValue. </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveToPackage(IARPackage pValue);
		#endregion
		#endregion

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{ get; }
		#region Methods

		/// <summary>
		/// <para> Creates a new element referenced by a $switch{context, pb, r$$endSwitch$ </para>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		#endregion

		#region Properties

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosarSerializer Serializer
		{ get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{ get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{ get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{ get; }
		#region Methods

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
	}
}
