namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;

    /// <summary>
    /// If DiagnosticMonitorUpdateKindEnum ==  DiagnosticMonitorUpdateKind.ALWAYS, a call to the UpdateMonitorReportStatus() will always be made each time a diagnostic status is reported. If DiagnosticMonitorUpdateKindEnum == DiagnosticMonitorUpdateKind.STEADY, a call to the UpdateMonitorReportStatus() will only be made when the diagnostic status indicates something other than that last reported.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    // enum guid is equal to the guid in the interface factory: 00b02d1a-1997-4233-8717-f1ca1f3b4ba9
    [Guid("00b02d1a-1997-4233-8717-f1ca1f3b4ba9")]
    [ComVisible(true)]
    public enum DiagnosticMonitorUpdateKindEnum
    {
        /// <summary>
        /// Represents the undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// Represents the enumeration literal 'ALWAYS'.
        /// </summary>
        Always,

        /// <summary>
        /// Represents the enumeration literal 'STEADY'.
        /// </summary>
        Steady,
    }
}
