/*
 * Declares the COM-visible automation surface for variable data prototypes: one prototype
 * interface and two list interfaces that hold it. IVariableDataPrototypes has AddNew, which takes
 * no argument and returns an element. IVariableDataPrototypeRefs is a reference list. It is filled
 * with existing prototypes or from a path through AddByPath, and it reports each entry's reference
 * path, base, destination and state by position. Callers reach a prototype through either list and
 * then work on it through its own properties and SetNew methods.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype
{
/// <summary>
/// The GUID fixes this interface's COM identity, and COM clients bind to it. Changing the value
/// breaks those clients, and so does reordering the members below, since early-bound callers depend
/// on the declared member order.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("90B95118-082C-468F-978E-0300DEBF8BE3")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IVariableDataPrototypeRefs : IAutomationEntityList<IVariableDataPrototype>, IAutomationNamelessEntityList<IVariableDataPrototype>, IAutomationReferenceList<IVariableDataPrototype>, IAutomationBase
{
	/// <summary>
	/// Count, Clear, Contains and the other list members repeat those of the inherited list
	/// interfaces. COM interop does not carry inherited interface members into a derived
	/// interface's layout, so removing them here hides them from COM callers of this interface.
	/// </summary>
	int Count
	{
		get;
	}
	void Clear();
	bool Contains(IVariableDataPrototype element);
	void RemoveAt(int index);
	int IndexOf(IVariableDataPrototype element);
	/// <summary>
	/// Elements crosses the COM boundary as a SAFEARRAY of IDispatch pointers, a form that
	/// scripting clients can enumerate.
	/// </summary>
	IVariableDataPrototype[] Elements
	{
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
			SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		get;
	}
	string[] Names
	{
		get;
	}
	/// <summary>
	/// Item looks up a single prototype by a name string and pairs with Names. This interface
	/// declares no index overload, so positional access goes through Elements or the ForIndex
	/// methods.
	/// </summary>
	IVariableDataPrototype Item(string nameParam);
	/// <summary>
	/// The four ForIndex methods take a list position, as RemoveAt does. They report that entry's
	/// reference as path, base and destination strings plus an ORTargetAccessErrorKind state.
	/// </summary>
	string RefPathForIndex(int index);
	string RefBaseForIndex(int index);
	string RefDestForIndex(int index);
	ORTargetAccessErrorKind RefStateForIndex(int index);
	object Parent
	{
		get;
	}
	IApplication Root
	{
		get;
	}
	void Remove(IVariableDataPrototype element);
	string ElementType
	{
		get;
	}
	/// <summary>
	/// Add takes an existing prototype object. AddByPath instead takes the reference as a path
	/// string together with dest and baseName, the same three parts that the ForIndex methods read
	/// back.
	/// </summary>
	void Add(IVariableDataPrototype item);
	void AddByPath(string autosarPath, string dest, string baseName);
}

/// <summary>
/// Unlike the Refs list above, this list does not derive from IAutomationReferenceList and declares
/// no per-index reference queries. Its declared way to add an entry is AddNew.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("99392FEB-5E5C-4544-ABB8-1F753C76FA06")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IVariableDataPrototypes : IAutomationEntityList<IVariableDataPrototype>, IAutomationNamelessEntityList<IVariableDataPrototype>, IAutomationBase
{
	int Count
	{
		get;
	}
	void Clear();
	bool Contains(IVariableDataPrototype element);
	void RemoveAt(int index);
	int IndexOf(IVariableDataPrototype element);
	IVariableDataPrototype[] Elements
	{
		[return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray,
			SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		get;
	}
	string[] Names
	{
		get;
	}
	IVariableDataPrototype Item(string nameParam);
	object Parent
	{
		get;
	}
	IApplication Root
	{
		get;
	}
	void Remove(IVariableDataPrototype element);
	string ElementType
	{
		get;
	}
	IVariableDataPrototype AddNew();
}

/// <summary>
/// A prototype combines the identifiable members (ShortName, Uuid, LongName, Desc, AdminData) with
/// data members: an init value, SwDataDefProps and a typed reference to its data type.
/// </summary>
[System.Runtime.InteropServices.GuidAttribute("025CC5B2-A5BD-43E7-9290-58BE00CE2CC3")]
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
public interface IVariableDataPrototype : IAutosarDataPrototype, IDataPrototype, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure.IAtpPrototype
{
	IConstantValueHelper InitValueProxy
	{
		get;
	}
	/// <summary>
	/// InitValue is read-only and typed as IValueSpecification. A value is put in place through one
	/// of the seven SetNewInitValue methods, each returning a different specification interface for
	/// the caller to fill in.
	/// </summary>
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IValueSpecification InitValue
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IApplicationValueSpecification SetNewInitValueApplicationValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IArrayValueSpecification SetNewInitValueArrayValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IConstantReference SetNewInitValueConstantReference();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.INumericalValueSpecification SetNewInitValueNumericalValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IRecordValueSpecification SetNewInitValueRecordValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IReferenceValueSpecification SetNewInitValueReferenceValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.ITextValueSpecification SetNewInitValueTextValueSpecification();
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
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SwDataDefProps
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary.ISwDataDefProps SetNewSwDataDefProps();
	/// <summary>
	/// TypeTref can be set from an IAutosarDataType object or, through SetTypeTrefByPath, from a
	/// path with dest and baseName. TypeTrefPath, TypeTrefBase and TypeTrefDest read those parts
	/// back, and TypeTrefState gives the ORTargetAccessErrorKind of the reference.
	/// </summary>
	IAutosarDataType TypeTref
	{
		get;
		set;
	}
	void SetTypeTrefByPath(string autosarPath, string dest, string baseName);
	string TypeTrefPath
	{
		get;
	}
	string TypeTrefBase
	{
		get;
	}
	string TypeTrefDest
	{
		get;
	}
	ORTargetAccessErrorKind TypeTrefState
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
	/// <summary>
	/// Delete gives its outcome only as a bool, so callers have to check the return value.
	/// </summary>
	bool Delete();
}
}
