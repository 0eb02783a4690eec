namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM clients see these members as integers by position, from undefined = 0 to Raw = 3, so
    /// reordering or inserting members changes stored and scripted values.
    /// </summary>
    [Guid("f63bad71-4245-4071-8ebb-730508c248b7")]
    [ComVisible(true)]
    public enum ProcessingKindEnum
    {
        /// <summary>
        /// The processing behavior is not defined
        /// </summary>
        undefined,

        /// <summary>
        /// The receiver will expect that the data has been processed for instance by a filter.
        /// </summary>
        Filtered,

        /// <summary>
        /// The receiver is expected to perform additional processing steps for the received data.
        /// </summary>
        None,

        /// <summary>
        /// The receiver will assume that the data has been processed by the sender.
        /// </summary>
        Raw
    }
}
