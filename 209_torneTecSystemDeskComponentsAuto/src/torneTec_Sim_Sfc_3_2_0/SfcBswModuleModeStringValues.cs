namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sfc_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("8a303a7e-5062-59b5-956c-a3d126a093ab")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ISfcBswModuleModeStringValues))]
    public class SfcBswModuleModeStringValues : ISfcBswModuleModeStringValues
    {
        public string SFC_PDUR_BSW_MODE { get { return "SFC_PDUR_BSW_MODE"; } }
        public string SFC_GENERIC_BSW_MODE { get { return "SFC_GENERIC_BSW_MODE"; } }
    }
}
