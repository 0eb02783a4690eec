using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
	/// <summary>
	/// Allows getting string values of the specific AUTOSAR enumeration entries for the current serializer that shall represent this element. Only works if the element is a model value element serialized as XML value.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("cd346713-df55-5a7c-9840-26998b7aae06")]
	public interface IDapAccessMethodStringValues
	{
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapAccessMethodEnum entry DapAccessMethodEnum.ReadByReference for the current serializer.
		/// </summary>
		string ReadByReference
		{
			get;
		}
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapAccessMethodEnum entry DapAccessMethodEnum.WriteByReference for the current serializer.
		/// </summary>
		string WriteByReference
		{
			get;
		}

	}
}
