namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values go by position, from undefined = 0 to Saturate = 6. COM clients rely on these
    /// integers, so add members only at the end.
    /// </summary>
    [Guid("0c50993d-488f-4099-a9b7-bcd2340592e2")]
    [ComVisible(true)]
    public enum HandleOutOfRangeEnum
    {
        /// <summary>
        /// No value in a set is used.
        /// </summary>
        undefined,

        /// <summary>
        /// In case of ESSS=Invalid, the out of range status shall be left unchanged.
        /// </summary>
        Default,

        /// <summary>
        /// In case of ESSS=OutOfRange, the replacement value (impllicitly assigned to one of the above mentioned symbols
        /// in the integer interval) in DataElement shall be used.
        /// </summary>
        ExternalReplacement,

        /// <summary>
        /// In case of ESSS=OutOfRange, the out of range status shall be left unchanged.
        /// </summary>
        Ignore,

        /// <summary>
        /// In case of ESSS=Invalid, the out of range status shall be transmitted unchanged.
        /// </summary>
        Invalid,

        /// <summary>
        /// In case of ESSS=OutOfRange, the out of range status shall be set to invalid.
        /// </summary>
        None,

        /// <summary>
        /// In case of ESSS=OutOfRange, the saturated value (implicitly assigned to one of the above mentioned symbols
        /// in the integer interval) shall be used.
        /// </summary>
        Saturate
    }
}
