namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanTxPduIdCanIdType.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("2e8bda0c-21f5-5479-8f43-6c5dbd5f15d5")]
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
