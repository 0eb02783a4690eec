namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanBraretiaProcessing.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("c44f6968-9939-5aa4-9cce-537f4ed7353b")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanBraretiaProcessingStringValues))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class CanBraretiaProcessingStringValues : ICanBraretiaProcessingStringValues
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
