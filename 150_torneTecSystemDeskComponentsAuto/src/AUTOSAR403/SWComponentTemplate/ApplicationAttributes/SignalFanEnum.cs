namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values go by position, from undefined = 0 to Single = 2; keep the order stable for COM
    /// clients.
    /// </summary>
    [Guid("64df3530-82be-43ca-bd19-b517391aff4b")]
    [ComVisible(true)]
    public enum SignalFanEnum
    {
        /// <summary>
        /// the undefined state
        /// </summary>
        undefined,

        /// <summary>
        /// The port can send/receive several instances of the same data element.
        /// </summary>
        Nfold,

        /// <summary>
        /// The port can send/receive only a single instance of a data element.
        /// </summary>
        Single
    }
}
