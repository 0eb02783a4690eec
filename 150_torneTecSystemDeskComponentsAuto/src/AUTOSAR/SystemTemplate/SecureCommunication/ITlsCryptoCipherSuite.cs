using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SecureCommunication
{
	/// <summary>
	/// Each instance of this meta-class represents one TLS cipher suite.
	/// </summary>
	[ComVisible(true)]
	[Guid("3b26412d-3cda-4189-b829-e473a1ce182d")]
	public interface ITlsCryptoCipherSuite : IIdentifiable, IMultilanguageReferrable
	{
		/// <summary>
		/// Gets/Sets the reference to the optional authentication service primitive to use in TLS.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICryptoServicePrimitive AuthenticationRef { get; set; }

		/// <summary>
		/// Sets the reference to the optional authentication service primitive to use in TLS.
		/// </summary>
		/// <param name="pValue">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAuthenticationRef (ICryptoServicePrimitive pValue, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Sets the reference to the optional authentication service primitive to use in TLS.
		/// </summary>
		/// <param name="autosarPath">(Mandatory)</param>
		/// <param name="pDest">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetAuthenticationRefByPath (string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Gets the absolute AUTOSAR path of the AuthenticationRef reference. The default is empty.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AuthenticationRefPath { get; }

		/// <summary>
		/// Gets the absolute AUTOSAR path of the base name of an AUTOSAR reference, or empty if the path is not valid.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AuthenticationRefBase { get; }

		/// <summary>
		/// Gets the name of the target element from an AUTOSAR reference, or empty if the destination doesn't exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AuthenticationRefDest { get; }

		/// <summary>
		/// Gets the index of the target element from an AUTOSAR reference, or -1 if the destination doesn't exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int AuthenticationRefIndex { get; }

		/// <summary>
		/// Gets the value from an AUTOSAR reference that was used when a reference was substituted using reference mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AuthenticationRefBlueprintValue { get; }

		/// <summary>
		/// Gets the state of the AUTOSAR reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind AuthenticationRefState { get; }

		/// <summary>
		/// Gets/Sets the reference to the optional certificate needed for the TLS communication.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICryptoServiceCertificate CertificateRef { get; set; }

		/// <summary>
		/// Sets the reference to the optional certificate needed for the TLS communication.
		/// </summary>
		/// <param name="pValue">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCertificateRef (ICryptoServiceCertificate pValue, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Sets the reference to the optional certificate needed for the TLS communication.
		/// </summary>
		/// <param name="autosarPath">(Mandatory)</param>
		/// <param name="pDest">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCertificateRefByPath (string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Gets the absolute AUTOSAR path of the CertificateRef reference. The default is empty.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CertificateRefPath { get; }

		/// <summary>
		/// Gets the absolute AUTOSAR path of the base name of an AUTOSAR reference, or empty if the path is not valid.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CertificateRefBase { get; }

		/// <summary>
		/// Gets the name of the target element from an AUTOSAR reference, or empty if the destination doesn't exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CertificateRefDest { get; }

		/// <summary>
		/// Gets the index of the target element from an AUTOSAR reference, or -1 if the destination doesn't exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int CertificateRefIndex { get; }

		/// <summary>
		/// Gets the value from an AUTOSAR reference that was used when a reference was substituted using reference mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CertificateRefBlueprintValue { get; }

		/// <summary>
		/// Gets the state of the AUTOSAR reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind CertificateRefState { get; }

		/// <summary>
		/// Gets/Sets the unique identifier of this cipher suite. IANA maintains a list of TLS cipher IDs.
		/// For X.509 ciphers this has typical values of 0xC02F for ECDHE_RSA_WITH_AES_128_GCM_SHA256 or 0xC05D for ECDHE_ECDSA_WITH_AES_126_GCM_SHA256.
		/// For TLS-PSK cyphers this has typical values of 0xC0A8 for PSK_WITH_AES_128_CCM_8 or 0xC0AC for ECDHE_PSK_WITH_AES_128_CCM_8.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint CipherSuiteId { get; set; }

		/// <summary>
		/// Gets/Sets whether the attribute 'cipherSuiteId' is defined (true) or not (false).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsCipherSuiteIdDefined { get; set; }

		/// <summary>
		/// Gets/Sets the human-readable name to a TLS cipher suite ID. IANA maintains a list of TLS cipher IDs.
		/// For X.509 ciphers this may be e.g. TLS_ECDHE_RSA_WITH_AES_128_GCM_SHA256 or TLS_ECDHE_ECDSA_WITH_AES_128_GCM_SHA256.
		/// For TLS-PSK cyphers this may be e.g. TLS_PSK_WITH_AES_128_CCM_8 or TLS_ECDHE_PSK_WITH_AES_128_CCM_8.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CipherSuiteShortLabel { get; set; }

		/// <summary>
		/// Gets the elliptic curves allowed within this cipher suite, in ascending order of priority.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICryptoEllipticCurvePropsRefs EllipticCurveRefs { get; }

		/// <summary>
		/// Gets/Sets the reference to the optional encryption service primitive to use in TLS.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICryptoServicePrimitive EncryptionRef { get; set; }

		/// <summary>
		/// Sets the reference to the optional encryption service primitive to use in TLS.
		/// </summary>
		/// <param name="pValue">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEncryptionRef (ICryptoServicePrimitive pValue, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Sets the reference to the optional encryption service primitive to use in TLS.
		/// </summary>
		/// <param name="autosarPath">(Mandatory)</param>
		/// <param name="pDest">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEncryptionRefByPath (string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Gets the absolute AUTOSAR path of the EncryptionRef reference. The default is empty.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EncryptionRefPath { get; }

		/// <summary>
		/// Gets the absolute AUTOSAR path of the base name of an AUTOSAR reference, or empty if the path is not valid.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EncryptionRefBase { get; }

		/// <summary>
		/// Gets the name of the target element from an AUTOSAR reference, or empty if the destination doesn't exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EncryptionRefDest { get; }

		/// <summary>
		/// Gets the index of the target element from an AUTOSAR reference, or -1 if the destination doesn't exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int EncryptionRefIndex { get; }

		/// <summary>
		/// Gets the value from an AUTOSAR reference that was used when a reference was substituted using reference mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EncryptionRefBlueprintValue { get; }

		/// <summary>
		/// Gets the state of the AUTOSAR reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind EncryptionRefState { get; }

		/// <summary>
		/// Gets all optional key exchange service primitives to use in the key exchange procedure of TLS.
		/// 
		/// According the cipher suites listed in RFC 8422 Section 2 one of the following algorithms needs to be used.
		/// Key exchange algorithm for TLS-ECDHE for X.509 authentication: ECDHE
		/// Key exchange algorithm for TLS-PSK for TLS-PSK authentication: PSK, DH, ECDH, RSA
		/// Key exchange algorithm for TLS-PSK for X.509 authentication: RSA_PSK, DHE_PSK, ECDHE_PSK
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICryptoServicePrimitiveRefs KeyExchangeAuthenticationRefs { get; }

		/// <summary>
		/// Gets all key exchange service primitives to use in the key exchange procedure of TLS.
		/// 
		/// According the cipher suites listed in RFC 8422 Section 2 one of the following algorithms needs to be used.
		/// Key exchange algorithm for TLS-ECDHE for X.509 authentication: ECDHE
		/// Key exchange algorithm for TLS-PSK for TLS-PSK authentication: PSK, DH, ECDH, RSA
		/// Key exchange algorithm for TLS-PSK for X.509 authentication: RSA_PSK, DHE_PSK, ECDHE_PSK
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICryptoServicePrimitiveRefs KeyExchangeRefs { get; }

		/// <summary>
		/// Gets/Sets the priority of the given TLS cipher suite. A higher value indicates higher preference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint Priority { get; set; }

		/// <summary>
		/// Gets/Sets whether the attribute 'priority' is defined (true) or not (false).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsPriorityDefined { get; set; }

		/// <summary>
		/// Gets the shared properties of this and other cipher suites.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITlsCryptoCipherSuiteProps Props { get; }

		/// <summary>
		/// Creates a new element of type TlsCryptoCipherSuiteProps and assigns it to the Props property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITlsCryptoCipherSuiteProps SetNewProps();

		/// <summary>
		/// Gets the configuration of TLS-PSK specific parameters.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITlsPskIdentity PskIdentity { get; }

		/// <summary>
		/// Creates a new element of type TlsPskIdentity and assigns it to the PskIdentity property.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITlsPskIdentity SetNewPskIdentity();

		/// <summary>
		/// Gets/Sets the reference to the optional certificate of the TLS communication partner.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICryptoServiceCertificate RemoteCertificateRef { get; set; }

		/// <summary>
		/// Sets the reference to the optional certificate of the TLS communication partner.
		/// </summary>
		/// <param name="pValue">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRemoteCertificateRef (ICryptoServiceCertificate pValue, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Sets the reference to the optional certificate of the TLS communication partner.
		/// </summary>
		/// <param name="autosarPath">(Mandatory)</param>
		/// <param name="pDest">(Mandatory)</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetRemoteCertificateRefByPath (string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);

		/// <summary>
		/// Gets the absolute AUTOSAR path of the RemoteCertificateRef reference. The default is empty.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RemoteCertificateRefPath { get; }

		/// <summary>
		/// Gets the absolute AUTOSAR path of the base name of an AUTOSAR reference, or empty if the path is not valid.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RemoteCertificateRefBase { get; }

		/// <summary>
		/// Gets the name of the target element from an AUTOSAR reference, or empty if the destination doesn't exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RemoteCertificateRefDest { get; }

		/// <summary>
		/// Gets the index of the target element from an AUTOSAR reference, or -1 if the destination doesn't exist.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int RemoteCertificateRefIndex { get; }

		/// <summary>
		/// Gets the value from an AUTOSAR reference that was used when a reference was substituted using reference mapping.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RemoteCertificateRefBlueprintValue { get; }

		/// <summary>
		/// Gets the state of the AUTOSAR reference.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RemoteCertificateRefState { get; }

		/// <summary>
		/// Gets all optional signature schemes, to identify which signature scheme can or shall be used in TLS.
		/// The ordering in the context assumes descending preference between one refers to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICryptoSignatureSchemeRefs SignatureSchemeRefs { get; }

		/// <summary>
		/// Gets/Sets the version of TLS that shall be supported by the communication partner.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		TlsVersionEnum Version { get; set; }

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
