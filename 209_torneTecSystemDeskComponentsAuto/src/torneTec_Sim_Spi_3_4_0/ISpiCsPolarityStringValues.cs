namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// This interface represents the string values of the enumeration SpiCsPolarity. It is provided to support dynamic SpiCsPolarity name resolution.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("1ae97ae6-00ff-5f95-b0f9-7f05fbf333e4")]
	[ComVisible(true)]
	public interface ISpiCsPolarityStringValues
	{
		/// <summary>Provides the enumeration value for "HIGH".</summary>
		string HIGH {get;}
		
		/// <summary>Provides the enumeration value for "LOW".</summary>
		string LOW {get;}
	}
}
