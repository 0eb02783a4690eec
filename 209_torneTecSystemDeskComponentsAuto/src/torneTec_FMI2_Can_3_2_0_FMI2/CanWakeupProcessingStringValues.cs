namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanWakeupProcessing.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("0587d5e1-7771-5013-8b27-7d2cc3f79518")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanWakeupProcessingStringValues))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class CanWakeupProcessingStringValues : ICanWakeupProcessingStringValues
	{
		public string INTERRUPT 
		{ 
			get
			{
				return "INTERRUPT";
			}
		}
		public string POLLING 
		{ 
			get
			{
				return "POLLING";
			}
		}
	}
}
