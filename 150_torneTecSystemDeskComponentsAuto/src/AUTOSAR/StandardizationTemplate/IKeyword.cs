using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate
{
	/// <summary>
	/// Represents the 'AUTOSAR' element 'Keyword' in the AutomationFacade API.
	/// </summary>
	[ComVisible(true)]
	[Guid("dd633ad5-a5fa-4aba-8c79-251fed7d48e3")]
	public interface IKeyword : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Gets or sets the value of the encapsulated element 'ABBR-NAME' inside the common attribute group 'KeywordGroup'  exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AbbrName { get; set; }

		/// <summary>
		/// Represents a list containing all 'AUTOSAR->Keyword->CLASSIFICATION'
		/// (Type:<see cref="IStrings"/>) references to the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IStrings Classifications { get; }

		/// <summary>
		/// Runs the validation for the 'Keyword' element.
		/// Returns an instance of a class of interface type 'IValidationManager'.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets the AUTOSAR type name of this element. This may be helpful for the automation interface's dynamic mode where only one
		/// late bound element type is used for accessing all element types.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Obtains the top-most element in an element hierarchy which is the 'IAutosar' element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Returns an object of type 'IARPackage' where the element is located.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		/// <summary>
		/// Returns the 'Referrable' elements directly referenced by this element, optionally filtered by the given AUTOSAR type name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets or sets the value of the attribute S exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		/// <summary>
		/// Gets or sets the value of the attribute T exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		/// Gets or sets whether the attribute T is defined.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		/// <summary>
		/// Represents the complete path of the model element based on the short name path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		/// This method returns all model elements which are addressed by the passed AUTOSAR path.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// This method returns 'IElementReference' objects for the elements referenced by this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// This method returns 'IElementReference' objects for the elements referencing this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Returns the elements directly referencing this element, optionally filtered by the given AUTOSAR type name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Gets or sets the value of the attribute 'value' of the encapsulated element 'BlueprintValue'
		/// inside the common attribute group 'IdentifiableShortNameElements'  exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Gets or sets the value of the attribute 'pattern' of the encapsulated element 'NamePattern'
		/// inside the common attribute group 'IdentifiableShortNameElements'  exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets or sets the value of the encapsulated element 'SHORT-NAME' inside the common attribute group 'IdentifiableShortNameElements'  exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		/// <summary>
		/// Gets the attribute 'ShortNameFragment' inside the common attribute group 'IdentifiableShortNameElements' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		/// <summary>
		/// Gets the encapsulated attribute ARRole 'LONG-NAME' inside 'MultilanguageReferrable' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates a new encapsulated attribute 'LONG-NAME' inside 'MultilanguageReferrable' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the 'CATEGORY' information of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// This method returns a new default name for an element, based on the given iteration name and proposal name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Gets element 'CUSTOM-FILE-ATTRIBUTES' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets element 'CUSTOM-STRING-ATTRIBUTES' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

		/// <summary>
		/// Gets or sets the value of the encapsulated element 'SD' inside the common attribute group 'IdentifiableSDInfo'  exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		/// <summary>
		/// Gets or sets the value of the encapsulated element 'UUID' inside the common attribute group 'IdentifiableSDInfo'  exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		/// <summary>
		/// Gets the encapsulated attribute ARRole 'DESC' inside 'MultilanguageReferrable' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Creates a new encapsulated attribute 'DESC' inside 'MultilanguageReferrable' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Encapsulated attribute 'CATEGORY' inside 'Referrable' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		/// <summary>
		/// Gets the encapsulated attribute ARRole 'ADMIN-DATA' inside 'Referrable' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

		/// <summary>
		/// Creates a new encapsulated attribute 'ADMIN-DATA' inside 'Referrable' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		/// <summary>
		/// Gets the encapsulated attribute ARRole 'INTRODUCTION' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new encapsulated attribute 'INTRODUCTION' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Encapsulated aggregation 'ANNOTATIONS' inside 'Referrable' exposed via the native API.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

		/// <summary>
		/// Gets the owner of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent { get; }

		/// <summary>
		/// Returns the AUTOSAR element type name (Example: 'DataTransformationSet', 'Constant', ...).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType { get; }

		/// <summary>
		/// Obtains the root element of the element hierarchy which is the 'AutomationFacade'. Thereby gives access to the given SystemDesk context.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root { get; }

		/// <summary>
		/// Deletes the object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the object together with its dependencies.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// This method is for opening a configuring user interface for the chosen element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Use this method to check whether the given name is unique for the given item.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// Use this method to check whether the current SHORT-NAME of the given item is unique.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);
		/// <summary>
		/// Look for a certain child element by its AUTOSAR element type name (e.g. 'SenderReceiverInterface', 'DiagnosticServiceTable', etc.).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
