namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c4f8a724-94dd-5530-8a9b-b8d9730c7fe1")]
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
