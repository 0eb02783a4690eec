namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmCallback : IModuleContainer
    {
        /// <summary>
        /// Gets or sets Name of the function that is called when this alarm callback is triggered.
        /// </summary>
        [Description(@"Name of the function that is called when this alarm callback is triggered.")]
        string OsAlarmCallbackName { get; set; }
    }
}
