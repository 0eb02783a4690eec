namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Addressing formats of a CAN transport protocol connection.
    /// </summary>
    [Guid ("7fe1b5bb-59d9-495a-a4a0-de2610d87ef9")]
    [ComVisible(true)]
    public enum CanTpAddressingFormatTypeEnum
    {
        /// <summary>
        /// undefined
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Extended addressing.
        /// </summary>
        Extended = 1,
        /// <summary>
        /// Mixed addressing.
        /// </summary>
        Mixed = 2,
        /// <summary>
        /// Standard addressing.
        /// </summary>
        Standard = 3,
    }
}
