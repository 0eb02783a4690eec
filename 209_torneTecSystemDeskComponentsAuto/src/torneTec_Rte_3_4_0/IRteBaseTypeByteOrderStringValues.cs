using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// BSW RteBaseTypeByteOrderString manages (possible) RteBaseTypeByteOrderString
	/// </summary>
	[ComVisible(true)]
	[Guid("84d3850e-f962-5ebf-9297-b73ccf7c5ab3")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IRteBaseTypeByteOrderStringValues
	{
		/// <summary>
		/// MSB_LAST
		/// </summary>
		string MSB_LAST { get; }

		/// <summary>
		/// MSB_FIRST
		/// </summary>
		string MSB_FIRST { get; }

		/// <summary>
		/// MSW_FIRST_MSB_LAST
		/// </summary>
		string MSW_FIRST_MSB_LAST { get; }

		/// <summary>
		/// MSW_LAST_MSB_FIRST
		/// </summary>
		string MSW_LAST_MSB_FIRST { get; }
	}
}
