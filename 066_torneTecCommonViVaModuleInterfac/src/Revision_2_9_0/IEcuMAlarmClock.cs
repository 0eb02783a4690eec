using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMAlarmClock : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// EcuMAlarmClockId.
        /// This ID identifies this alarmclock.
        /// </summary>
        [Description("This ID identifies this alarmclock.")]
        long EcuMAlarmClockId { get; set; }
        /// <summary>
        /// EcuMAlarmClockTimeOut.
        /// This parameter allows to define a timeout for this alarm clock.
        /// </summary>
        [Description("This parameter allows to define a timeout for this alarm clock.")]
        double EcuMAlarmClockTimeOut { get; set; }
        /// <summary>
        /// EcuMAlarmClockUser.
        /// This parameter allows an alarm to be assigned to a user.
        /// </summary>
        [Description("This parameter allows an alarm to be assigned to a user.")]
        string EcuMAlarmClockUser { get; set; }
    }
}
