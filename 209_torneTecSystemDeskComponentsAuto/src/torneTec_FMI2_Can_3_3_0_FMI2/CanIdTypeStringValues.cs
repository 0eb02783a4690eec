namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
	/// <summary>This class exposes the valid string values for the type ICanIdType.</summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("f1b1a7c6-3581-5313-8208-40dcb853df71")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanIdTypeStringValues))]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class CanIdTypeStringValues : ICanIdTypeStringValues
	{
		public string EXTENDED 
		{ 
			get
			{
				return "EXTENDED";
			}
		}
		public string MIXED 
		{ 
			get
			{
				return "MIXED";
			}
		}
		public string STANDARD 
		{ 
			get
			{
				return "STANDARD";
			}
		}
	}
}
