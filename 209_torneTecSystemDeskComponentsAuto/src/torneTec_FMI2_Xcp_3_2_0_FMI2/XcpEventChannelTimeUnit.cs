#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
    /// <summary>
    /// XcpEventChannelTimeUnit.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("99d214e2-ae6b-50d1-839a-4e314bd5c2aa")]
    public enum XcpEventChannelTimeUnit
    {
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_100MS
        /// </summary>
        TIMESTAMP_UNIT_100MS = 0,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_100NS
        /// </summary>
        TIMESTAMP_UNIT_100NS = 1,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_100PS
        /// </summary>
        TIMESTAMP_UNIT_100PS = 2,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_100US
        /// </summary>
        TIMESTAMP_UNIT_100US = 3,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_10MS
        /// </summary>
        TIMESTAMP_UNIT_10MS = 4,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_10NS
        /// </summary>
        TIMESTAMP_UNIT_10NS = 5,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_10PS
        /// </summary>
        TIMESTAMP_UNIT_10PS = 6,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_10US
        /// </summary>
        TIMESTAMP_UNIT_10US = 7,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_1MS
        /// </summary>
        TIMESTAMP_UNIT_1MS = 8,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_1NS
        /// </summary>
        TIMESTAMP_UNIT_1NS = 9,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_1PS
        /// </summary>
        TIMESTAMP_UNIT_1PS = 10,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_1S
        /// </summary>
        TIMESTAMP_UNIT_1S = 11,
        
        /// <summary>
        /// XcpEventChannelTimeUnit enum literal TIMESTAMP_UNIT_1US
        /// </summary>
        TIMESTAMP_UNIT_1US = 12,
    }
}
