namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3628ff9f-f9d1-5959-adff-79b465ad9e0e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum PortPinLevelValue
    {
        PORT_PIN_LEVEL_HIGH = 0,

        PORT_PIN_LEVEL_LOW = 1
    }
}
