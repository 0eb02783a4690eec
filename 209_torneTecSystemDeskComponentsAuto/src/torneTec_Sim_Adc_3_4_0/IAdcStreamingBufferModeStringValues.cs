using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("a715c3e2-fd2b-5d3d-ac41-ffaddb04a562")]
public interface IAdcStreamingBufferModeStringValues
{
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	string ADC_STREAM_BUFFER_CIRCULAR { get; }

	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	string ADC_STREAM_BUFFER_LINEAR { get; }
}}
