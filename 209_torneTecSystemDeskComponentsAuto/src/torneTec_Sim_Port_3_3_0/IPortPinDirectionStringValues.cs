namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("70d56c15-9af0-5107-b5de-17cb5513062e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IPortPinDirectionStringValues
    {
        string PORT_PIN_IN { get; }

        string PORT_PIN_OUT { get; }
    }
}
