namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9aa4740b-26ab-5ce8-a321-a77ab8410255")]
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
