/*
 * Holds one MCU mode setting as a single value. The module configuration keeps a collection of
 * these containers.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcuModeSettingConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Sleep mode containers refer to a mode container by string path, not by this number.
		/// </summary>
		[Description("The parameter represents the MCU Mode settings.")]
		long McuMode { get; set; }
	}
}
