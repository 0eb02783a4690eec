using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// ARObject Description
	/// </summary>
	[ComVisible(true)]
	[Guid("0089e8d2-c9d4-4fce-b158-68971d2e3088")]
	public interface IObdControlServiceNeeds : IDiagnosticCapabilityElement
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// CommonPropertyClass ValidationManager
		new IValidationManager Validate { get; } // from ARObject

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AutoSAR Type
		new string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Root Autosar element
		IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AUTOSAR Package
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		// Gets the list of referred AUTOSAR Elements of a specific AUTOSAR type.
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: S; AttributeValue: System.String
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: T; AttributeValue: System.Nullable`1[System.DateTime]
		System.DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: T; AttributeValue: System.Nullable`1[System.DateTime]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// RefgetAUTOSARPathName
		string AUTOSARPathName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Gets one or several instances of types referrable, identifiable, or multilanguage referrable by resolving
		// the AUTOSAR path
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		// Gets instances of type IReferrable referred by this instance. IElementReference supports navigation between
		// referencing and referenced objects
		IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		// Gets instances of type IReferrable referring to this instance. IElementReference supports navigation between
		// referencing and referenced objects
		IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		// Gets instances of AUTOSAR type IARObject referring to this instance. IARObject is a super set type of IReferrable
		// and IIdentifiable.
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// General_ShortNameBlueprint
		new string ShortNameBlueprintValue { get; set; } // from Identifiable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// General_ShortNameNamePattern
		new string ShortNameNamePattern { get; set; } // from Identifiable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// General_ShortName
		new string ShortName { get; set; } // from Identifiable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// CommonPropertyClass ShortNameFragments
		new IShortNameFragments ShortNameFragments { get; } // from Identifiable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Multilanguage_Longname
		new IMultilanguageLongName LongName { get; } // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Creates a new multilanguage long name element
		new IMultilanguageLongName SetNewLongName(); // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Set a value for category 
		new void SetCategory(string pValue); // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Create a valid default name
		new string CreateNewDefaultName(string iterationName, string proposalName); // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// ARObject
		new ICustomFileAttributes CustomFileAttributes { get; } // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// ARObject
		new ICustomStringAttributes CustomStringAttributes { get; } // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// ARObject
		new string SdDescription { get; set; } // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// CommonPropertyClass UUID
		new string Uuid { get; set; } // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AdminData
		new IMultiLanguageOverviewParagraph Desc { get; } // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Creates a new multi language overview paragraph element according to the aggregation kind
		new IMultiLanguageOverviewParagraph SetNewDesc(); // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// ARObject
		new string Category { get; set; } // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AdminData
		new IAdminData AdminData { get; } // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Creates a new administrative data element according to the aggregation kind
		new IAdminData SetNewAdminData(); // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Introduction_O_0
		new IDocumentationBlock Introduction { get; } // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Creates a new documentation block element according to the aggregation kind
		new IDocumentationBlock SetNewIntroduction(); // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Annotations
		new IAnnotations Annotations { get; } // from MultilanguageReferrable

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: Audiences; AttributeValue: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.DiagnosticAudienceEnums
		new IDiagnosticAudienceEnums Audiences { get; } // from DiagnosticCapabilityElement

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: DiagRequirement; AttributeValue: System.String
		new string DiagRequirement { get; set; } // from DiagnosticCapabilityElement

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: SecurityAccessLevel; AttributeValue: System.UInt32
		new uint SecurityAccessLevel { get; set; } // from DiagnosticCapabilityElement

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: SecurityAccessLevel; AttributeValue: System.UInt32
		new bool IsSecurityAccessLevelDefined { get; set; } // from DiagnosticCapabilityElement

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// A reference owning/containing element.
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// The type of an automation element object.
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Returns the root element of the workspace owner chain, e.g. the 'Application' element.
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Deletes this element from its container.
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Deletes this element and all its dependents from the container.
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Produces a standard configuration for the defined element through configuration source, to create e.g. an EthernetCluster
		// with wizard support
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Tests whether the specified element name which is supposed to be created lies within the ApplicationProject
		// scope and is valid/not already in use.
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// Tests whether the current element name lies within the ApplicationProject scope and is valid/not already in
		// use.
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		// Finds automation element instances owned by the element.
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
