namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanRxPduIdCanIdType.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("740672b7-7e8a-50fe-83d0-90cd737a67ae")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxPduIdCanIdTypeStringValues))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class CanRxPduIdCanIdTypeStringValues : ICanRxPduIdCanIdTypeStringValues
	{
		public string EXTENDED_CAN 
		{ 
			get
			{
				return "EXTENDED_CAN";
			}
		}
		public string EXTENDED_FD_CAN 
		{ 
			get
			{
				return "EXTENDED_FD_CAN";
			}
		}
		public string EXTENDED_NO_FD_CAN 
		{ 
			get
			{
				return "EXTENDED_NO_FD_CAN";
			}
		}
		public string STANDARD_CAN 
		{ 
			get
			{
				return "STANDARD_CAN";
			}
		}
		public string STANDARD_FD_CAN 
		{ 
			get
			{
				return "STANDARD_FD_CAN";
			}
		}
		public string STANDARD_NO_FD_CAN 
		{ 
			get
			{
				return "STANDARD_NO_FD_CAN";
			}
		}
	}
}
