namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmCallback : IModuleContainer
    {
        /// <summary>
        /// Read and write access to the 'OsAlarmCallbackName' parameter.
        /// </summary>
        [Description("Name of the function that is called when this alarm callback is triggered.")]
        string OsAlarmCallbackName { get; set; }
    }
}
