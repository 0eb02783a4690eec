namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6822fd79-7290-5978-bae0-cfa918f2381a")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ISabDependencyOnModuleNameStringValues))]
    public class SabDependencyOnModuleNameStringValues : ISabDependencyOnModuleNameStringValues
    {
        public string DsCAN { get { return "DsCAN"; } }
        public string DsLIN { get { return "DsLIN"; } }
        public string DsEthernet { get { return "DsEthernet"; } }
    }
}
