namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("97604697-c4e6-564b-adac-e0a6702a21ee")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IPortPinDirectionStringValues))]
    public class PortPinDirectionStringValues : IPortPinDirectionStringValues
    {
        public string PORT_PIN_IN
        {
            get
            {
                return "PORT_PIN_IN";
            }
        }
        
        public string PORT_PIN_OUT
        {
            get
            {
                return "PORT_PIN_OUT";
            }
        }
    }
}
