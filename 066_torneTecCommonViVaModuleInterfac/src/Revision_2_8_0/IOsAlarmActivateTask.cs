namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmActivateTask : IModuleContainer
    {
        /// <summary>
        /// Read and write access to the 'OsAlarmActivateTaskRef' parameter.
        /// </summary>
        [Description("Reference to the task that will be activated by that alarm action")]
        string OsAlarmActivateTaskRef { get; set; }
    }
}
