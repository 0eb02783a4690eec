namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("54b78338-ba77-5c10-ae14-0cb7fe4ca67c")]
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
