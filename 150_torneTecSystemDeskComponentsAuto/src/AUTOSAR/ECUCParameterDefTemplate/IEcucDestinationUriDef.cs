using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate
{
	///<summary>
	/// The purpose of this meta-class is to define a URI of parameters or containers. This way the definition of relationships can be separated from the definition of containers and parameters. This way new relationships can be introduced without the need to change the original Variant it bases on.
	///
	///Furthermore the definition of URIs is e.g. useful for the definition of communication end-to-end protection, for which the horizontal references will not be part of an ECU Configuration.
	///Tags: xml.tagContainerOrder=1
	///atp.recommendedPackage=EcucDefs
	///Base: ARObject, Identifiable, MultiLanguageReferrable, PackageableElement, Referrable
	///</summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[Guid("2a624d63-de4c-486c-be6e-ea7c3f18bce0")]
	public interface IEcucDestinationUriDef: GenericStructure.GeneralTemplateClasses.IIdentifiable 
	{
		///<summary>
		/// Represents the xml element named DESTINATION-URI-POLICY which can be created via the method SetNewDestinationUriPolicy().
		///atp.Status=obsolete
		///aggregates: 1 destinationUriPolicy
		///belongs to ecucDestinationUriDef with multiplicity 1
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriPolicy DestinationUriPolicy {get;}

		///<summary>
		/// Creates a new xml element named DESTINATION-URI-POLICY which serves as DestinationUriPolicy.
		///If there is an old DestinationUriPolicy, it will be deleted.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcucDestinationUriPolicy SetNewDestinationUriPolicy();

		///<summary>
		/// This object implements methods which allows to use SystemDesk's internal validation service and gives
		/// access to the results of the last validation run.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate {get;}

		///<summary>
		/// returns the AUTOSAR Type Name of this object (ATP_… Stereotypes). This information is directly given by AUTOSAR.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType {get;}

		///<summary>
		/// Returns the next elevated Autosar Root element in the containment hierarchy.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar {get;}

		///<summary>
		/// Returns the package which contains the object.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage {get;}

		///<summary>
		/// Get methods for the object type ecucDestinationUriDef.
		///Returns the referenced elements of the given autosarTypeName.
		///If autosarTypeName is empty all referenced elements will be returned. 
		///Returns empty array if no matching referenced element was found.
		///@param autosarTypeName type filter
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		 IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		///<summary>
		/// Represents the xml element named S which can be set via the property S.
		///Represents the attribute S.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S {get; set;}

		///<summary>
		/// Represents the xml element named T which can be set via the property T.
		///Represents the attribute T.
		///Stereotypes: isOfType=dateTime
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T {get; set;}

		///<summary>
		/// States if the property T is set (true) or not (false).
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined {get; set;}

		///<summary>
		/// Represents the xml element named AUTOSAR-PATH-NAME.
		///This attribute is calculated from the current object and all its parent objects.
		///It points to this object in the AUTOSAR structure from the root of the AUTOSAR document.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName {get;}
//------------Inherited from IIdentifiable
//----------Inherited from IMultilanguageReferrable

		///<summary>
		/// Returns the AUTOSAR elements that are found at the given AUTOSAR path. 
		///Can be used for all ARObjects in workspace.
		///Returns empty array if no matching referenced element was found.
		///</summary>
		///<param name="autosarPath">AUTOSAR ARXML element path references</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		///<summary>
		/// Returns the AUTOSAR elements that are referred to by the given element. 
		///Can be used for all ARObjects in workspace.
		///Returns empty array if no reference was found.
		///</summary>
		///<param name="includeInternals">If true then the generated Internals are also counted</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		///<summary>
		/// Returns the AUTOSAR elements that reference the current element. 
		///Can be used for all ARObjects in workspace.
		///Returns empty array if no reference was found.
		///</summary>
		///<param name="includeInternals">If true then the generated Internals are also counted</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		///<summary>
		/// Get methods for the object type multilanguageReferrable.
		///Returns the referencing elements of the given autosarTypeName.
		///If autosarTypeName is empty all referenced elements will be returned. 
		///Returns empty array if no matching referenced element was found.
		///@param autosarTypeName type filter
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
//------------Inherited from IReferrable

		///<summary>
		/// Represents the xml element named SHORT-NAME which can be set via the property ShortName.
		///Represents the property named ShortNameBlueprintValue. Blueprint Value of property ShortName.
		///This shows the pattern that has to be used for the name of this element.
		///Stereotypes: atpIdentityContributor, atpVariation
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue {get; set;}

		///<summary>
		/// Represents the property named ShortNameNamePattern. Name pattern of property ShortName.
		///This shows the pattern in regular expression syntax that has to be used for the name of
		///this element.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern {get; set;}

		///<summary>
		/// Represents the xml element named SHORT-NAME which can be set via the property ShortName.
		///Represents the attribute SHORT-NAME. This specifies an identifying shorthand name for
		///the object it is contained in. This name is unique within the object it is contained in.
		///It is typically used for generating identifers. For example it can be used to form the name
		///of a function in C code. Such an identifier (e.g., function name) may consist of several
		///ShortName's of the stack ("sub stack"). In such case the different ShortNames shall be
		///separated by an underscore, for instance "ComM_Init"
		///Stereotypes: atpTaggedValue=CLASSIC
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName {get; set;}

		///<summary>
		/// The formation rule is used to form an object name (e.g. the shortName for an AUTOSAR identifiable). The name is composed from several parts supporting a variation point. The entire name needs to be unique (no matter how this name is composed from its pats) within a namespace (e.g. the identifiable package).
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments {get;}

		///<summary>
		/// Represents the xml element named L-1 which can be created via the method SetNewLongName().
		///Desc: This specifies the long name.
		///The long name is a natural language designation for the ARObject it is contained in.
		///The xml data type is fixed to L-4 because this long name will always be displayed.
		///Stereotypes: atpSplitable; Identifier: "normalDesignation"; Splitting Behavior: _unspecified, except that it is invariant if nothing else has been specified.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName {get;}

		///<summary>
		/// Creates a new xml element named L-1 which serves as LongName.
		///If there is an old LongName, it will be deleted.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		///<summary>
		/// Changes the category of a reference
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		///<summary>
		/// Create a DefaultName by CurrentObjectType + count or DestinationType + count(if proposalName is empty)
		///If proposalName not empty use this name as DefaultName
		///<param name="iterationName">Object Type Name for GetReferrableName</param>
		///<param name="proposalName">Name that should be checked</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName,string proposalName);

		///<summary>
		/// This object meant to store customers own properties.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes {get;}

		///<summary>
		/// This object meant to store customers own properties.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes {get;}

		///<summary>
		/// Represents the xml element named SD which can be set via the property SdDescription.
		///Represents the attribute GID. This identifies the semantics of the tagged string, number or boolean value.
		///Stereotypes: atpTaggedValue=INTEGRATION-AUTOSAR-XML, GLOBAL-HASH-ID, ...
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription {get; set;}
//------------Inherited from IReferrable

		///<summary>
		/// Represents the xml element named UUID which can be set via the property Uuid.
		///Represents the attribute UUID. This denotes a universal unique identifier for the AUTOSAR
		///element as defined by [Internet Engineering Task Force (IETF), A Universally Unique
		///IDentifier (UUID) URN Namespace, RFC 4122, 2005]. This attribute is created by the tool
		///if the ARElement was defined in the tool.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid {get; set;}

		///<summary>
		/// Represents the xml element named DESC which can be created via the method SetNewDesc().
		///Desc: describes a short general information on the containing class.
		///It is intended to be shown in lists of the AUTOSAR objects.
		///atp.Splitkey=desc
		///aggregates: 1 desc
		///stereotype: atpSplitable
		///belongs to referrable with multiplicity 1
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc {get;}

		///<summary>
		/// Creates a new xml element named DESC which serves as Desc.
		///If there is an old Desc, it will be deleted.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		///<summary>
		/// Represents the xml element named CATEGORY which can be set via the property Category.
		///Represents the attribute CATEGORY. This allows to define a category for the element.
		///The syntactical meaning of this category needs to be defined for each meta-class that makes use of the category.
		///Stereotypes: atpUriDef=SCHEMA
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category {get; set;}

		///<summary>
		/// Represents the xml element named ADMIN-DATA which can be created via the method SetNewAdminData().
		///Desc: This is an optional contribution to administrative data.
		///atp.Splitkey=?adminData
		///aggregates: 1 adminData
		///stereotype: atpSplitable
		///belongs to referrable with multiplicity 1
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData {get;}

		///<summary>
		/// Creates a new xml element named ADMIN-DATA which serves as AdminData.
		///If there is an old AdminData, it will be deleted.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		///<summary>
		/// Represents the xml element named INTRODUCTION which can be created via the method SetNewIntroduction().
		///Desc: This documentation block contains an overall introduction to this document.
		///atp.Splitkey=introduction
		///aggregates: 1 introduction
		///stereotype: atpSplitable
		///belongs to referrable with multiplicity 1
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction {get;}

		///<summary>
		/// Creates a new xml element named INTRODUCTION which serves as Introduction.
		///If there is an old Introduction, it will be deleted.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		///<summary>
		/// Represents the xml element named ANNOTATION which can be created via AddNewAnnotation.
		///Desc: This annotation may be used by tools to store information relevant for internal processes.
		///aggregates: n-times annotation
		///stereotype: atpSplitable
		///belongs to referrable
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations {get;}
//------Inherited from IARObject

		///<summary>
		/// Shows the parent object in structure ('Data Dictionaries' / 'Logical architectures')
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent {get;}

		///<summary>
		/// Returns the exact type of object.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType {get;}

		///<summary>
		/// Supplies the Application object via properties of owning objects.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root {get;}

		///<summary>
		/// Only the element at the data dictionary level can be deleted
		///</summary>
		///<returns>True if deletion operation was successful</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		///<summary>
		/// Only the element at the data dictionary level can be deleted, also deletes all owned references to this element failed.
		///</summary>
		///<returns>True if deletion operation was successful</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		///<summary>
		/// Calls the configure dialog if existing.
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		///<summary>
		/// Checks the given name for validity against the global name reservation scheme:
		///No empty strings allowed, trailing and leading spaces and tabs are not allowed, no newlines.
		///Checks for global variables and parameters are case sensitive, for all other cases its case insensitive.
		///Global variables and parameters are unique in their names. Since they are not AUTOSAR conformant, all characters may be used.
		///Read-only objects are not checkable. Function calls are not checkable.
		///<param name="pItem">Item in the logical structure which has to be checked.</param>
		///<param name="pName">The name under which 'pItem' would be replaced in identifiable object with the same name and parent, to be checked.</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem,string pName);

		///<summary>
		/// Checks the given item's name for validity against the global name reservation scheme.
		///Checks for global variables and parameters are case sensitive, for all other cases its case insensitive.
		///Checks the given objects name for its global uniqueness. Read only objects are not checkable. Function calls are not checkable.
		///<param name="pItem">Item in the logical structure which has to be checked.</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		///<summary>
		/// returns a list of child objects with the given attribute autosarTypeName
		///<param name="autosarTypeName">name of child type to filter the query</param>
		///</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
//------------------------------
	}
}
