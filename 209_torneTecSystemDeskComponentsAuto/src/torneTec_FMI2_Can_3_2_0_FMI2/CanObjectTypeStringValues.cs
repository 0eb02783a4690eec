namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanObjectType.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("a58375e4-e0b6-5333-8549-5a42a4cf2442")]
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
