namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9a42f7cd-633f-515a-a352-4da455397bbc")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ISabDependencyOnModuleNameStringValues))]
    public class SabDependencyOnModuleNameStringValues : ISabDependencyOnModuleNameStringValues
    {
        public string DsCAN { get { return "DsCAN"; } }
        public string DsLIN { get { return "DsLIN"; } }
        public string DsEthernet { get { return "DsEthernet"; } }
    }
}
