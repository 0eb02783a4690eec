/*
 * Models end-to-end protection settings as a tree reached through COM. An IEndToEndProtectionSet,
 * which can be copied or moved between packages, holds an IEndToEndProtections list. Each
 * IEndToEndProtection carries one IEndToEndDescription profile and a list of
 * IEndToEndProtectionVariablePrototype entries. Each of those entries has one sender instance
 * reference and a list of receiver instance references. Callers walk down through read-only child
 * properties and create children with AddNew or SetNew methods, because none of these child
 * properties declares a setter.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.EndToEndProtection
{
/// <summary>
/// A protection is identifiable, with ShortName, Uuid and LongName. Unlike the set, it declares no
/// ArFileRef, CopyToPackage, MoveToPackage or Serializer, so it cannot be packaged on its own
/// through this interface.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("31EE9E65-BACB-41C7-90DA-DF147DE69901")]
public interface IEndToEndProtection : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
	/// <summary>
	/// EndToEndProfile is read-only. SetNewEndToEndProfile returns the IEndToEndDescription to fill
	/// in, and the profile's numeric fields are then set on that returned object.
	/// </summary>
	IEndToEndDescription EndToEndProfile
	{
		get;
	}
	IEndToEndDescription SetNewEndToEndProfile();
	/// <summary>
	/// This list is typed from the system-template namespace and has no SetNew counterpart. Its
	/// content is changed through the list object that the getter returns.
	/// </summary>
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.EndToEndProtection.IEndToEndProtectionISignalIPdus EndToEndProtectionISignalIPdus
	{
		get;
	}
	IEndToEndProtectionVariablePrototypes EndToEndProtectionVariablePrototypes
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
	IValidationManager Validate
	{
		get;
	}
	string S
	{
		get;
		set;
	}
	System.DateTime T
	{
		get;
		set;
	}
	bool IsTDefined
	{
		get;
		set;
	}
	string ShortName
	{
		get;
		set;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	void SetCategory(string value);
	torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{
		get;
	}
	string Uuid
	{
		get;
		set;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	string Category
	{
		get;
		set;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
	{
		get;
	}
	object Parent
	{
		get;
	}
	string ElementType
	{
		get;
	}
	IApplication Root
	{
		get;
	}
	bool Delete();
}

/// <summary>
/// The profile derives only from IARObject and the automation bases. It therefore has no ShortName,
/// Uuid or LongName and cannot be found by name; it is reached through a protection's
/// EndToEndProfile.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("0981EDC1-A0AE-4D52-9651-2BB0BE317CF1")]
public interface IEndToEndDescription : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
	string Category
	{
		get;
		set;
	}
	/// <summary>
	/// DataIds is a list of unsigned values held as IUints rather than a single number, so a
	/// profile can carry several identifiers.
	/// </summary>
	IUints DataIds
	{
		get;
	}
	/// <summary>
	/// Each of the five uint fields here is paired with an Is...Defined flag. A uint has no null
	/// state, so the value alone cannot separate "not given" from a real zero. For example,
	/// CrcOffset 0 with IsCrcOffsetDefined false differs from CrcOffset 0 with the flag true, and
	/// only the flag records which case holds.
	/// </summary>
	uint DataIdMode
	{
		get;
		set;
	}
	bool IsDataIdModeDefined
	{
		get;
		set;
	}
	uint DataLength
	{
		get;
		set;
	}
	bool IsDataLengthDefined
	{
		get;
		set;
	}
	uint MaxDeltaCounterInit
	{
		get;
		set;
	}
	bool IsMaxDeltaCounterInitDefined
	{
		get;
		set;
	}
	/// <summary>
	/// CrcOffset and CounterOffset are independent uint values. Nothing in these signatures relates
	/// them to DataLength or to each other, so the caller keeps any consistency between them.
	/// </summary>
	uint CrcOffset
	{
		get;
		set;
	}
	bool IsCrcOffsetDefined
	{
		get;
		set;
	}
	uint CounterOffset
	{
		get;
		set;
	}
	bool IsCounterOffsetDefined
	{
		get;
		set;
	}
	IValidationManager Validate
	{
		get;
	}
	string S
	{
		get;
		set;
	}
	System.DateTime T
	{
		get;
		set;
	}
	bool IsTDefined
	{
		get;
		set;
	}
	object Parent
	{
		get;
	}
	string ElementType
	{
		get;
	}
	IApplication Root
	{
		get;
	}
	bool Delete();
}

/// <summary>
/// This list derives only from IAutomationNamelessEntityList and declares neither Names nor
/// Item(string). That matches its entries, which have no ShortName. Entries are reached by position
/// through Elements, IndexOf and RemoveAt.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("5B5E57F6-04F5-4ECE-BFCD-70FCCB50462E")]
public interface IEndToEndProtectionVariablePrototypes : IAutomationNamelessEntityList<IEndToEndProtectionVariablePrototype>, IAutomationBase
{
	int Count
	{
		get;
	}
	void Clear();
	bool Contains(IEndToEndProtectionVariablePrototype element);
	void RemoveAt(int index);
	int IndexOf(IEndToEndProtectionVariablePrototype element);
	IEndToEndProtectionVariablePrototype[] Elements
	{
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
			SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		get;
	}
	object Parent
	{
		get;
	}
	IApplication Root
	{
		get;
	}
	void Remove(IEndToEndProtectionVariablePrototype element);
	string ElementType
	{
		get;
	}
	/// <summary>
	/// AddNew returns the new entry. Its sender reference is then created on that entry through
	/// SetNewSenderIref.
	/// </summary>
	IEndToEndProtectionVariablePrototype AddNew();
}

/// <summary>
/// An entry pairs a single SenderIref with a ReceiverIrefs list. The sender is created through
/// SetNewSenderIref, while receivers are managed through the list object that ReceiverIrefs
/// returns.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("6F133BE3-0B08-4B51-87D4-BC25A828BD8B")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEndToEndProtectionVariablePrototype : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.IVariableDataPrototypeInSystemInstanceRefs ReceiverIrefs
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.IVariableDataPrototypeInSystemInstanceRef SenderIref
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.IVariableDataPrototypeInSystemInstanceRef SetNewSenderIref();
	/// <summary>
	/// ShortLabel is a plain settable string. The entry is not IReferrable, so this label is not a
	/// ShortName and takes no part in the Names or Item lookups declared here.
	/// </summary>
	string ShortLabel
	{
		get;
		set;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
	IValidationManager Validate
	{
		get;
	}
	string S
	{
		get;
		set;
	}
	System.DateTime T
	{
		get;
		set;
	}
	bool IsTDefined
	{
		get;
		set;
	}
	object Parent
	{
		get;
	}
	string ElementType
	{
		get;
	}
	IApplication Root
	{
		get;
	}
	bool Delete();
}

/// <summary>
/// Unlike the variable-prototype list, this list offers Names and Item(string), matching
/// IEndToEndProtection, which carries a ShortName.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("F54C9687-B55A-4341-B43D-0EEFE29F60DC")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEndToEndProtections : IAutomationEntityList<IEndToEndProtection>, IAutomationNamelessEntityList<IEndToEndProtection>, IAutomationBase
{
	int Count
	{
		get;
	}
	void Clear();
	bool Contains(IEndToEndProtection element);
	void RemoveAt(int index);
	int IndexOf(IEndToEndProtection element);
	IEndToEndProtection[] Elements
	{
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
			SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		get;
	}
	string[] Names
	{
		get;
	}
	IEndToEndProtection Item(string nameParam);
	object Parent
	{
		get;
	}
	IApplication Root
	{
		get;
	}
	void Remove(IEndToEndProtection element);
	string ElementType
	{
		get;
	}
	IEndToEndProtection AddNew();
}

/// <summary>
/// The set is the packageable root of this tree. It adds ArFileRef, CopyToPackage, MoveToPackage
/// and Serializer to the identifiable members, and it holds the protections list.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("F1F6321A-A810-482F-8AC6-E5ECA7319638")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IEndToEndProtectionSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
	IEndToEndProtections EndToEndProtections
	{
		get;
	}
	IValidationManager Validate
	{
		get;
	}
	string S
	{
		get;
		set;
	}
	System.DateTime T
	{
		get;
		set;
	}
	bool IsTDefined
	{
		get;
		set;
	}
	string ShortName
	{
		get;
		set;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
	void SetCategory(string value);
	torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{
		get;
	}
	string Uuid
	{
		get;
		set;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
	string Category
	{
		get;
		set;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations
	{
		get;
	}
	IARFile ArFileRef
	{
		get;
	}
	/// <summary>
	/// CopyToPackage and MoveToPackage both take a target IARPackage and return nothing. A caller
	/// who needs the copied element has to look it up afterwards through the target package.
	/// </summary>
	void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
	void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
	IAutosarSerializer Serializer
	{
		get;
	}
	object Parent
	{
		get;
	}
	string ElementType
	{
		get;
	}
	IApplication Root
	{
		get;
	}
	bool Delete();
}
}
