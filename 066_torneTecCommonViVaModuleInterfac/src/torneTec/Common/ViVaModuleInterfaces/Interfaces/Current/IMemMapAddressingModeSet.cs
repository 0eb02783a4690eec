/*
 * Groups addressing modes into a set that mapping containers refer to by string path. The set
 * holds nothing but its list of addressing mode containers.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMemMapAddressingModeSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Getter only; modes are added through the returned collection.
		/// </summary>
		[Description("Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.")]
		IContainers<IMemMapAddressingMode> MemMapAddressingMode { get; }
	}
}
