using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{


	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("47ad1180-9860-53b5-8368-c6194dd80cbc")]
	public interface IOsScheduleTableAutostartTypeStringValues
	{
		System.String ABSOLUTE
		{
			get;
		}
		System.String RELATIVE
		{
			get;
		}
		System.String SYNCHRON
		{
			get;
		}
	}
}
