namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
	/// <summary>
	/// Defines the IComSignalEndianessStringValues Interface for the enumeration <c>ComSignalEndianess</c>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d802e5b1-d4b9-5dc7-ab21-5302afa77a93")]
	public interface IComSignalEndianessStringValues
	{
 		/// <summary>
		/// Enum value for literal <c>BIG-ENDIAN</c>.
		/// </summary>
		string BIG_ENDIAN { get; }
 		/// <summary>
		/// Enum value for literal <c>LITTLE-ENDIAN</c>.
		/// </summary>
		string LITTLE_ENDIAN { get; }
 		/// <summary>
		/// Enum value for literal <c>OPAQUE</c>.
		/// </summary>
		string OPAQUE { get; }
	}
}
