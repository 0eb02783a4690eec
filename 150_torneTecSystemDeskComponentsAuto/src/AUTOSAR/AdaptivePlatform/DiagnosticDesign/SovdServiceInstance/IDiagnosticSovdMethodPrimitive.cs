using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
	/// <summary>
	/// <p>This element is used to describe an instance of the SOVD Protocol.</p><h2>Detailed Description</h2>
	/// <p>This element is used to describe an instance of the SOVD Protocol.</p>
	/// </summary>
	[ComVisible(true)]
	[Guid("7efe95d6-4319-4562-a953-0421d32573c1")]
	public interface IDiagnosticSovdMethodPrimitive : IIdentifiable
	{
		/// <summary>
		/// <p>This is the reference to the needed access settings for the selected SOVD method. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDiagnosticAccessPermission AccessPermissionRef { get; set; }
		/// <summary>
		/// <p>This is the reference to the needed access settings for the selected SOVD method. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// <p>This is the reference to the needed access settings for the selected SOVD method. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Returns the AUTOSAR path of the containing element. With this method, the element can be uniquely identified within the whole AUTOSAR document structure, regardless of its position within a splittable file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefPath { get; }
		/// <summary>
		/// Returns the AUTOSAR base of the containing element. With this method, the element can be uniquely identified within the whole AUTOSAR document structure, regardless of its position within a splittable file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBase { get; }
		/// <summary>
		/// Returns the AUTOSAR dest of the containing element. With this method, the element can be uniquely identified within the whole AUTOSAR document structure, regardless of its position within a splittable file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefDest { get; }
		/// <summary>
		/// Returns the AUTOSAR index of the containing element. With this method, the element can be uniquely identified within the whole AUTOSAR document structure, regardless of its position within a splittable file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AccessPermissionRefIndex { get; }
		/// <summary>
		/// Returns the AUTOSAR blueprintValue of the containing element. With this method, the element can be uniquely identified within the whole AUTOSAR document structure, regardless of its position within a splittable file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AccessPermissionRefBlueprintValue { get; }
		/// <summary>
		/// Returns the ORTargetAccessErrorKind.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind AccessPermissionRefState { get; }
		/// <summary>
		/// <p>Here you find all the interface methods used for the AUTOSAR validation. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }
		/// <summary>
		/// <p>Returns type of element as string. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }
		/// <summary>
		/// <p>Returns the AUTOSAR element on top of the hierarchy. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }
		/// <summary>
		/// <p>Returns the owning package of the element. */</p><h2>Detailed Description</h2>
		/// <p>The owning package is the package, which is in the role of a namespace closest to the package, which is in the role of a directory in which this element is physically stored.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>
		/// <p>Returns all elements referenced directly beyond the owning packages of this element by a element of the referenced parameterized type. */</p><h2>Detailed Description</h2>
		/// <p>The owning package is the package, which is in the role of a namespace closest to the package, which is in the role of a directory in which this element is physically stored.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T { get; set; }
		/// <summary>
		/// Indicates whether an element is defined or not.
		/// Use this attribute to distinguish undefined attributes from empty (non-existent) ones.
		/// Check always, if an element is defined, before accessing the element value!
		/// Implicitly defined elements will always return <c>true</c>.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// Returns the path of the element within the AUTOSAR document structure in the form /package1/package2/element.pathseparator with forward and backward slashes supported as separators.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		/// Returns the referenced elements based on the AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">Path of the referenced elements.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Returns all referenced elements.
		/// </summary>
		/// <param name="includeInternals">Include elements within the element itself as starting point.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Returns all referencing elements.
		/// </summary>
		/// <param name="includeInternals">Include elements within the element itself as starting point.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns elements directly referencing this element by a element of the referenced parameterized type.
		/// </summary>
		/// <param name="autosarTypeName">Fully qualified type name of the referenced elements, e.g. /MSR/RTE/RTEEvent.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Returns or sets whether the name of an AUTOSAR element is defined in accordance with the actual or a provided short name blueprint.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }
		/// <summary>
		/// Returns or sets whether the name of an AUTOSAR element is defined in accordance with the actual or a provided short name pattern.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Returns or sets the name of an AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }
		/// <summary>
		/// Returns or sets the sections of the name of an AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// <p>Returns or sets the long name of the element. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }
		/// <summary>
		/// <p>Returns or sets the long name of the element. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// <p>Changes the category of this element. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		/// <summary>
		/// <p>Generates a default name for the new element. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Returns the custom file attributes of the ARObject-element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }
		/// <summary>
		/// Returns the custom string attributes of the ARObject-element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// <p>Sets the optional Description element, acting as a comment for element. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		/// <summary>
		/// <p>Sets the optional Uuid of the ARObject. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		/// <summary>
		/// <p>Returns the description of the element in form of  a multi-language overview paragraph. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }
		/// <summary>
		/// <p>Returns the description of the element in form of  a multi-language overview paragraph. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// <p>Sets the category of this element. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		/// <summary>
		/// <p>Returns admin-data of the ARObject. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }
		/// <summary>
		/// <p>Creates a new admin-data for the ARObject. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// <p>Returns the introduction of the ARObject-element as a new IDocumentationBlock. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }
		/// <summary>
		/// <p>Returns the introduction of the ARObject-element as a new IDocumentationBlock. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// <p>Gets the basic information about the ARObject from the Annotation elements of the child AdminData. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		/// <summary>
		/// <p>Returns the parent of the current automation object. The top level <see cref="IApplication"/> object will have the <c>Nothing</c> (C# <c>null</c>) value. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// <p>Returns the type name of the current xsi:type object. The type is not the meta-class instance as seen by the Meta model. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// <p>Returns the <see cref="IApplication"/> object of the current automation object hierarchy. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// <p>Deletes the element from its parent. */</p><h2>Detailed Description</h2>
		/// <p>If the element is referenced by any other element, the deletion fails and the function returns <c>False</c>.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// <p>Deletes the element from its parent. */</p><h2>Detailed Description</h2>
		/// <p>The function removes any referencing element as well.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// <p>Checks whether the given name is unique within the context of this container. */</p><h2>Detailed Description</h2>
		/// <p>No Detailed Description available.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);
		/// <summary>
		/// <p>Checks whether the name of the given item is unique within the context of the parent container. */</p><h2>Detailed Description</h2>
		/// <p>Makes the given item is part of the passed container first.</p>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
