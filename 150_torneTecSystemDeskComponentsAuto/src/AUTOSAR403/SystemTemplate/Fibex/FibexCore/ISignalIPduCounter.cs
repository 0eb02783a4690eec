/*
 * Describes a COM-visible PDU counter with three integer settings: its size, start position and
 * threshold. Each setting is paired with an Is...Defined flag, and the counter has an optional
 * variation point. The remaining members redeclare inherited ones with new.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;

	/// <summary>
	/// This element defines the SignalIPduCounter.
	/// </summary>
	[System.Runtime.InteropServices.Guid("dbfa3fa8-9bb6-4348-8cb1-3992eeac2897")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface ISignalIPduCounter : IARObject, IAutomationEntityBase, IAutomationBase
	{
		/// <summary>
		/// Each integer below has its own Is...Defined flag beside it, because an int cannot be
		/// null and so cannot show on its own whether it was set.
		/// </summary>
		int PduCounterSize {get; set;}

		new bool IsPduCounterSizeDefined {get; set;}


		int PduCounterStartPosition {get; set;}

		new bool IsPduCounterStartPositionDefined {get; set;}


		int PduCounterThreshold {get; set;}

		new bool IsPduCounterThresholdDefined {get; set;}

		new IVariationPoint VariationPoint {get;}

		new IVariationPoint SetNewVariationPoint();

		new IValidationManager Validate {get;}

		new string S {get; set;}

		new DateTime T {get; set;}

		new bool IsTDefined {get; set;}

		new object Parent {get;}

		new string ElementType {get;}

		new IApplication Root {get;}

		new bool Delete();

	}
}
