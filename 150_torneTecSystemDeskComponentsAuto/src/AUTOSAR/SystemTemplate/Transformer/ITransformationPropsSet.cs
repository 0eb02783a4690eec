using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// VT_DISPATCH
	/// This interface represents the automation type TransformationPropsSet.
	/// It can also be accessed using its ProgID 'SystemDesk.AUTOSAR.SystemTemplate.Transformer.TransformationPropsSet'.
	/// The underlying interface 'ITransformationPropsSet' provides all properties and methods for this class.
	/// </summary>
	[ComVisible(true), Guid("40a241b4-88e8-42c4-b7bf-d66236609139")]
	public interface ITransformationPropsSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
	{

		/// <summary>
		/// VT_DISPATCH
		/// Gets the 'TransformationProps' collection of this AUTOSAR element.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		ITransformationPropss TransformationPropss { get; }


		/// <summary>
		/// S VT_DISPATCH
		/// Gets or sets the master file used when new child AUTOSAR elements are added to a splittable element. An assignment
		/// to the master file must exist. By setting the master file all new created child elements are included in the specified
		/// master file.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }


		/// <summary>
		/// S VT_DISPATCH
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }


		/// <summary>
		/// S VT_DISPATCH
		/// Gets or sets the main split file. It is the reference master file used for all newly created splittable elements.
		/// An assignment to the main split file must exist, otherwise it is not possible to create a new any splittable element.
		/// Setting the main split file allows defining multiple master files and working with the main split file to avoid making 
		/// too many modifications in the scripts.
		/// When the main split file is changed for an element, all splittables files which are referenced by the element are
		/// assigned to the main split file.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }


		/// <summary>
		/// S VT_DISPATCH
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the 'MultiFileSplittableMasterFile' collection containing all master file assignments of this multifile splittable element.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }


		/// <summary>
		/// VT_DISPATCH
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }


		/// <summary>
		/// VT_VOID
		/// Moves all existing splits in the given scope from the source to the target file.
		/// If a split exists in the source file but not in the target file, it will be newly added in the target file.
		/// If a split exists in the source file and in the target file, the split within the source file will be deleted
		/// and its content will be merged into the existing target file split
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits( IMasterFile fromMasterFile, IMasterFile toMasterFile );


		/// <summary>
		/// VT_VOID
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile );


		/// <summary>
		/// VT_VOID
		/// Moves all existing splits in the given scope to the target file and thereby merging these splits with what is in the target file.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits( IMasterFile toMasterFile );


		/// <summary>
		/// VT_VOID
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile );


		/// <summary>
		/// VT_BSTR
		/// Gets the unique key string of this splittable element that identifies the splittable element within AUTOSAR project and all splits
		/// independent of the run-time entities.
		/// </summary>
		string SplitKey();


		/// <summary>
		/// VT_BOOL
		/// True if this element exists as assigned split within the scope of the master file tree.
		/// </summary>
		bool IsInSplittableRole { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the 'ValidationManager' of this AUTOSAR base element.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IValidationManager Validate { get; }


		/// <summary>
		/// VT_BSTR
		/// Gets the AUTOSAR type name of this AUTOSAR element.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string AutosarType { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the root AUTOSAR file object of this AUTOSAR element.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the owning 'ARPackage' of this AUTOSAR base element.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Gets all directly referenced AUTOSAR elements, that are of a specified AUTOSAR element type (or an empty array, 
		/// if no AUTOSAR element could be found) and are referenced via reference properties by this AUTOSAR element.
		/// The AUTOSAR element type can be omitted to get all AUTOSAR elements.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName = null );


		/// <summary>
		/// VT_BSTR
		/// Gets or sets the value of the AUTOSAR 'S' attribute.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string S { get; set; }


		/// <summary>
		/// VT_DATE
		/// Gets or sets the value of the AUTOSAR 'T' attribute.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		DateTime T { get; set; }


		/// <summary>
		/// VT_BOOL
		/// Gets or sets whether the AUTOSAR 'T' attribute is defined.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool IsTDefined { get; set; }


		/// <summary>
		/// VT_BSTR
		/// Gets the value of the AUTOSAR 'AUTOSARPathName' attribute.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string AUTOSARPathName { get; }


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Resolves the specified AUTOSAR path and returns the elements at the end of the path, if found (otherwise an empty array is returned).
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IAutomationEntityBase[] GetElementsByARPath( string autosarPath );


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Gets the 'ElementReference' array for the references used by this AUTOSAR element.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IElementReference[] GetReferencedElements( bool includeInternals );


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Gets the array of 'ElementReferences' that point to this AUTOSAR element ('incoming' references).
		/// References defined within the hierarchy of this element are not included in the returned array.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IElementReference[] GetReferencingElements( bool includeInternals );


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Gets all directly referencing AUTOSAR elements, that are of a specified AUTOSAR element type (or an empty array, 
		/// if no AUTOSAR element could be found) and are referencing this AUTOSAR element. The AUTOSAR element type 
		/// can be omitted to get all AUTOSAR elements.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName = null );


		/// <summary>
		/// VT_BSTR
		/// Gets or sets the value of the AUTOSAR 'ShortName' blueprint attribute.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string ShortNameBlueprintValue { get; set; }


		/// <summary>
		/// VT_BSTR
		/// Gets or sets the value of the AUTOSAR 'ShortName' name pattern attribute.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string ShortNameNamePattern { get; set; }


		/// <summary>
		/// VT_BSTR
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string ShortName { get; set; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the AUTOSAR 'ShortNameFragments' collection of this AUTOSAR element.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the AUTOSAR 'LongName' base element of this AUTOSAR element, if set otherwise 'nothing'.
		/// The 'LongName' base element can be created with 'SetNewLongName'.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Sets a new AUTOSAR 'LongName' of this AUTOSAR element. An already existing 'LongName' will be replaced. 
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


		/// <summary>
		/// VT_VOID
		/// Sets the value of the AUTOSAR 'category' attribute.
		/// Repeating the method call with a value of an empty string can be used to remove an existing attribute.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void SetCategory( string pValue );


		/// <summary>
		/// VT_BSTR
		/// Creates a new name for a new element by suggesting a name and adding an increasing suffix until the name is unique within its scope.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string CreateNewDefaultName( string iterationName, string proposalName );


		/// <summary>
		/// VT_DISPATCH
		/// Gets a reference to the custom file attribute collection.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets a reference to the custom string attribute collection.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }


		/// <summary>
		/// VT_BSTR
		/// Gets or sets the value of the AUTOSAR 'sd_description' attribute.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string SdDescription { get; set; }


		/// <summary>
		/// VT_BSTR
		/// Gets or sets the value of the AUTOSAR 'uuid' attribute.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string Uuid { get; set; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the AUTOSAR 'desc' base element of this AUTOSAR element, if set otherwise 'nothing'.
		/// The 'desc' base element can be created with 'SetNewDesc'.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Sets a new AUTOSAR 'desc' of this AUTOSAR element. An already existing 'desc' will be replaced. 
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();


		/// <summary>
		/// VT_BSTR
		/// Gets or sets the value of the AUTOSAR 'category' attribute.
		/// If the attribute does not exist it is created, the value is not defined and can't be read.
		/// Setting an empty value removes the attribute.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string Category { get; set; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the AUTOSAR 'AdminData' child element of this AUTOSAR element, if existing otherwise 'nothing'.
		/// The 'AdminData' child can be created with 'SetNewAdminData'.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Sets a new AUTOSAR 'AdminData' child element of this AUTOSAR element. An already existing 'AdminData' element will be replaced. 
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();


		/// <summary>
		/// VT_DISPATCH
		/// Gets the AUTOSAR 'introduction' base element of this AUTOSAR element, if set otherwise 'nothing'.
		/// The 'introduction' base element can be created with 'SetNewIntroduction'.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Sets a new AUTOSAR 'introduction' of this AUTOSAR element. An already existing 'introduction' will be replaced. 
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();


		/// <summary>
		/// VT_DISPATCH
		/// Gets the AUTOSAR 'Annotations' collection of this AUTOSAR element.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the AUTOSAR 'MasterFileRef' object reference.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
		IMasterFile MasterFileRef { get; }


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Gets the AUTOSAR 'ImportExportFileRefs' object reference.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IReadOnlyImportExportFiles ImportExportFileRefs { get; }



		/// <summary>
		/// VT_VOID
		/// Copies this element to the AUTOSAR package given as parameter.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void CopyToPackage( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue );


		/// <summary>
		/// VT_VOID
		/// Moves this element to the AUTOSAR package given as parameter.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void MoveToPackage( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue );


		/// <summary>
		/// VT_DISPATCH
		/// Gets the AUTOSAR 'VariationPoint' base element of this AUTOSAR element, if set otherwise 'nothing'.
		/// The 'VariationPoint' base element can be created with 'SetNewVariationPoint'.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Sets a new AUTOSAR 'VariationPoint' of this AUTOSAR element. An already existing 'VariationPoint' will be replaced. 
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();


		/// <summary>
		/// VT_DISPATCH
		/// Gets an instance of the serializer for serializing this element into ARXML format.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IAutosarSerializer Serializer { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the direct parent element of this AUTOSAR element. The parent of an AUTOSAR element can be
		/// an AUTOSAR element or a file.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		object Parent { get; }


		/// <summary>
		/// VT_BSTR
		/// Gets the element type of this object.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		string ElementType { get; }


		/// <summary>
		/// VT_DISPATCH
		/// Gets the 'Application' object.
		/// </summary>
		/// <remarks>The returned 'Application' object is the root node of the model browser.
		/// If the automation component cannot find the running instance of SystemDesk that loaded it, 
		/// the returned value is 'nothing'.</remarks>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		IApplication Root { get; }


		/// <summary>
		/// VT_BOOL
		/// Deletes the AUTOSAR element. If the object cannot be deleted 'false' is returned.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool Delete();


		/// <summary>
		/// VT_BOOL
		/// Deletes the AUTOSAR element which also removes all incoming references that point to the element to be deleted.
		/// If the object cannot be deleted 'false' is returned.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool DeleteWithDependencies();


		/// <summary>
		/// VT_VOID
		/// Opens the AUTOSAR element in the 'Inspector' window and makes it the active one.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		void Configure();


		/// <summary>
		/// VT_BOOL
		/// Checks, if setting the 'name' string as name of the renamed element is unique in its scope. If this is the case
		/// the method returns 'true', otherwise a message box is presented to the user that shows an error message and 'false'
		/// is returned.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName );


		/// <summary>
		/// VT_BOOL
		/// Checks, if the given 'ShortName' or 'Name' of the given 'Referrable' is unique within its context. If this is the case
		/// the method returns 'true', otherwise a message box is presented to the user that shows an error message and 'false'
		/// is returned.
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem );


		/// <summary>
		/// VT_ARRAY | VT_DISPATCH
		/// Gets the child elements used by AUTOSAR elements with a specified AUTOSAR type by its short name hierarchy. 
		/// </summary>
		[GeneratedCode( "AutosarEntityGenerator", "1.0" )]
		[return: MarshalAs( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH )]
		IAutomationEntityBase[] FindChildElements( string autosarTypeName );
	}
}
