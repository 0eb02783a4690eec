using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IWdgDemEventParameterRefs : IModuleContainer
    {
        /// <summary>Description: Reference to the DemEventParameter which shall be issued when the error Initialization or mode switch failed because it would disable the watchdog has occurred.</summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Initialization or mode switch failed because it would disable the watchdog has occurred.")]
        string WDG_E_DISABLE_REJECTED { get; set; }

        /// <summary>Description: Reference to the DemEventParameter which shall be issued when the error Setting a watchdog mode failed (during initialization or mode switch) has occurred.</summary>
        [Description("Reference to the DemEventParameter which shall be issued when the error Setting a watchdog mode failed (during initialization or mode switch) has occurred.")]
        string WDG_E_MODE_FAILED { get; set; }
    }
}
