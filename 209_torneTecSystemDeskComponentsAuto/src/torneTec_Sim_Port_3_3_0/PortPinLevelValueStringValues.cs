namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("7d4d274c-199e-5d89-89fb-d2ff0a0842d5")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IPortPinLevelValueStringValues))]
    public class PortPinLevelValueStringValues : IPortPinLevelValueStringValues
    {
        public string PORT_PIN_LEVEL_HIGH
        {
            get
            {
                return "PORT_PIN_LEVEL_HIGH";
            }
        }
        
        public string PORT_PIN_LEVEL_LOW
        {
            get
            {
                return "PORT_PIN_LEVEL_LOW";
            }
        }
    }
}
