namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMAlarmClock : IModuleContainer
    {
        [global::System.ComponentModel.Description("This ID identifies this alarmclock.")]
        long EcuMAlarmClockId
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("This parameter allows to define a timeout for this alarm clock.")]
        double EcuMAlarmClockTimeOut
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("This parameter allows an alarm to be assigned to a user.")]
        string EcuMAlarmClockUser
        {
            get;
            set;
        }
    }
}
