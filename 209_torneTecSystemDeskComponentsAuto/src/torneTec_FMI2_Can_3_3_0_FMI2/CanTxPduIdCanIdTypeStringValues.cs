namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanTxPduIdCanIdType.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("ceb5a11f-6e49-5320-b8bc-1b950cb39b3d")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanTxPduIdCanIdTypeStringValues))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class CanTxPduIdCanIdTypeStringValues : ICanTxPduIdCanIdTypeStringValues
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
	}
}
