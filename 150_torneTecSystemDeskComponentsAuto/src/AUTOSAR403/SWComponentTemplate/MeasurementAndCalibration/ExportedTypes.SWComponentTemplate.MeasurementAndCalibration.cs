/*
 * Exposes calibration parameter values through COM. An ICalibrationParameterValueSet is a
 * packageable element that holds an ICalibrationParameterValues list. Each
 * ICalibrationParameterValue carries an ApplInitValue and an ImplInitValue, together with an
 * InitializedParameterRef to an IFlatInstanceDescriptor. Both init values are read-only
 * properties: a caller gives one a value by calling one of the seven SetNew methods for it and
 * filling in the returned specification. The parameter reference can be given either as an object
 * or as a path.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration
{
/// <summary>
/// Apart from CalibrationParameterValues, the set's members match those of the end-to-end
/// protection set, including package copy and move, ArFileRef and Serializer.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("441677EB-F1E1-42C0-85E7-88CEE9D1FF15")]
public interface ICalibrationParameterValueSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
	/// <summary>
	/// CalibrationParameterValues is read-only. Entries are managed through the returned list
	/// object rather than by replacing the list.
	/// </summary>
	ICalibrationParameterValues CalibrationParameterValues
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
	/// Both package operations take the target IARPackage and return nothing, so no handle to a
	/// copied element comes back from CopyToPackage.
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

/// <summary>
/// A value entry derives only from IARObject, so it has no ShortName and is reached through its
/// set's list. Its content is the two init values and the one parameter reference.
/// </summary>
[System.Runtime.InteropServices.ComVisibleAttribute(true)]
[System.Runtime.InteropServices.GuidAttribute("538BEECD-CF4E-41EC-8DD5-B83951EAFED4")]
public interface ICalibrationParameterValue : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
{
	/// <summary>
	/// Each init value has its own IConstantValueHelper proxy next to its raw IValueSpecification
	/// property, so ImplInitValue and ApplInitValue are exposed independently of each other.
	/// </summary>
	IConstantValueHelper ImplInitValueProxy
	{
		get;
	}
	IConstantValueHelper ApplInitValueProxy
	{
		get;
	}
	/// <summary>
	/// ApplInitValue has no setter. Calling one of the seven SetNewApplInitValue methods picks
	/// which specification interface it holds, and each method returns a different one.
	/// </summary>
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IValueSpecification ApplInitValue
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IApplicationValueSpecification SetNewApplInitValueApplicationValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IArrayValueSpecification SetNewApplInitValueArrayValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IConstantReference SetNewApplInitValueConstantReference();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.INumericalValueSpecification SetNewApplInitValueNumericalValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IRecordValueSpecification SetNewApplInitValueRecordValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IReferenceValueSpecification SetNewApplInitValueReferenceValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.ITextValueSpecification SetNewApplInitValueTextValueSpecification();
	/// <summary>
	/// ImplInitValue mirrors ApplInitValue with its own seven SetNew methods. Filling one value
	/// does not touch the methods of the other.
	/// </summary>
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IValueSpecification ImplInitValue
	{
		get;
	}
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IApplicationValueSpecification SetNewImplInitValueApplicationValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IArrayValueSpecification SetNewImplInitValueArrayValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IConstantReference SetNewImplInitValueConstantReference();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.INumericalValueSpecification SetNewImplInitValueNumericalValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IRecordValueSpecification SetNewImplInitValueRecordValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.IReferenceValueSpecification SetNewImplInitValueReferenceValueSpecification();
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants.ITextValueSpecification SetNewImplInitValueTextValueSpecification();
	/// <summary>
	/// InitializedParameterRef takes an IFlatInstanceDescriptor object.
	/// SetInitializedParameterRefByPath sets the reference from a path, dest and baseName instead,
	/// and the Path, Base and Dest getters read those three parts back.
	/// </summary>
	torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.FlatMap.IFlatInstanceDescriptor InitializedParameterRef
	{
		get;
		set;
	}
	void SetInitializedParameterRefByPath(string autosarPath, string dest, string baseName);
	string InitializedParameterRefPath
	{
		get;
	}
	string InitializedParameterRefBase
	{
		get;
	}
	string InitializedParameterRefDest
	{
		get;
	}
	/// <summary>
	/// InitializedParameterRefState gives the ORTargetAccessErrorKind of the reference, which
	/// callers can check before reading InitializedParameterRef.
	/// </summary>
	ORTargetAccessErrorKind InitializedParameterRefState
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
	/// Delete, like the other Delete members here, gives its outcome only as a bool, which callers
	/// need to check.
	/// </summary>
	bool Delete();
}
}
