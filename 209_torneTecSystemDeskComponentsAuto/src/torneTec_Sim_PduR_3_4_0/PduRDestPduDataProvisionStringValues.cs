namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("bc60260d-dde1-5f4e-af35-6fe6e0244b2f")]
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
