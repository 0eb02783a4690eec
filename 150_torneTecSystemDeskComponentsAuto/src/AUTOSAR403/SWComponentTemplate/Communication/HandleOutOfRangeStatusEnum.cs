namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Communication
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values go by position, from undefined = 0 to Silent = 2; keep the order stable for COM
    /// clients.
    /// </summary>
    [Guid("f9c77d53-2ff6-4b31-8a75-fc94b9a500bb")]
    [ComVisible(true)]
    public enum HandleOutOfRangeStatusEnum
    {
        /// <summary>
        /// the undefined state
        /// </summary>
        undefined,

        /// <summary>
        /// In case of ESSS=OutOfRange, the out of range status shall be left unchanged.
        /// </summary>
        Indicate,

        /// <summary>
        /// In case of ESSS=OutOfRange, the out of range status shall be set to invalid.
        /// </summary>
        Silent
    }
}
