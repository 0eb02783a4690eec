namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b7c0ef9f-6be6-5aa4-8104-be9e5fd4179a")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ISfcTargetPduRStringValues))]
    public class SfcTargetPduRStringValues : ISfcTargetPduRStringValues
    {
        public string SFC_NO_PDUR { get { return "SFC_NO_PDUR"; } }
        public string SFC_TORNETEC_PDUR { get { return "SFC_TORNETEC_PDUR"; } }
        public string SFC_PDUR422 { get { return "SFC_PDUR422"; } }
        public string SFC_PDUR430 { get { return "SFC_PDUR430"; } }
        public string SFC_PDUR440 { get { return "SFC_PDUR440"; } }
    }
}
