using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
	[Guid("905762a5-a992-5f95-acf8-65a1f17604ca"), SuppressMessage("Microsoft.Design", "CA1014", Justification = "Assembly is CLS-Compliant.")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true)]

	public  interface IGptChannelModeStringValues

	{
		string GPT_CH_MODE_CONTINUOUS { get; }

		string GPT_CH_MODE_ONESHOT { get; }

	}
}
