namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
	using System;
	using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;	
	///<summary>
	///Possible string values for EcucEnumerationParamDef ByteOrder.
	///</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes" , "")]
    [ComVisible(true)]
	[Guid("d7157cba-62ab-5dc9-9a22-eaa36bbd7022")]
	public interface IRteBaseTypeByteOrderStringValues
	{
		string MSB_LAST
		{
			get;
		}
		string MSB_FIRST
		{
			get;
		}
		string MSW_FIRST_MSB_LAST
		{
			get;
		}
		string MSW_LAST_MSB_FIRST
		{
			get;
		}
	}
}
