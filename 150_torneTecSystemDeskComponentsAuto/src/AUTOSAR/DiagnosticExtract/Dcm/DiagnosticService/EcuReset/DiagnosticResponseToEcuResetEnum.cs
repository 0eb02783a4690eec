using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EcuReset {
    /// <summary>
    /// Defines the content of DiagnosticResponseToEcuReset.
    /// </summary>
    [ComVisible(true)]
    [Guid("d16aa613-d187-4f76-b7d9-cfd3d1c758a7")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum DiagnosticResponseToEcuResetEnum {
        /// <summary>
        /// Represents the undefined value.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Respond after reset.
        /// </summary>
        RespondAfterReset = 1,
        /// <summary>
        /// Respond and reset
        /// If the service is acknowledged, the DCM shall send the positive response before the actual ECU reset is performed.
        /// </summary>
        RespondBeforeReset = 2,

    }
}
