namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanIfARVersion.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("3d197efc-2a22-5907-abf3-fa864199d0f1")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIfARVersionStringValues))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class CanIfARVersionStringValues : ICanIfARVersionStringValues
	{
		public string AR4_0_1 
		{ 
			get
			{
				return "AR4_0_1";
			}
		}
		public string AR4_1_1 
		{ 
			get
			{
				return "AR4_1_1";
			}
		}
		public string AR4_3_0 
		{ 
			get
			{
				return "AR4_3_0";
			}
		}
		public string TORNETEC 
		{ 
			get
			{
				return "TORNETEC";
			}
		}
	}
}
