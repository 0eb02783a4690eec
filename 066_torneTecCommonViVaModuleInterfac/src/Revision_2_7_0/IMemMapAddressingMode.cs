namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Container MemMapAddressingMode
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapAddressingMode : IModuleContainer
	{
		/// <summary>
		/// Defines a set of #pragma statements implementing the start of a section.
		/// </summary>
		[Description("Defines a set of #pragma statements implementing the start of a section.")]
		string MemMapAddressingModeStart { 
			get; 
			set; 
		}
		/// <summary>
		/// Defines a set of #pragma statements implementing the start of a section.
		/// </summary>
		[Description("Defines a set of #pragma statements implementing the start of a section.")]
		string MemMapAddressingModeStop { 
			get; 
			set; 
		}
		/// <summary>
		/// Defines a the alignments for which the MemMapAddressingMode applies.
		/// </summary>
		[Description("Defines a the alignments for which the MemMapAddressingMode applies.")]
		IParameters<string> MemMapAlignmentSelector { 
			get; 
		}

	}
}
