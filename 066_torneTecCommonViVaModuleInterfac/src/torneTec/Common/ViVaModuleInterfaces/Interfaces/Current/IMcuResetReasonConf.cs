/*
 * Holds one reset reason supported by the microcontroller as a single signed 64-bit value. The
 * published information container collects these in a list.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcuResetReasonConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Other configuration refers to these values, so changing or removing one can leave that
		/// reference unresolved.
		/// </summary>
		[Description("The parameter represents the different type of reset that a Micro supports. This parameter is referenced by the parameter EcuMResetReason in the ECU State manager module.")]
		long McuResetReason { get; set; }
	}
}
