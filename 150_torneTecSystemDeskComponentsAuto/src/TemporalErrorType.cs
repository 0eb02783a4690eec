using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
	//Exportierte Typen:
	//Die Namen müssen eindeutig sein

	/// <summary>
	/// Type of the temporal error.
	/// </summary>
	[Guid("93123a2b-e053-48ec-a2ea-360f0667ad33"), ComVisible(true)]
    public enum TemporalErrorType
	{
		/// <summary>
		/// The error occurred permanently.
		/// </summary>
		Permanent = 0,
		/// <summary>
		/// The temporary error has only occurred sporadically and thus may not have been observable during the experiment at all.
		/// </summary>
		Sporadic = 1
	}
}
