namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c7e53c8e-4c03-5a18-8306-2960c2ead744")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFmiAdVarCausalityStringValues))]
    public class FmiAdVarCausalityStringValues : IFmiAdVarCausalityStringValues
    {
        public string input
        {
            get
            {
                return "input";
            }
        }

        public string output
        {
            get
            {
                return "output";
            }
        }

        public string parameter
        {
            get
            {
                return "parameter";
            }
        }
    }
}
