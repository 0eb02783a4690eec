namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


	/// <summary>
	/// This element defines the position and size of a single segment in the I-PDU. Several such segments are then combined into a segmented I-PDU.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("7927067a-8add-4d3f-b1e2-650323ec6acf")]
	public interface ISegmentPosition : IARObject
	{

		/// <summary>
		/// Byte order used to read this segment out of the I-PDU.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ByteOrderEnum SegmentByteOrder {get; set;}


		/// <summary>
		/// Segment size; it only counts when IsSegmentLengthDefined is true.
		/// </summary>
		int SegmentLength {get; set;}

		new bool IsSegmentLengthDefined {get; set;}


		/// <summary>
		/// The trailing underscore keeps the member name apart from the interface name.
		/// </summary>
		int SegmentPosition_ {get; set;}

		new bool IsSegmentPosition_Defined {get; set;}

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
