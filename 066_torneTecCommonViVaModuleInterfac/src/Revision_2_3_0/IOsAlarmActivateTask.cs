namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// AUTOSAR Interface IOsAlarmActivateTask
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmActivateTask : IModuleContainer
    {
        [Description("Reference to the task that will be activated by that alarm action")]
        string OsAlarmActivateTaskRef
        {
            get;
            set;
        }

    }
}
