namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("321e4cbc-ac0a-5a49-a9b2-3ebf715cc5f2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ISabContainedModuleNameStringValues))]
    public class SabContainedModuleNameStringValues : ISabContainedModuleNameStringValues
    {
        public string Platform_Types { get { return "Platform_Types"; } }
        public string Std_Types { get { return "Std_Types"; } }
        public string Compiler { get { return "Compiler"; } }
        public string MemMap { get { return "MemMap"; } }
        public string ComStack_Types { get { return "ComStack_Types"; } }
        public string Xcp { get { return "Xcp"; } }
    }
}
