using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
	/// <summary>
	/// VT_DISPATCH
	/// This interface represents the automation type TransformationProps.
	/// It can also be accessed using its ProgID 'SystemDesk.AUTOSAR.SystemTemplate.Transformer.TransformationProps'.
	/// The underlying interface 'ITransformationProps' provides all properties and methods for this class.
	/// </summary>
	[ComVisible(true), Guid("121e33f1-9c38-4768-b3e3-2a05570f3537")]
	public interface ITransformationProps : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{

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
		/// Gets or sets the value of the AUTOSAR 'ShortName' attribute.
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
