using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// EcuMTTIIEnabled.
        /// Boolean switch to enable / disable TTII
        /// </summary>
        [Description("Boolean switch to enable / disable TTII")]
        bool EcuMTTIIEnabled { get; set; }
        /// <summary>
        /// EcuMTTIIWakeupSourceRef.
        /// This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.
        /// </summary>
        [Description("This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.")]
        string EcuMTTIIWakeupSourceRef { get; set; }
        /// <summary>
        /// EcuMIncludeComM.
        /// This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.
        /// </summary>
        [Description("This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.")]
        bool EcuMIncludeComM { get; set; }
    }
}
