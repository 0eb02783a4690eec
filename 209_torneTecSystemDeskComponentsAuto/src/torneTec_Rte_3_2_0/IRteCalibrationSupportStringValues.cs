using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	/// <summary>
	/// RteCalibrationSupportStringValues.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("b9adba38-1131-5acd-884d-7eeb64018246")]
	[ComVisible(true)]
	public interface IRteCalibrationSupportStringValues
	{
		/// <summary>
		/// RteCalibrationSupportStringValues.DOUBLE_POINTERED
		/// </summary>
		string DOUBLE_POINTERED { get; }

		/// <summary>
		/// RteCalibrationSupportStringValues.INITIALIZED_RAM
		/// </summary>
		string INITIALIZED_RAM { get; }

		/// <summary>
		/// RteCalibrationSupportStringValues.NONE
		/// </summary>
		string NONE { get; }

		/// <summary>
		/// RteCalibrationSupportStringValues.SINGLE_POINTERED
		/// </summary>
		string SINGLE_POINTERED { get; }

		/// <summary>
		/// Value for RteCalibrationSupport indicating that the RTE is generated for offline
		/// calibration or parameter measurement.
		///  This item is deprecated and will be removed from the schema in the future.
		/// It is kept now for backward compatibility reasons.
		/// </summary>
		string OFFLINE { get; }


	}
}
