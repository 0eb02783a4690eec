/*
 * Describes a COM-visible relative tolerance, one of the ITimeRangeTypeTolerance kinds, holding a
 * single integer Relative value. Every other member redeclares an inherited one with new, so it is
 * exposed on this interface directly.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;

	/// <summary>
	/// This element specifies a relative tolerance via a percentage attribute.
	/// </summary>
	[System.Runtime.InteropServices.Guid("f2c1d2d7-d625-4edc-a589-2a5178a28fa7")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IRelativeTolerance : ITimeRangeTypeTolerance
	{
		new int Relative {get; set;}

		new bool IsRelativeDefined {get; set;}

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
