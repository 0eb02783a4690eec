using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
	/// <summary>
	///	Enumeration item literals for enumeration type IcuDefaultStartEdge
	/// </summary>
	[Guid("4774bd7a-886a-5aee-ae6a-525d726f64b7")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public enum IcuDefaultStartEdge
	{ 
		ICU_BOTH_EDGES = 0, 
		ICU_FALLING_EDGE = 1, 
		ICU_RISING_EDGE = 2, 
	}
	
	/// <summary>
	///	Enumeration item literals for enumeration type IcuMeasurementMode
	/// </summary>
	[Guid("1172cea1-3c3d-50d7-bfea-27cc6db7fa7a")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public enum IcuMeasurementMode
	{ 
		ICU_MODE_EDGE_COUNTER = 0, 
		ICU_MODE_SIGNAL_EDGE_DETECT = 1, 
		ICU_MODE_SIGNAL_MEASUREMENT = 2, 
		ICU_MODE_TIMESTAMP = 3, 
	}
	
	/// <summary>
	///	Enumeration item literals for enumeration type IcuSignalMeasurementProperty
	/// </summary>
	[Guid("efd57d60-a621-55ef-bd92-49371116bfcc")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public enum IcuSignalMeasurementProperty
	{ 
		ICU_DUTY_CYCLE = 0, 
		ICU_HIGH_TIME = 1, 
		ICU_LOW_TIME = 2, 
		ICU_PERIOD_TIME = 3, 
	}
	
	/// <summary>
	///	Enumeration item literals for enumeration type IcuTimestampMeasurementProperty
	/// </summary>
	[Guid("b90f78ef-6c4f-5252-9d5a-967ce078a21b")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public enum IcuTimestampMeasurementProperty
	{ 
		ICU_CIRCULAR_BUFFER = 0, 
		ICU_LINEAR_BUFFER = 1, 
	}
}
