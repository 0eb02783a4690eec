using System;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{

	/// <summary>
	/// Provides a .NET interop interface (late binding only) for the COM/ATL automation interface IRteSwGenerationModeStringValues.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), System.Runtime.InteropServices.ComVisible(true), System.Runtime.InteropServices.Guid("7f822109-cf9f-5d69-a60a-a1a9d4d60385")]
	public interface IRteSwGenerationModeStringValues
	{
	// .NET wrapper property for COM-property VENDOR_MODE of type string
	// RTE software generation mode VENDOR_MODE.
	  string VENDOR_MODE
	  {
		get;
	  }
	// .NET wrapper property for COM-property COMPATIBILITY_MODE of type string
	// RTE software generation mode COMPATIBILITY_MODE
	  string COMPATIBILITY_MODE
	  {
		get;
	  }
	// .NET wrapper property for COM-property DERIVED of type string
	// RTE software generation mode DERIVED
	  string DERIVED
	  {
		get;
	  }
	// .NET wrapper property for COM-property COMPATIBILITY_MODE_NO_SRC_OPT of type string
	// RTE software generation mode COMPATIBILITY_MODE_NO_SRC_OPT
	  string COMPATIBILITY_MODE_NO_SRC_OPT
	  {
		get;
	  }
	};
}
