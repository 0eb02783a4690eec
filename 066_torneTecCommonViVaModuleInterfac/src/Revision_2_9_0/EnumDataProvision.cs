namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary>
	/// DataProvision
	/// </summary>
	[Description("Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
	public enum EnumDataProvision
	{
		/// <summary>
		/// DIRECT
		/// </summary>
		DIRECT = 0,
		/// <summary>
		/// TRIGGER_TRANSMIT
		/// </summary>
		TRIGGER_TRANSMIT = 1,
	}
}
