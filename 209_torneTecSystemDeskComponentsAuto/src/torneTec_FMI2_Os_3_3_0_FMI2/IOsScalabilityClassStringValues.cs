namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("52f14712-55ba-5ff8-b0a5-c6c47167f150")]
    public interface IOsScalabilityClassStringValues
    {
        string SC1 { get; }
        string SC2 { get; }
        string SC3 { get; }
        string SC4 { get; }
    }
}
