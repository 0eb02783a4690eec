using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "RteWaitPoint" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteWaitPoint : Services.IModuleContainer
    {
        /// <summary>
        /// Lets you select an RTE event for mapping wait points to OS events.
        /// </summary>
        [DescriptionAttribute(@"Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.
        /// </summary>
        [DescriptionAttribute(@"Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lets you select a wait point for mapping wait points to OS events.
        /// </summary>
        [DescriptionAttribute(@"Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef
        {
            get;
            set;
        }
    }
}
