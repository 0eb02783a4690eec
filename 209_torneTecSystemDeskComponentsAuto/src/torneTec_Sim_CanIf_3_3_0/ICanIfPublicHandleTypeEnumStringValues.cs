#region Base interface

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ICanIfPublicHandleTypeEnumStringValues.
	/// <para />
	/// Defined in Bsw/torneTec_Sim_CanIf_3_3_0
	/// in AUTOSAR ECUC/EcucDescriptionTemplate/EcucParameterDefTemplate/EcucEnumerationParamDef definition "CanIfPublicHandleTypeEnum".<para />
	/// Configures the type of identifier used in the HRH and HTH id string name if TYPE is not specfied in the CANIF_CONFIGURE command of the XML file.<para />
	/// Configures the type of identifier used in the HRH ID string name if TYPE is not specified in the CANIF_CONFIGURE command of the XML file.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("75a125d1-683c-5cd3-b8e3-0b44110e785a")]
	public interface ICanIfPublicHandleTypeEnumStringValues
	{
		// Properties

		string UINT16 { get; }

		string UINT8 { get; }
	}
}
#endregion
