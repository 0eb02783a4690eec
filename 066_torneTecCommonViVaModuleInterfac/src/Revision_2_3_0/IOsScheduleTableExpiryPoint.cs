using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// The point on a Schedule Table at which the OS activates tasks and/or sets events.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsScheduleTableExpiryPoint
		:
		IModuleContainer
	{

       /// <summary>
        /// The offset from zero (in ticks) at which the expiry point is to be processed.
        /// </summary>
        [Description("The offset from zero (in ticks) at which the expiry point is to be processed.")]
		long OsScheduleTblExpPointOffset
		{
			get;
			set;
		}
       /// <summary>
        /// Event that is triggered by that schedule table.
        /// </summary>
        [Description("Event that is triggered by that schedule table.")]
		IContainers<IOsScheduleTableEventSetting> OsScheduleTableEventSetting
		{
			get;
		}
       /// <summary>
        /// Task that is triggered by that schedule table.
        /// </summary>
        [Description("Task that is triggered by that schedule table.")]
		IContainers<IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation
		{
			get;
		}
       /// <summary>
        /// Adjustable expiry point
        /// </summary>
        [Description("Adjustable expiry point")]
		IContainers<IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint
		{
			get;
		}

	}
}
