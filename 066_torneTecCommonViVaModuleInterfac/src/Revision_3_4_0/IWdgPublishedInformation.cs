using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgPublishedInformation : IModuleContainer
    {
        /// <summary>Description: Watchdog trigger mode (toggle/window/both)</summary>
        [Description("Watchdog trigger mode (toggle/window/both)")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0.EnumWdgTriggerMode WdgTriggerMode { get; set; }
    }
}
