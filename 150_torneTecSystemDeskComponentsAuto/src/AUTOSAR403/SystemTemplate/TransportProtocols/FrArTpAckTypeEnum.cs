namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Acknowledgement types of a FlexRay AUTOSAR transport protocol connection.
    /// </summary>
    [Guid ("6bdb89cf-f952-4214-8db7-6ed124cf14d4")]
    [ComVisible(true)]
    public enum FrArTpAckTypeEnum
    {
        /// <summary>
        /// undefined
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Acknowledgement with retry.
        /// </summary>
        AckWithRt = 1,
        /// <summary>
        /// Acknowledgement without retry.
        /// </summary>
        AckWithoutRt = 2,
        /// <summary>
        /// No acknowledgement.
        /// </summary>
        NoAck = 3,
    }
}
