namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// This interface represents the string values of the enumeration SpiDataShiftEdge. It is provided to support dynamic SpiDataShiftEdge name resolution.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("fc54980f-1ef0-5058-a85b-36b59773c095")]
	[ComVisible(true)]
	public interface ISpiDataShiftEdgeStringValues
	{
		/// <summary>Provides the enumeration value for "LEADING".</summary>
		string LEADING {get;}
		
		/// <summary>Provides the enumeration value for "TRAILING".</summary>
		string TRAILING {get;}
	}
}
