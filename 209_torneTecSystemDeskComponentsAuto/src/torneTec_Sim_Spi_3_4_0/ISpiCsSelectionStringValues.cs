namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// This interface represents the string values of the enumeration SpiCsSelection. It is provided to support dynamic SpiCsSelection name resolution.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("88384f92-c0f5-5ea2-8369-4bbf433c0d3b")]
	[ComVisible(true)]
	public interface ISpiCsSelectionStringValues
	{
		/// <summary>Provides the enumeration value for "CS_VIA_GPIO".</summary>
		string CS_VIA_GPIO {get;}
		
		/// <summary>Provides the enumeration value for "CS_VIA_PERIPHERAL_ENGINE".</summary>
		string CS_VIA_PERIPHERAL_ENGINE {get;}
	}
}
