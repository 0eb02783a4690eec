using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
	/// <summary>
	/// A parameter set of the TLS Cipher suite. These parameter can be specified combining TLS secure boot requirements and the TLS cipher suite for the TLS secure on-board communication.
	/// </summary>
	[ComVisible(true)]
	[Guid("a6325fba-b10d-43db-a581-715bedec9976")]
	public interface ITlsCryptoCipherSuiteProps : IIdentifiable, IMultilanguageReferrable
	{
		/// <summary>
		/// Gets/Sets whether MAC is encrypted (true) or not (false).
		/// 
		/// If supported (tcpIpTlsUseSecurityExtensionForceEncryptThenMac == true), the Encrypt-then-Mac procedure for cipher suites defined in RFC 7366Sec. 4 needs to be applied and the MAC is additionally be encrypted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool TcpIpTlsUseSecurityExtensionForceEncryptThenMac { get; set; }

		/// <summary>
		/// Gets/Sets whether the attribute 'tcpIpTlsUseSecurityExtensionForceEncryptThenMac' is defined (true) or not (false).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTcpIpTlsUseSecurityExtensionForceEncryptThenMacDefined { get; set; }

		/// <summary>
		/// Gets the interface to validate this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		/// <summary>
		/// Gets the name of the AUTOSAR element type of this M2 model element, as described in the AUTOSAR Templates.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		/// <summary>
		/// Gets or sets the root autosar file, the element belongs to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		/// <summary>
		/// Gets the ARPackage element that directly owns this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }
		/// <summary>
		/// Gets the elements this element references with one of its outgoing references. The direction of the references
		/// is specified by the AUTOSARType parameter. null (VBA: Nothing) means all types of references.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName =null);
		/// <summary>
		/// Gets/Sets the symbolic name of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }
		/// <summary>
		/// Gets/Sets the value of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		/// <summary>
		/// Gets/Sets whether the value of this element has been defined
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }
		/// <summary>
		/// Gets the absolute AUTOSAR path of an element, based on its shortName (VBA: read-only)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }
		/// <summary>
		/// Gets the ARPackage, element or blueprint pointed to by an AUTOSAR path. The lookup can be relative or absolute.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Gets the elements this element references with one of its outgoing references. Parameter 'includeinternals':
		/// true means that the method includes outgoing references within this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);
		/// <summary>
		/// Gets the elements that reference this element with one of their outgoing references. Parameter 'includeinternals':
		/// true means that the method includes references within this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Gets the elements that reference to this element. The references must have the direction that is set by
		/// the AUTOSARType parameter. The type of the referencing element can be narrowed by the same parameter.
		/// null (VBA: Nothing) means all types of references.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName =null);
		/// <summary>
		/// Gets/Sets the value for labelling elements in the management perspective. Setting a value also sets UsesBlueprint to true.
		/// Default value: empty, method sets UsesBlueprint to false.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		/// <summary>
		/// Gets/Sets the naming rules of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		/// <summary>
		/// Gets/Sets the symbolic name used by AUTOSAR to reference an element. Method sets UsesTagsInName to false.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }
		/// <summary>
		/// Gets the element's long name that is used for documentation purposes
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		/// <summary>
		/// Creates a new element of type MultilanguageLongName and assigns it to the LongName property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		/// <summary>
		/// Sets the Category of an element that corresponds to "<<atpVariation>> Referrable" metaclass in AUTOSAR. It is only effective in case this element has a predefined stereotype isConfClass set true. This method sets a new value for the Category attribute of this element
		/// </summary>
		/// <param name="pValue">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory (string pValue);
		/// <summary>
		/// This method returns a new name with no conflicts with sibling elements by appending a number to the input proposal name (VBA: read-only)
		/// </summary>
		/// <param name="iterationName">(Mandatory)</param>
		/// <param name="proposalName">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName (string iterationName, string proposalName);
		/// <summary>
		/// Gets this element's custom file attributes. Custom file attributes are not persistent; they therefore must be added after each start of SystemDesk.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		/// <summary>
		/// Gets this element's custom string attributes. Custom string attributes are not persistent; they therefore must be added after each start of SystemDesk.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Gets/Sets a SystemDesk-specific element description.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }
		/// <summary>
		/// Gets/Sets the unique identifier of this element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }
		/// <summary>
		/// Gets the element's description that is used for documentation purposes
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		/// <summary>
		/// Creates a new element of type MultiLanguageOverviewParagraph and assigns it to the Desc property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		/// <summary>
		/// Category of an element that corresponds to "<<atpVariation>> Referrable" metaclass in AUTOSAR. It is only effective in case this element has a predefined stereotype isConfClass set true. Read access is always granted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }
		/// <summary>
		/// Gets the AdminData metaclass that encapsulates administrative data grouped in SpecifiedValue elements.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		/// <summary>
		/// Creates a new element of type AdminData and assigns it to the AdminData property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		/// <summary>
		/// Gets the documentation block for extended documentation of this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		/// <summary>
		/// Creates a new element of type DocumentationBlock and assigns it to the Introduction property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		/// <summary>
		/// Gets the Annotations element that references the Annotation elements (remarks) that are associated with this element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }
		/// <summary>
		/// Gets the parent element (VBA: Read-only)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }
		/// <summary>
		/// Element type as string like ECU, SW, etc. (VBA: Read-only)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }
		/// <summary>
		/// Root application COM object. Use this property to reach the global COM objects (VBA: Read-only)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }
		/// <summary>
		/// Deletes the element. A Boolean success value is returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();
		/// <summary>
		/// Deletes the current element and all elements below the current element. A Boolean success value is returned.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// If there are no children, this method moves the current element to the subpackage with the name iterationName. If needed, it creates the subpackage first. If there are children, the method moves the current element to a newly created subpackage with the name proposalName, or, if this subpackage already exists, to a newly created subpackage with the name proposalName plus an appended number. For more information about appending numbers to package names, refer to the CreateNewDefaultName method.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();
		/// <summary>
		/// Checks the uniqueness of the pName parameter with regard to sibling elements of the current element. The method returns True if the name is unique, or False if a sibling element already has the name pName.
		/// </summary>
		/// <param name="pItem">(Mandatory)</param>
		/// <param name="pName">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString (IReferrable pItem, string pName);
		/// <summary>
		/// Checks the uniqueness of the name of the pItem parameter with regard to sibling elements of the current element. The method returns True if the name is unique, or False if a sibling element already has the name of pItem.
		/// </summary>
		/// <param name="pItem">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName (IReferrable pItem);
		/// <summary>
		/// Finds children of the element based on the autosar type name
		/// </summary>
		/// <param name="autosarTypeName">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements (string autosarTypeName);
	}
}
