#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
    /// <summary>
    /// XcpTimestampType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d139f411-81d7-5552-a100-2baca0736d14")]
    public enum XcpTimestampType
    {
        /// <summary>
        /// XcpTimestampType enum literal FOUR_BYTE
        /// </summary>
        FOUR_BYTE = 0,
        
        /// <summary>
        /// XcpTimestampType enum literal NO_TIME_STAMP
        /// </summary>
        NO_TIME_STAMP = 1,
        
        /// <summary>
        /// XcpTimestampType enum literal ONE_BYTE
        /// </summary>
        ONE_BYTE = 2,
        
        /// <summary>
        /// XcpTimestampType enum literal TWO_BYTE
        /// </summary>
        TWO_BYTE = 3,
    }
}
