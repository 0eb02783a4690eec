namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e732e7d3-d677-51a0-8e96-73c7e20ac2a8")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum PortPinDirection
    {
        PORT_PIN_IN = 0,

        PORT_PIN_OUT = 1
    }
}
