/*
 * Describes a COM-visible time range entry that holds a double Value with its IsValueDefined flag
 * and one tolerance, which is either absolute or relative.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

	/// <summary>
	/// This element defines the content of a node within a TIME-RANGE-TOLERANCE element
	/// </summary>
	[System.Runtime.InteropServices.Guid("88de38ff-8b55-4aee-8f34-4805933dda37")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface ITimeRangeType : IARObject
	{
		ITimeRangeTypeTolerance Tolerance
		{
			get; 
		}


		/// <summary>
		/// Tolerance is read-only, so these two SetNew methods are how a tolerance of each kind is
		/// set. The getter returns the common base type, so callers must cast to reach
		/// kind-specific fields.
		/// </summary>
		IAbsoluteTolerance SetNewToleranceAbsoluteTolerance();


		IRelativeTolerance SetNewToleranceRelativeTolerance();


		double Value {get; set;}

		new bool IsValueDefined {get; set;}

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
