namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanTxProcessing.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("f39e9182-8961-51c0-92bf-24a68e6bb680")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanTxProcessingStringValues))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class CanTxProcessingStringValues : ICanTxProcessingStringValues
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
