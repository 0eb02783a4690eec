/*
 * Maps a single memory section to one addressing mode set through two string references. Unlike
 * the generic mapping, it targets one named section rather than a whole address method.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapSectionSpecificMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.")]
		string MemMapMemorySectionRef { get; set; }

		/// <summary>
		/// Both references are plain strings, so the types do not enforce that they resolve.
		/// </summary>
		[Description("Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.")]
		string MemMapAddressingModeSetRef { get; set; }
	}
}
