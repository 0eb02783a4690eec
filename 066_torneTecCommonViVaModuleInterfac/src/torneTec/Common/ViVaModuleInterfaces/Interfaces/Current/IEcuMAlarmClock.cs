using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode(@"torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IEcuMAlarmClock : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"" + @"This ID identifies this alarmclock.")]
        long EcuMAlarmClockId { get; set; }

        [Description(@"This parameter allows to define a timeout for this alarm clock.")]
        double EcuMAlarmClockTimeOut { get; set; }

        [Description(@"This parameter allows an alarm to be assigned to a user.")]
        string EcuMAlarmClockUser { get; set; }
    }

}
