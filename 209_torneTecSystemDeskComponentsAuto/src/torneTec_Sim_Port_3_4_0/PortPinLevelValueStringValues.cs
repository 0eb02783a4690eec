namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ca68f0c8-b482-555d-9741-f55bac71bef4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPortPinLevelValueStringValues))]
    public class PortPinLevelValueStringValues : IPortPinLevelValueStringValues
    {
        public string PORT_PIN_LEVEL_HIGH { get { return "PORT_PIN_LEVEL_HIGH"; } }
        public string PORT_PIN_LEVEL_LOW { get { return "PORT_PIN_LEVEL_LOW"; } }
    }
}
