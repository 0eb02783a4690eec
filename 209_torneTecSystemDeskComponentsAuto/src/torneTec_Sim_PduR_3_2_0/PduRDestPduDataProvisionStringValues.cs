namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("ce971d0b-6e18-5972-8622-b9ff71ef1db8")]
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
