/*
 * Describes one clock setting of the MCU configuration as an editable container. It holds a
 * numeric identifier and a collection of clock reference point containers, each defining one
 * frequency that other modules can consume.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcuClockSettingConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Stored as a signed 64-bit integer; this interface itself does not enforce that
		/// identifiers are unique across sibling clock settings.
		/// </summary>
		[Description("The Id of this McuClockSettingConfig to be used as argument for the API call Mcu_InitClock.")]
		long McuClockSettingId { get; set; }

		/// <summary>
		/// Has only a getter, so reference points are added and removed through the returned
		/// collection rather than by replacing it.
		/// </summary>
		[Description("This container defines a reference point in the Mcu Clock tree. It defines the frequency which then can be used by other modules as an input value. Lower multiplicity is 1, as even in the simplest case (only one frequency is used), there is one frequency to be defined.")]
		IContainers<IMcuClockReferencePoint> McuClockReferencePoint { get; }
	}
}
