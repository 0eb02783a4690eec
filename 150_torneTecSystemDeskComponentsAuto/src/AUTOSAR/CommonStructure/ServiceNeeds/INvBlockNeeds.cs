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
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.NvBlockComponent;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// ARObject Description
	/// </summary>
	[ComVisible(true)]
	[Guid("a09daf82-eb51-4044-bd66-08d5f74284e2")]
	public interface INvBlockNeeds : IServiceNeeds
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: CalcRamBlockCrc; AttributeValue: System.Boolean
		bool CalcRamBlockCrc { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: CalcRamBlockCrc; AttributeValue: System.Boolean
		bool IsCalcRamBlockCrcDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: CheckStaticBlockId; AttributeValue: System.Boolean
		bool CheckStaticBlockId { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: CheckStaticBlockId; AttributeValue: System.Boolean
		bool IsCheckStaticBlockIdDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: CyclicWritingPeriod; AttributeValue: System.Double
		double CyclicWritingPeriod { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: CyclicWritingPeriod; AttributeValue: System.Double
		bool IsCyclicWritingPeriodDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: NDataSets; AttributeValue: System.UInt32
		uint NDataSets { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: NDataSets; AttributeValue: System.UInt32
		bool IsNDataSetsDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: NRomBlocks; AttributeValue: System.UInt32
		uint NRomBlocks { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: NRomBlocks; AttributeValue: System.UInt32
		bool IsNRomBlocksDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: RamBlockStatusControl; AttributeValue: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.NvBlockComponent.RamBlockStatusControlEnum
		RamBlockStatusControlEnum RamBlockStatusControl { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: Readonly; AttributeValue: System.Boolean
		bool Readonly_ { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: Readonly; AttributeValue: System.Boolean
		bool IsReadonly_Defined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: Reliability; AttributeValue: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.NvBlockNeedsReliabilityEnum
		NvBlockNeedsReliabilityEnum Reliability { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: ResistantToChangedSw; AttributeValue: System.Boolean
		bool ResistantToChangedSw { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: ResistantToChangedSw; AttributeValue: System.Boolean
		bool IsResistantToChangedSwDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: RestoreAtStart; AttributeValue: System.Boolean
		bool RestoreAtStart { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: RestoreAtStart; AttributeValue: System.Boolean
		bool IsRestoreAtStartDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: SelectBlockForFirstInitAll; AttributeValue: System.Boolean
		bool SelectBlockForFirstInitAll { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: SelectBlockForFirstInitAll; AttributeValue: System.Boolean
		bool IsSelectBlockForFirstInitAllDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: StoreAtShutdown; AttributeValue: System.Boolean
		bool StoreAtShutdown { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: StoreAtShutdown; AttributeValue: System.Boolean
		bool IsStoreAtShutdownDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: StoreCyclic; AttributeValue: System.Boolean
		bool StoreCyclic { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: StoreCyclic; AttributeValue: System.Boolean
		bool IsStoreCyclicDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: StoreEmergency; AttributeValue: System.Boolean
		bool StoreEmergency { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: StoreEmergency; AttributeValue: System.Boolean
		bool IsStoreEmergencyDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: StoreImmediate; AttributeValue: System.Boolean
		bool StoreImmediate { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: StoreImmediate; AttributeValue: System.Boolean
		bool IsStoreImmediateDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: StoreOnChange; AttributeValue: System.Boolean
		bool StoreOnChange { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: StoreOnChange; AttributeValue: System.Boolean
		bool IsStoreOnChangeDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: UseAutoValidationAtShutDown; AttributeValue: System.Boolean
		bool UseAutoValidationAtShutDown { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: UseAutoValidationAtShutDown; AttributeValue: System.Boolean
		bool IsUseAutoValidationAtShutDownDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: UseCrcCompMechanism; AttributeValue: System.Boolean
		bool UseCrcCompMechanism { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: UseCrcCompMechanism; AttributeValue: System.Boolean
		bool IsUseCrcCompMechanismDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: WriteOnlyOnce; AttributeValue: System.Boolean
		bool WriteOnlyOnce { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: WriteOnlyOnce; AttributeValue: System.Boolean
		bool IsWriteOnlyOnceDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: WriteVerification; AttributeValue: System.Boolean
		bool WriteVerification { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: WriteVerification; AttributeValue: System.Boolean
		bool IsWriteVerificationDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: WritingFrequency; AttributeValue: System.UInt32
		uint WritingFrequency { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: WritingFrequency; AttributeValue: System.UInt32
		bool IsWritingFrequencyDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		// AttributeName: WritingPriority; AttributeValue: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.NvBlockNeedsWritingPriorityEnum
		NvBlockNeedsWritingPriorityEnum WritingPriority { get; set; }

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
