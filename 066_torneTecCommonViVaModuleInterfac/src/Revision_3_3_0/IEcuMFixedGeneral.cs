namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for EcuMFixedGeneral.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMFixedGeneral : IModuleContainer
    {
        /// <summary>
        /// Gets sets EcuMIncludeComM.
        /// This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.
        [Description("This configuration parameter defines whether the communication  manager is supported by EcuM. This feature is presented for development purpose to compile out the communication manager in the early debugging phase.")]
        bool EcuMIncludeComM { get; set; }

        /// <summary>
        /// Gets sets EcuMTTIIEnabled.
        /// Boolean switch to enable / disable TTII
        [Description("Boolean switch to enable / disable TTII")]
        bool EcuMTTIIEnabled { get; set; }

        /// <summary>
        /// Gets sets EcuMTTIIWakeupSourceRef.
        /// This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.
        [Description("This configuration parameter references the initial sleep mode to be used by TTII when TTII is activated after a RUN mode.")]
        string EcuMTTIIWakeupSourceRef { get; set; }
    }
}
