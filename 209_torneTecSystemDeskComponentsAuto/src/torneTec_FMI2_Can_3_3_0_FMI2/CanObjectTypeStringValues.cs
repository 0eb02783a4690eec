namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanObjectType.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("321b65a1-3715-5cdd-b512-fb8b347ca1a1")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanObjectTypeStringValues))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class CanObjectTypeStringValues : ICanObjectTypeStringValues
	{
		public string RECEIVE 
		{ 
			get
			{
				return "RECEIVE";
			}
		}
		public string TRANSMIT 
		{ 
			get
			{
				return "TRANSMIT";
			}
		}
	}
}
