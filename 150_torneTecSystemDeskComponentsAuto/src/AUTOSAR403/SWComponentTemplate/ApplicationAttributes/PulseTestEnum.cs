namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values go by position, from undefined = 0 to Enable = 2; keep the order stable for COM
    /// clients.
    /// </summary>
    [Guid("bc98115f-7c17-4bd2-97fb-93f10eb80eed")]
    [ComVisible(true)]
    public enum PulseTestEnum
    {
        /// <summary>
        /// The undefined state.
        /// </summary>
        undefined,

        /// <summary>
        /// The pulse test is disabled
        /// </summary>
        Disable,

        /// <summary>
        /// The pulse test is enabled.
        /// </summary>
        Enable
    }
}
