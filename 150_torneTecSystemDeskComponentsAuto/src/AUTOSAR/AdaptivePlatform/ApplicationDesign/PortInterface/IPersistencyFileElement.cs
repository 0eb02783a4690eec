using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
	[ComVisible(true)]
	[Guid("5c04b282-1d43-4cd4-8b51-a15015d642bd")]
	public interface IPersistencyFileElement: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IPersistencyInterfaceElement
	{
		/// <summary>
		/// This attribute identifies the content of the file.
		/// </summary>
		/// <returns>Returns a string value specifying the content type; Returns Null if the attribute is not set.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ContentUri{get;set;}
		/// <summary>
		/// This attribute provides the filename of the file.
		/// </summary>
		/// <returns>Returns a string value specifying the filename; Returns Null if the attribute is not set.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Filename{get;set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate{get;}
		/// <summary>
		/// Gets the AUTOSAR type name of the element.
		/// </summary>
		/// <returns> The AUTOSAR type name of the element.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType{get;}
		/// <summary>
		/// Gets the reference to the root AUTOSAR object.
		/// </summary>
		/// <returns>Reference to the root AUTOSAR object.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{get;}
		/// <summary>
		/// Gets the parent ARPackage.
		/// </summary>
		/// <returns>A reference to the ARPackage that owns the element or null if no owning ARPackage could be found.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{get;}
		/// <summary>
		/// Gets the elements that are referenced by this ARObject.
		/// </summary>
		/// <returns>The elements that are referenced by this ARObject.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// attribute "S"
		/// </summary>
		/// <returns>string</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string S
		{
			get;
			set;
		}
		/// <summary>
		/// attribute "T"
		/// </summary>
		/// <returns>DateTime</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new DateTime T
		{
			get;
			set;
		}
		/// <summary>
		/// is the attribute "T" defined?
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool IsTDefined
		{
			get;
			set;
		}
		/// <summary>
		/// This is the AUTOSAR-Path name, specifying the containment hierarchy using the ARPath concept.
		/// </summary>
		/// <returns>Returns a string value specifying the AUTOSAR-Path.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AUTOSARPathName{get;}
		/// <summary>
		/// Gets elements of the model by their given AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">The AUTOSAR path of the element to find. (e.g. "/Package1/Package2/Element")</param>
		/// <returns>The element referenced by the given path or null if not available.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Gets element references from another element to this element. 
		/// </summary>
		/// <param name="includeInternals">Include internal references. If false only references to ARObjects are found.</param>
		/// <returns>Returns the element references.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Gets element references to another element from this element.
		/// </summary>
		/// <param name="includeInternals">Include internal references. If false only references from ARObjects are found.</param>
		/// <returns>Returns the element references.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Gets all directly referencing elements which are of a given AUTOSAR type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR element type of the elements to find; passNothing, if the element type name should not be undergone a constraint. </param>
		/// <returns>The list of referencing ARObjects.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// This is the short version of the name of a model object.
		/// </summary>
		/// <returns>Returns a string value that specifies the ShortName.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameBlueprintValue{get;set;}
		/// <summary>
		/// Getter for setter for ShortName using ShortNameFragements
		/// </summary>
		/// <returns>Returns a string value that specifies the ShortName.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortNameNamePattern{get;set;}
		/// <summary>
		/// This is the short version of the name of a model object.
		/// </summary>
		/// <returns>Returns a string value that specifies the ShortName.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ShortName{get;set;}
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{get;}
		/// <summary>
		/// This represents the long name of the ARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{get;}
		/// <summary>
		/// Creates a new LongName holding the unqiue reference returned by "LongName" if not already available
		/// </summary>
		/// <returns>The LongName element</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the attribute Category to the passed String represented value.
		/// null removes the attribute Category.
		/// </summary>
		/// <param name="pValue">Setter value</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void SetCategory(string pValue);
		/// <summary>
		/// This operation creates objects that are derived from Identifiable. The operation substitutes the empty <br />
		/// short names for the object and tries to create a default short name.
		/// </summary>
		/// <param name="iterationName">Start short name that implies which object is created. </param>
		/// <param name="proposalName">alternative start short names used in case that iterationName is already in use</param>
		/// <returns>String representing the default name.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Returns an interface that manages the <see cref="ICustomFileAttribute"/>s of 
		/// this <see cref="IFileElement"/> object
		/// </summary>
		/// <returns>An interface for managing the custom file attributes of the <see cref="IFileElement"/> object</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get;}
		/// <summary>
		/// Returns an interface to work with the custom string attributes of this object
		/// </summary>
		/// <returns>An interface to access the custom string attributes</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get;}
		/// <summary>
		/// This attribute holds the description of this element if homogeneous multi-lingual support is not required.
		/// </summary>
		/// <returns>Returns the value of the SdDescription attribute; Empty if the attribute is not set.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string SdDescription{get;set;}
		/// <summary>
		/// This is the UUID (Universally Unique Identifier) of the ARElement (not to be mixed up with ShortName)
		/// </summary>
		/// <returns>Returns a string value that specifies the UUID.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Uuid{get;set;}
		/// <summary>
		/// This represents the desc of the ARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get;}
		/// <summary>
		/// Creates a new Description holding the unqiue reference returned by "Description" if not already available
		/// </summary>
		/// <returns>The Description element</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// This attribute can be used to declare the AUTOSAR category of a particular model object.
		/// AUTOSAR recommends, that no new categories should be needed for a particular object types.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string Category{get;set;}
		/// <summary>
		/// This represents the administrative data of the ARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{get;}
		/// <summary>
		/// Creates a new AdminData holding the unqiue reference returned by "AdminData" if not already available
		/// </summary>
		/// <returns>The AdminData element</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		/// <summary>
		/// This represents the introduction of the ARObject.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{get;}
		/// <summary>
		/// Creates a new Introduction holding the unqiue reference returned by "Introduction" if not already available
		/// </summary>
		/// <returns>The Introduction element</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// This is an aggregation of annotations for the model element.
		/// </summary>
		/// <returns>Post-it like notes attached to the element to which the annotations refer.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{get;}
		/// <summary>
		/// This attribute can be used to declare the update strategy for a particular element.
		/// </summary>
		/// <returns>Returns a PersistencyElementLevelUpdateStrategyEnum value specifying the update strategy.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		PersistencyElementLevelUpdateStrategyEnum UpdateStrategy{get;set;}
		/// <summary>
		/// Returns the parent object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{get;}
		/// <summary>
		/// Returns the AUTOSAR type of the element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{get;}
		/// <summary>
		/// Returns the application object (root object)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root{get;}
		/// <summary>
		/// Deletes the element
		/// </summary>
		/// <returns>true, if the element could be deleted</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes the element with all dependencies
		/// </summary>
		/// <remarks>The method operation can be for example used to delete an interface including all applied data types</remarks>
		/// <returns>true, if the element could be deleted</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Shows the SystemDesk dialog where you can configure and edit the element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks if the passed name is unique in the scope of the owner
		/// </summary>
		/// <param name="pItem">Element whose owner defines the scope</param>
		/// <param name="pName">The name to be checked for uniqueness</param>
		/// <returns>true, if unique</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Checks if the passed name is unique in the scope of the owner
		/// </summary>
		/// <param name="pItem">Element from which pName will be taken</param>
		/// <returns>true, if unique</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// return all self contained elements owned by the actual element of the given type.
		/// if type is not specified, all self contained elements of the owner of the actual element are returned
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
