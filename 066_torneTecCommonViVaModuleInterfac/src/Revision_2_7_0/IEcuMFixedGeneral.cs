using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedGeneral : IModuleContainer
    {
        #region Properties

        /// <summary>
        /// This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.
        /// </summary>
        [Description("This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.")]
        bool EcuMIncludeComM { get; set; }

        /// <summary>
        /// Boolean switch to enable / disable TTII
        /// </summary>
        [Description("Boolean switch to enable / disable TTII")]
        bool EcuMTTIIEnabled { get; set; }

        /// <summary>
        /// This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.
        /// </summary>
        [Description("This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.")]
        string EcuMTTIIWakeupSourceRef { get; set; }

        #endregion
    }
}
