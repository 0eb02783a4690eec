namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7872864c-f4e1-5402-85c3-42a989bb9bb1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDapDataFlowDirectionStringValues))]
    public class DapDataFlowDirectionStringValues : IDapDataFlowDirectionStringValues
    {
        public string Read
        {
            get
            {
                return "Read";
            }
        }

        public string Write
        {
            get
            {
                return "Write";
            }
        }
    }
}
