#pragma warning disable 1591
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionTrigger : IModuleContainer
    {
        [Description("Definition of the input signal of the RTE intervention trigger.")]
        IRteInterventionTriggerInput RteInterventionTriggerInput { get; }
    }
}
#pragma warning restore 1591
