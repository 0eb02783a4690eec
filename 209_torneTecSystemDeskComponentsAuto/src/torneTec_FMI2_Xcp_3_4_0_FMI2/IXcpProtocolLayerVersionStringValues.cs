namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f12464bb-57e1-5b16-936d-37aa08262fc6")]
    public interface IXcpProtocolLayerVersionStringValues
    {
        string XCP_VERSION_1_0 { get; }
        
        string XCP_VERSION_1_2 { get; }
    }
}
