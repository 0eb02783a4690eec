using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticIndicator
{
    /// <summary>
    /// Describes the diagnostic indicator type enumeration.
    /// </summary>
    [ComVisible(true)]
    [Guid("28191511-32c5-4326-8258-de09e312206d")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum DiagnosticIndicatorTypeEnum
    {
        /// <summary>
        /// Undefined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        undefined,
        /// <summary>
        /// Amber warning.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AmberWarning,
        /// <summary>
        /// Malfunction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Malfunction,
        /// <summary>
        /// Protect lamp.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ProtectLamp,
        /// <summary>
        /// Red stop lamp.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        RedStopLamp,
        /// <summary>
        /// Warning.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Warning,
    }
}
