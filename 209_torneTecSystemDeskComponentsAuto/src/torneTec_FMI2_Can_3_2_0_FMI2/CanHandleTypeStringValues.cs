namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanHandleType.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("2ec3f20c-4177-5a83-bea1-e4a613d66616")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanHandleTypeStringValues))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class CanHandleTypeStringValues : ICanHandleTypeStringValues
	{
		public string BASIC 
		{ 
			get
			{
				return "BASIC";
			}
		}
		public string FULL 
		{ 
			get
			{
				return "FULL";
			}
		}
	}
}
