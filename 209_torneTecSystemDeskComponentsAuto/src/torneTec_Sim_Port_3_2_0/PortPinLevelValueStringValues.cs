namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("cfeaa283-4243-5095-b9d4-0c4a665d3572")]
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
