#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
    /// <summary>
    /// .NET interface to access the enumeration literals of the underlying enumeration XcpTimestampType as strings.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("391ad22d-c723-56df-8678-0b44a999a7d5")]
    public interface IXcpTimestampTypeStringValues
    {
        /// <summary>
        /// XcpTimestampType string value for "FOUR_BYTE"
        /// </summary>
        string FOUR_BYTE
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampType string value for "NO_TIME_STAMP"
        /// </summary>
        string NO_TIME_STAMP
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampType string value for "ONE_BYTE"
        /// </summary>
        string ONE_BYTE
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampType string value for "TWO_BYTE"
        /// </summary>
        string TWO_BYTE
        {
            get;
        }
    }
}
