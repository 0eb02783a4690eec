/*
 * Describes one RAM section to be initialized: its base address, its size in bytes, and the value
 * written into it. Base and size together give the range; for example, base 0x1000 with size 0x100
 * covers addresses 0x1000 through 0x10FF.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcuRamSectorSettingConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("This parameter shall represent the Data pre-setting to be initialized")]
		long McuRamDefaultValue { get; set; }

		[Description("This parameter shall represent the MCU RAM section base address")]
		long McuRamSectionBaseAddress { get; set; }

		[Description("This parameter represents the MCU RAM Section size in bytes.")]
		long McuRamSectionSize { get; set; }
	}
}
