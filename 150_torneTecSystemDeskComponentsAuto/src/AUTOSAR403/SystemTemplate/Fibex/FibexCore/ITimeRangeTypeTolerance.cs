namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;


	/// <summary>
	/// this element specifies either the relative or the absolute tolerance of the element on the way.
	/// </summary>
	[System.Runtime.InteropServices.Guid("8c8552f7-4a1b-45aa-a23a-165c3790cfa3")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface ITimeRangeTypeTolerance : IARObject
	{
		/// <summary>
		/// Abstract base for the absolute and relative tolerance kinds, so create a tolerance only
		/// through ITimeRangeType.
		/// </summary>
		new IValidationManager Validate {get;}

		new string S {get; set;}

		new DateTime T {get; set;}

		new bool IsTDefined {get; set;}

		new object Parent {get;}

		new string ElementType {get;}

		new IApplication Root {get;}

		/// <summary>
		/// Deleting leaves the owning time range without a tolerance.
		/// </summary>
		new bool Delete();

	}
}
