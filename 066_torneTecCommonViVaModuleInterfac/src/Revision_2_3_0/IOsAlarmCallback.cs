namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// AUTOSAR Interface IOsAlarmCallback
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsAlarmCallback : IModuleContainer
    {
        [Description("Name of the function that is called when this alarm callback is triggered.")]
        string OsAlarmCallbackName
        {
            get;
            set;
        }

    }
}
