using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// The Rte ECU configuration provides mapping definitions that enable the use of wait points by runnables to await specific OS event activations.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteWaitPoint: IModuleContainer
    {
        /// <summary>
        /// Lets you select a wait point for mapping wait points to OS events.
        /// </summary>
        [Description("Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef { get;  set; }

        /// <summary>
        /// Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.
        /// </summary>
        [Description("Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef { get;  set; }

        /// <summary>
        /// Lets you select an RTE event for mapping wait points to OS events.
        /// </summary>
        [Description("Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef { get;  set; }
    }
}
