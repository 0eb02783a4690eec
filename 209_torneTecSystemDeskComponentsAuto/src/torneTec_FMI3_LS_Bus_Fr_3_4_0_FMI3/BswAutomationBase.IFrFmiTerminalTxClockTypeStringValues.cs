#pragma warning disable
using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Fr_3_4_0_FMI3
{
	/// <summary>
	/// Wrapper definition of user defined parameter group IFrFmiTerminalTxClockTypeStringValues. 
	/// <para />Element of automation folder <para />
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("3ccb27a1-971c-5676-80fa-ead0cf5202ec")]
	public interface IFrFmiTerminalTxClockTypeStringValues
	{
		/// <summary>
		/// Value of this property is the string used to represent the choice reference enumeration value COUNTDOWN of
		/// parameter FrFmiTerminalTxClockType (getter needs that value to get the according BswAutomation.IFrFmiTerminalTxClockType
		/// enumeration value, setter wants that value to set the parameter to the value represented by 'COUNTDOWN').
		/// </summary>
		string COUNTDOWN { get; }
		/// <summary>
		/// Value of this property is the string used to represent the choice reference enumeration value TRIGGERED of
		/// parameter FrFmiTerminalTxClockType (getter needs that value to get the according BswAutomation.IFrFmiTerminalTxClockType
		/// enumeration value, setter wants that value to set the parameter to the value represented by 'TRIGGERED').
		/// </summary>
		string TRIGGERED { get; }

	}
}
#pragma warning restore
