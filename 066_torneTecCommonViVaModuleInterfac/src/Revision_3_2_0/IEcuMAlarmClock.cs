namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Represents the EcuMAlarmClock configuration container (3.2.0).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMAlarmClock : IModuleContainer
    {
        /// <summary>
        /// This ID identifies this alarmclock.
        /// </summary>
        [Description("This ID identifies this alarmclock.")]
        long EcuMAlarmClockId
        { get; set; }

        /// <summary>
        /// This parameter allows to define a timeout for this alarm clock.
        /// </summary>
        [Description("This parameter allows to define a timeout for this alarm clock.")]
        double EcuMAlarmClockTimeOut
        { get; set; }

        /// <summary>
        /// This parameter allows an alarm to be assigned to a user.
        /// </summary>
        [Description("This parameter allows an alarm to be assigned to a user.")]
        string EcuMAlarmClockUser
        { get; set; }
    }
}
