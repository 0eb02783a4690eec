namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("11405ae5-c041-522a-b8f0-7cd055e01fdf")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ISabDependencyOnModuleNameStringValues))]
    public class SabDependencyOnModuleNameStringValues : ISabDependencyOnModuleNameStringValues
    {
        public string DsCAN { get { return "DsCAN"; } }
        public string DsLIN { get { return "DsLIN"; } }
        public string DsEthernet { get { return "DsEthernet"; } }
    }
}
