namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Channel modes of a CAN transport protocol channel.
    /// </summary>
    [ComVisible(true)]
    [Guid ("40abc1f4-694d-47c5-be99-2d2506bbb6be")]
    public enum CanTpChannelModeTypeEnum
    {
        /// <summary>
        /// undefined
        /// </summary>
        undefined = 0,
        /// <summary>
        /// Full duplex mode.
        /// </summary>
        FullDuplexMode = 1,
        /// <summary>
        /// Half duplex mode.
        /// </summary>
        HalfDuplexMode = 2,
    }
}
