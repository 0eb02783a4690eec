namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("aff46426-f6b2-5c8f-9f4a-626b9bff1394")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IPduRDestPduDataProvisionStringValues))]
    public class PduRDestPduDataProvisionStringValues : IPduRDestPduDataProvisionStringValues
    {
        public string PDUR_DIRECT
        {
            get
            {
                return "PDUR_DIRECT";
            }
        }
        
        public string PDUR_TRIGGERTRANSMIT
        {
            get
            {
                return "PDUR_TRIGGERTRANSMIT";
            }
        }
    }
}
