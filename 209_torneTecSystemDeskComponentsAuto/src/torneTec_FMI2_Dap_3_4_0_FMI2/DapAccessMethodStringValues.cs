namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("822cefd0-c473-54eb-abcd-1ae33a32afb1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDapAccessMethodStringValues))]
    public class DapAccessMethodStringValues : IDapAccessMethodStringValues
    {
        public string ReadByReference
        {
            get
            {
                return "ReadByReference";
            }
        }

        public string WriteByReference
        {
            get
            {
                return "WriteByReference";
            }
        }
    }
}
