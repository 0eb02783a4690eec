using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.VEcuManager.License;

/// <summary>
/// Provides VEcu Manager license check.
/// </summary>
public class LicenseCheck : ILicenseCheck
{
	/// <summary>
	/// License check with <see cref="T:torneTec.SystemDesk.Components.LicenseType" /> SystemDesk.VEcuManager
	/// </summary>
	/// <returns> Returns if license for VEcuManager license licenseType SystemDesk.VEcuManager v1.0 is available
	/// </returns>
	public bool Check()
	{
#pragma warning disable CS0612 // Type or member is obsolete
		// The license manager is fetched from the service provider on each call and asked for the
		// VEcu Manager license; the second argument is passed as false.
		return ServiceProvider.TryGetService<ILicenseManagement>()
			.CheckLicense(LicenseType.SystemDeskVEcuManager, false);
#pragma warning restore CS0612 // Type or member is obsolete
	}
}
