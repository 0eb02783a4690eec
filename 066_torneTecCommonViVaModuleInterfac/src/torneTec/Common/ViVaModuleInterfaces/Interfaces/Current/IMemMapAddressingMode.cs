using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapAddressingMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Defines a set of #pragma statements implementing the start of a section.")]
		string MemMapAddressingModeStart { get; set; }

		/// <summary>
		/// Paired with the start text; both are plain strings placed around a section.
		/// </summary>
		[Description("Defines a set of #pragma statements implementing the start of a section.")]
		string MemMapAddressingModeStop { get; set; }

		/// <summary>
		/// Multi-valued and getter-only; selectors are added to the returned parameter list.
		/// </summary>
		[Description("Defines a the alignments for which the MemMapAddressingMode applies.")]
		IParameters<string> MemMapAlignmentSelector { get; }
	}
}
