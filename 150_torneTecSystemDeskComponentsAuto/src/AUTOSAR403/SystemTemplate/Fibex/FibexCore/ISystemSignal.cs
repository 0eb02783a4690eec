namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;


	/// <summary>
	/// This element represents the data type of a system signal with an optional definition of its length.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("7aaa6e0a-298e-42f8-85fb-58c7ea2edee5")]
	public interface ISystemSignal : IARElement
	{
		/// <summary>
		/// Whether the signal length is variable; it only counts when IsDynamicLengthDefined is
		/// true.
		/// </summary>
		bool DynamicLength {get; set;}

		new bool IsDynamicLengthDefined {get; set;}

		new IValidationManager Validate {get;}

		new string S {get; set;}

		new DateTime T {get; set;}

		new bool IsTDefined {get; set;}

		new string ShortName {get; set;}

		new IMultilanguageLongName LongName {get;}

		/// <summary>
		/// Sets a new LongName object.
		/// </summary>
		/// <returns>An object of type IMultilanguageLongName.</returns>
		new IMultilanguageLongName SetNewLongName();

		new void SetCategory(string value);

		new ICustomFileAttributes CustomFileAttributes {get;}

		new ICustomStringAttributes CustomStringAttributes {get;}

		new string Uuid {get; set;}

		new IMultiLanguageOverviewParagraph Desc {get;}

		/// <summary>
		/// Sets a new Desc object.
		/// </summary>
		/// <returns>An object of type IMultiLanguageOverviewParagraph.</returns>
		new IMultiLanguageOverviewParagraph SetNewDesc();

		new string Category {get; set;}

		new IAdminData AdminData {get;}

		/// <summary>
		/// Sets a new AdminData object.
		/// </summary>
		/// <returns>An object of type IAdminData.</returns>
		new IAdminData SetNewAdminData();

		new IDocumentationBlock Introduction {get;}

		/// <summary>
		/// Sets a new Introduction object.
		/// </summary>
		/// <returns>An object of type IDocumentationBlock.</returns>
		new IDocumentationBlock SetNewIntroduction();

		new IAnnotations Annotations {get;}

		/// <summary>
		/// The ARXML file this element is stored in.
		/// </summary>
		new IARFile ArFileRef
		{
			get; 
		}

		/// <summary>
		/// CopyToPackage duplicates the signal into the target package; MoveToPackage re-parents it
		/// there, so existing references follow the same object.
		/// </summary>
		new void CopyToPackage(IARPackage value);

		new void MoveToPackage(IARPackage value);

		IVariationPoint VariationPoint {get;}

		/// <summary>
		/// Sets a new VariationPoint object.
		/// </summary>
		/// <returns>An object of type IVariationPoint.</returns>
		new IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// Serializer for writing this element out as AUTOSAR XML.
		/// </summary>
		IAutosarSerializer Serializer {get;}

		new object Parent {get;}

		new string ElementType {get;}

		new IApplication Root {get;}

		/// <summary>
		/// Deleting removes the signal itself; references in groups and PDUs may then no longer
		/// resolve.
		/// </summary>
		new bool Delete();

	}
}
