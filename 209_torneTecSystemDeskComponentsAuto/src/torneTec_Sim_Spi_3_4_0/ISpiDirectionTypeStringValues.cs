namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{
	using System.CodeDom.Compiler;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// This interface represents the string values of the enumeration SpiDirectionType. It is provided to support dynamic SpiDirectionType name resolution.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[Guid("90ce3f5d-ac0d-5397-88cb-9113331ad06d")]
	[ComVisible(true)]
	public interface ISpiDirectionTypeStringValues
	{
		/// <summary>Provides the enumeration value for "Output".</summary>
		string Output {get;}
		
		/// <summary>Provides the enumeration value for "Input".</summary>
		string Input {get;}
		
		/// <summary>Provides the enumeration value for "InputOutput".</summary>
		string InputOutput {get;}
	}
}
