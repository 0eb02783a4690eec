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
	/// The abstract super element of different types of channels of which a ComMatrix is composed.
	/// </summary>
	[System.Runtime.InteropServices.Guid("60d3bf93-ccda-4e1a-8f1c-d4f622be779a")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IPhysicalChannel : IIdentifiable, IAutomationEntityBase, IAutomationBase
	{

		/// <summary>
		/// Connectors on this channel; the list can hold conditional entries, each with its own
		/// variation point.
		/// </summary>
		ICommunicationConnectorRefConditionals CommConnectors
		{
			get; 
		}


		IFrameTriggerings FrameTriggerings
		{
			get; 
		}


		IISignalTriggerings ISignalTriggerings
		{
			get; 
		}


		IPduTriggerings PduTriggerings
		{
			get; 
		}


		/// <summary>
		/// Variant condition for this channel. May be absent until SetNewVariationPoint creates it.
		/// </summary>
		IVariationPoint VariationPoint {get;}


		/// <summary>
		/// Sets a new VariationPoint object.
		/// </summary>
		/// <returns>An object of type IVariationPoint.</returns>
		IVariationPoint SetNewVariationPoint();


		/// <summary>
		/// The members marked new restate base-interface members here so COM clients see them on
		/// this interface's own vtable and dispatch table.
		/// </summary>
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
		/// Owning object in the model tree, typed object because owners differ by context.
		/// </summary>
		new object Parent {get;}

		new string ElementType {get;}

		new IApplication Root {get;}

		/// <summary>
		/// Removes this channel from its owner; the returned flag reports whether the delete took
		/// place.
		/// </summary>
		new bool Delete();

	}
}
