/*
 * Lists the service providers that a service-needs element can name, as fixed integers seen by COM
 * clients.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Describes the enumeration ServiceProviderEnum in the AUTOSAR Object Model.
	/// </summary>
	[ComVisible(true)]
	[Guid("65e9abb7-1845-4a19-aabd-619459077b5d")]
	public enum ServiceProviderEnum
	{
		/// <summary>
		/// Zero is the default of any enum field, so an uninitialized value reads as undefined;
		/// renumbering any member would change what stored integers mean.
		/// </summary>
		undefined=0,
		AnyStandardized=1,
		BasicSoftwareModeManager=2,
		ComManager=3,
		CryptoServiceManager=4,
		DevelopmentErrorTracer=5,
		DiagnosticCommunicationManager=6,
		DiagnosticEventManager=7,
		DiagnosticLogAndTrace=8,
		EcuManager=9,
		FunctionInhibitionManager=10,
		NonVolatileRamManager=11,
		OperatingSystem=12,
		SyncBaseTimeManager=13,
		VendorSpecific=14,
		WatchDogManager=15,
	}
}
