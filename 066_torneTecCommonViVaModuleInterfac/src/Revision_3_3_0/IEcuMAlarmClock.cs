namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for EcuMAlarmClock.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMAlarmClock : IModuleContainer
    {
        /// <summary>
        /// Gets sets EcuMAlarmClockId.
        /// This ID identifies this alarmclock.
        [Description("This ID identifies this alarmclock.")]
        long EcuMAlarmClockId { get; set; }

        /// <summary>
        /// Gets sets EcuMAlarmClockTimeOut.
        /// This parameter allows to define a timeout for this alarm clock.
        [Description("This parameter allows to define a timeout for this alarm clock.")]
        double EcuMAlarmClockTimeOut { get; set; }

        /// <summary>
        /// Gets sets EcuMAlarmClockUser.
        /// This parameter allows an alarm to be assigned to a user.
        [Description("This parameter allows an alarm to be assigned to a user.")]
        string EcuMAlarmClockUser { get; set; }
    }
}
