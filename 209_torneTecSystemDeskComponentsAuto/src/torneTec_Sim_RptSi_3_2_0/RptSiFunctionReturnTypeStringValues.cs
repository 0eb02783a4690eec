namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("894906bf-c6f9-5c75-8bab-25c0b9b8cf2f")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRptSiFunctionReturnTypeStringValues))]
    public class RptSiFunctionReturnTypeStringValues : IRptSiFunctionReturnTypeStringValues
    {
        public string Void { get { return "Void"; } }
        public string boolean { get { return "boolean"; } }
        public string uint8 { get { return "uint8"; } }
        public string uint16 { get { return "uint16"; } }
        public string uint32 { get { return "uint32"; } }
        public string sint8 { get { return "sint8"; } }
        public string sint16 { get { return "sint16"; } }
        public string sint32 { get { return "sint32"; } }
        public string float32 { get { return "float32"; } }
        public string float64 { get { return "float64"; } }
        public string float96 { get { return "float96"; } }
    }
}
