#region Base interface

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ICanIfPrivateSoftwareFilterTypeStringValues.
	/// <para />
	/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
	/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucEnumerationParamDef definition "CanIfPrivateSoftwareFilterType".<para />
	/// Select the software filter method used, either INDEX or LINEAR or TABLE or BINARY. This config parameter is relevant to CAN Receive path only.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("9379c648-fc4b-5b99-bb79-d8375503e99f")]
	public interface ICanIfPrivateSoftwareFilterTypeStringValues
	{
		// Properties

		string BINARY { get; }

		string INDEX { get; }

		string LINEAR { get; }

		string TABLE { get; }
	}
}
#endregion
