namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("24d640fa-b12e-512a-a719-d1b4cd6cae1e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IPortPinLevelValueStringValues
    {
        string PORT_PIN_LEVEL_HIGH { get; }

        string PORT_PIN_LEVEL_LOW { get; }
    }
}
