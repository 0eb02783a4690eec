namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;

    /// <summary>
    /// Termination conditions that define when the denominator counter for an DiagnosticMonitor can be cleared.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    // enum guid is equal to the guid in the interface factory: d799c6ce-c58f-4e85-bad0-4d1eeff58e6d
    [Guid("d799c6ce-c58f-4e85-bad0-4d1eeff58e6d")]
    [ComVisible(true)]
    public enum DiagnosticDenominatorConditionEnum
    {
        /// <summary>
        /// Represents the undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// Represents the enumeration literal '500M_ILES'.
        /// </summary>
        _500Miles,

        /// <summary>
        /// Represents the enumeration literal 'COLDSTART'.
        /// </summary>
        Coldstart,

        /// <summary>
        /// Represents the enumeration literal 'CSERS'.
        /// </summary>
        Csers,

        /// <summary>
        /// Represents the enumeration literal 'EVAP'.
        /// </summary>
        Evap,

        /// <summary>
        /// Represents the enumeration literal 'EVAP_PURGE_FLOW'.
        /// </summary>
        Evappurgeflow,

        /// <summary>
        /// Represents the enumeration literal 'INDIVIDUAL'.
        /// </summary>
        Individual,

        /// <summary>
        /// Represents the enumeration literal 'OBD'.
        /// </summary>
        Obd,
    }
}
