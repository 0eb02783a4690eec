namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("82bf88e5-f97b-54a9-a927-ab627d524fa9")]
    public interface IXcpEventChannelTimeUnitStringValues
    {
        string TIMESTAMP_UNIT_100MS { get; }
        
        string TIMESTAMP_UNIT_100NS { get; }
        
        string TIMESTAMP_UNIT_100PS { get; }
        
        string TIMESTAMP_UNIT_100US { get; }
        
        string TIMESTAMP_UNIT_10MS { get; }
        
        string TIMESTAMP_UNIT_10NS { get; }
        
        string TIMESTAMP_UNIT_10PS { get; }
        
        string TIMESTAMP_UNIT_10US { get; }
        
        string TIMESTAMP_UNIT_1MS { get; }
        
        string TIMESTAMP_UNIT_1NS { get; }
        
        string TIMESTAMP_UNIT_1PS { get; }
        
        string TIMESTAMP_UNIT_1S { get; }
        
        string TIMESTAMP_UNIT_1US { get; }
    }
}
