#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
    /// <summary>
    /// .NET interface to access the enumeration literals of the underlying enumeration XcpTimestampUnit as strings.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("04a57774-d1a4-5e28-917c-52edcfd08a08")]
    public interface IXcpTimestampUnitStringValues
    {
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_100MS"
        /// </summary>
        string TIMESTAMP_UNIT_100MS
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_100NS"
        /// </summary>
        string TIMESTAMP_UNIT_100NS
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_100PS"
        /// </summary>
        string TIMESTAMP_UNIT_100PS
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_100US"
        /// </summary>
        string TIMESTAMP_UNIT_100US
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_10MS"
        /// </summary>
        string TIMESTAMP_UNIT_10MS
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_10NS"
        /// </summary>
        string TIMESTAMP_UNIT_10NS
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_10PS"
        /// </summary>
        string TIMESTAMP_UNIT_10PS
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_10US"
        /// </summary>
        string TIMESTAMP_UNIT_10US
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_1MS"
        /// </summary>
        string TIMESTAMP_UNIT_1MS
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_1NS"
        /// </summary>
        string TIMESTAMP_UNIT_1NS
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_1PS"
        /// </summary>
        string TIMESTAMP_UNIT_1PS
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_1S"
        /// </summary>
        string TIMESTAMP_UNIT_1S
        {
            get;
        }
        
        /// <summary>
        /// XcpTimestampUnit string value for "TIMESTAMP_UNIT_1US"
        /// </summary>
        string TIMESTAMP_UNIT_1US
        {
            get;
        }
    }
}
