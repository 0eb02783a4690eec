using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// This container defines an adjustable expiry point.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IOsScheduleTblAdjustableExpPoint
		: 
		IModuleContainer
	{

		/// <summary>
		/// The maximum positive adjustment that can be made to the expiry point offset (in ticks).
		/// </summary>
		[Description("The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
		long OsScheduleTableMaxAdvance
		{
			get;
			set;
		}

		/// <summary>
		/// The maximum negative adjustment that can be made to the expiry point offset (in ticks).
		/// </summary>
		[Description("The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
		long OsScheduleTableMaxRetard
		{
			get;
			set;
		}

	}
}
