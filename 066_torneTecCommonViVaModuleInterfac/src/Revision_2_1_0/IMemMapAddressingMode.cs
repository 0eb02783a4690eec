#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// MemMapAddressingMode
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapAddressingMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Defines a set of #pragma statements implementing the start of a section.
		/// </summary>
		[Description("Defines a set of #pragma statements implementing the start of a section.")]
		string MemMapAddressingModeStart
		{
			get;
			set;
		}
		
		/// <summary>
		/// Defines a set of #pragma statements implementing the start of a section.
		/// </summary>
		[Description("Defines a set of #pragma statements implementing the start of a section.")]
		string MemMapAddressingModeStop
		{
			get;
			set;
		}
		
		/// <summary>
		/// Defines a the alignments for which the MemMapAddressingMode applies.
		/// </summary>
		[Description("Defines a the alignments for which the MemMapAddressingMode applies.")]
		IParameters<string> MemMapAlignmentSelector
		{
			get;
		}
	}
}
#pragma warning restore 1591
