#pragma warning disable 1591
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteWaitPoint : IModuleContainer
    {
        [Description("Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef { get; set; }

        [Description("Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef { get; set; }

        [Description("Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef { get; set; }
    }
}
#pragma warning restore 1591
