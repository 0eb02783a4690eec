using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds {

	/// <summary>
	/// AUTOSAR Interface (V2X)
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("922d01ac-541b-40dc-badf-1011e73369ec")]
	public interface IV2xMUserNeeds : IServiceNeeds, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase {
		/// <summary>
		/// Represents the class torneTec.SystemDesk.AUTOSAR.Misc.IValidationManager
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate{ get; }

		/// <summary>
		/// AUTOSAR Interface (V2X).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType{ get; }

		/// <summary>
		/// The top-level element containing the architecture.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar{ get; }

		/// <summary>
		/// Provides the nearest ancestor element of this element which is an AUTOSAR package.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage{ get; }

		/// <summary>
		/// Iterates the related types and over all instances of these types...
		/// </summary>
		/// <param name="autosarTypeName">an optional filter: element name</param>
		/// <returns>an array of IReferrables object</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Serviceneeds to V2xMUser.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S{ get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T{ get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined{ get; set; }

		/// <summary>
		/// Represents autosar path and name of this Automation Object
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName{ get; }

		/// <summary>
		/// Returns an array of AutomationObjects with the same autosar path.
		/// </summary>
		/// <param name="autosarPath">An arbitrary autosar path to local or foreign model root</param>
		/// <returns>An array of AutomationObjects</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// Method returns all referenced and internal referenced elements.
		/// </summary>
		/// <param name="includeInternals">if true internal References are included</param>
		/// <returns>List of IElementReference</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// Method returns all referencing and internal referencing elements.
		/// </summary>
		/// <param name="includeInternals">if true internal References are included</param>
		/// <returns>List of IElementReference</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// Service method to get direct child elements.
		/// </summary>
		/// <param name="autosarTypeName">Element name to look for.</param>
		/// <returns>An array of IARObjects</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Represents the short name of an identifiable element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue{ get; set; }

		/// <summary>
		/// Represents the short name of an identifiable element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern{ get; set; }

		/// <summary>
		/// Represents the short name of an identifiable element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName{ get; set; }

		/// <summary>
		/// Represents the class torneTec.SystemDesk.AUTOSAR.GeneralTemplateClasses.IShortNameFragments
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments{ get; }

		/// <summary>
		/// Represents the class torneTec.SystemDesk.AUTOSAR.TextModel.IMultilanguageLongName
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName{ get; }

		/// <summary>
		/// Represents the class torneTec.SystemDesk.AUTOSAR.TextModel.IMultilanguageLongName
		/// </summary>
		/// <returns>torneTec.SystemDesk.AUTOSAR.TextModel.IMultilanguageLongName</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// Sets the data of Category with one method for C#.  Only for internal use.
		/// </summary>
		/// <param name="pValue">Value</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		/// <summary>
		/// Creates an unique name based on a proposal name.
		/// </summary>
		/// <param name="iterationName">To strip the given name</param>
		/// <param name="proposalName">The resulting name will be based on this proposal and made unique</param>
		/// <returns>Unique name derived from the proposal</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Create a generic file attributes container for unknow formats.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes{ get; }

		/// <summary>
		/// Create a generic string attributes container for unknow formats.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes{ get; }

		/// <summary>
		/// Represents the SystemDesk own Description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription{ get; set; }

		/// <summary>
		/// Represents the SystemDesk own Uuid.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid{ get; set; }

		/// <summary>
		/// Represents the class torneTec.SystemDesk.AUTOSAR.TextModel.IMultiLanguageOverviewParagraph
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc{ get; }

		/// <summary>
		/// Represents the class torneTec.SystemDesk.AUTOSAR.TextModel.IMultiLanguageOverviewParagraph
		/// </summary>
		/// <returns>torneTec.SystemDesk.AUTOSAR.TextModel.IMultiLanguageOverviewParagraph</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Represents the category of an identifiable element (e.g. DATA-TYPE*).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category{ get; set; }

		/// <summary>
		/// Represents the class torneTec.SystemDesk.AUTOSAR.AdminData.IAdminData
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData{ get; }

		/// <summary>
		/// Represents the class torneTec.SystemDesk.AUTOSAR.AdminData.IAdminData
		/// </summary>
		/// <returns>torneTec.SystemDesk.AUTOSAR.AdminData.IAdminData</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// Represents the class torneTec.SystemDesk.AUTOSAR.DocumentationBlock
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction{ get; }

		/// <summary>
		/// Represents the class torneTec.SystemDesk.AUTOSAR.DocumentationBlock
		/// </summary>
		/// <returns>torneTec.SystemDesk.AUTOSAR.DocumentationBlock</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// Represents the class torneTec.SystemDesk.AUTOSAR.Annotations
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations{ get; }

		/// <summary>
		/// Returns the parent object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{ get; }

		/// <summary>
		/// Returns the name of the AUTOSAR element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{ get; }

		/// <summary>
		/// Represents the class torneTec.SystemDesk.Application
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root{ get; }

		/// <summary>
		/// Deletes the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// Deletes the element extended version with dependencies.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Edit the element by opening the related editor.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// Checks if the given name is unique in regarding to the parent
		/// </summary>
		/// <param name="pItem">Reference to the item for whom a new short name should be checked</param>
		/// <param name="pName">text to check against</param>
		/// <returns>true if unique, false otherwise</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, String pName);

		/// <summary>
		/// Checks if the given name is unique in regarding to the parent
		/// </summary>
		/// <param name="pItem">Reference to the item for whom a new short name should be checked</param>
		/// <returns>true if unique, false otherwise</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// Method returns all child elements.
		/// </summary>
		/// <param name="autosarTypeName">if not null, only elements with the given type name are returned.</param>
		/// <returns>List of IAutomationEntityBase</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
