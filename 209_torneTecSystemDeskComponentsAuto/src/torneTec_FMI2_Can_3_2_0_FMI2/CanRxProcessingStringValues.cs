namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanRxProcessing.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("2d0f08b8-9d8f-51b6-8fc7-6e488216a539")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxProcessingStringValues))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class CanRxProcessingStringValues : ICanRxProcessingStringValues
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
