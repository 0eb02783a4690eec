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
	[Guid("90fa0993-870d-51d3-aa6e-c8781c97960d")]
	public interface IDapBaseTypeStringValues
	{
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapBaseTypeEnum entry DapBaseTypeEnum.boolean for the current serializer.
		/// </summary>
		string boolean
		{
			get;
		}
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapBaseTypeEnum entry DapBaseTypeEnum.uint8 for the current serializer.
		/// </summary>
		string uint8
		{
			get;
		}
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapBaseTypeEnum entry DapBaseTypeEnum.uint16 for the current serializer.
		/// </summary>
		string uint16
		{
			get;
		}
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapBaseTypeEnum entry DapBaseTypeEnum.uint32 for the current serializer.
		/// </summary>
		string uint32
		{
			get;
		}
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapBaseTypeEnum entry DapBaseTypeEnum.uint64 for the current serializer.
		/// </summary>
		string uint64
		{
			get;
		}
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapBaseTypeEnum entry DapBaseTypeEnum.sint8 for the current serializer.
		/// </summary>
		string sint8
		{
			get;
		}
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapBaseTypeEnum entry DapBaseTypeEnum.sint16 for the current serializer.
		/// </summary>
		string sint16
		{
			get;
		}
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapBaseTypeEnum entry DapBaseTypeEnum.sint32 for the current serializer.
		/// </summary>
		string sint32
		{
			get;
		}
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapBaseTypeEnum entry DapBaseTypeEnum.sint64 for the current serializer.
		/// </summary>
		string sint64
		{
			get;
		}
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapBaseTypeEnum entry DapBaseTypeEnum.float32 for the current serializer.
		/// </summary>
		string float32
		{
			get;
		}
		/// <summary>
		/// Gets a string value of the AUTOSAR Bsw.torneTec_Sim_Dap_3_2_0.DapBaseTypeEnum entry DapBaseTypeEnum.float64 for the current serializer.
		/// </summary>
		string float64
		{
			get;
		}

	}
}
