/*
 * Models one ECU sleep mode for the MCU with two values: a flag for whether the CPU stops, and a
 * string reference to the matching MCU mode container.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcuEcuMSleepMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Being a plain bool, it has no unset state, unlike the nullable settings used by other
		/// containers in these interfaces.
		/// </summary>
		[Description("Flag, which is set true, if the CPU is suspended, halted, or powered off in the sleep mode. If the CPU keeps running in this sleep mode, then this flag must be set to false. It can be used to model EcuMSleepModeSuspend without an EcuM.")]
		bool McuEcuMSleepModeSuspend { get; set; }

		/// <summary>
		/// Expected to name an MCU mode setting container, but it is held as a string, so the
		/// property itself does not enforce that link.
		/// </summary>
		[Description("This parameter is a reference to the corresponding MCU mode for this sleep mode. It can be used to model EcuMSleepModeSuspend without an EcuM.")]
		string McuEcuMSleepModeMcuModeRef { get; set; }
	}
}
