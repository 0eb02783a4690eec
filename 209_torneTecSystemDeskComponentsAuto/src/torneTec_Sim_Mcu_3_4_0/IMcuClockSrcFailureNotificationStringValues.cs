namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The defined string values for McuClockSrcFailureNotification.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6c2cad28-c008-535f-9a0b-bb166bbad2af")]
    public interface IMcuClockSrcFailureNotificationStringValues
    {
        /// <summary>
        /// String value
        /// </summary>
        string DISABLED { get; }

        /// <summary>
        /// String value
        /// </summary>
        string ENABLED { get; }
    }
}
