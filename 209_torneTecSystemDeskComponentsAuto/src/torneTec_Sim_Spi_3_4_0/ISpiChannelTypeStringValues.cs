namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// This interface represents the string values of the enumeration SpiChannelType. It is provided to support dynamic SpiChannelType name resolution.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("7ee3bafd-3a4f-5073-9b17-ade4e8851560")]
	[ComVisible(true)]
	public interface ISpiChannelTypeStringValues
	{
		/// <summary>Provides the enumeration value for "EB".</summary>
		string EB {get;}
		
		/// <summary>Provides the enumeration value for "IB".</summary>
		string IB {get;}
	}
}
