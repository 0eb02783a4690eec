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
	/// This element represents the data type of a system signal group (set of system signals).
	/// </summary>
	[System.Runtime.InteropServices.Guid("3ee2e086-15b5-4b38-9b24-423feede3b17")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface ISystemSignalGroup : IARElement
	{
		/// <summary>
		/// Member signals are references, so one signal can belong to several groups; removing an
		/// entry leaves the signal in the model.
		/// </summary>
		ISystemSignalRefs SystemSignalRefs
		{
			get; 
		}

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

		new IARFile ArFileRef
		{
			get; 
		}

		/// <summary>
		/// CopyToPackage duplicates the group; MoveToPackage keeps the same object and changes its
		/// owning package.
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
		/// Serializer for writing this group out as AUTOSAR XML.
		/// </summary>
		IAutosarSerializer Serializer {get;}

		new object Parent {get;}

		new string ElementType {get;}

		new IApplication Root {get;}

		/// <summary>
		/// Deleting the group leaves the referenced member signals in the model.
		/// </summary>
		new bool Delete();

	}
}
