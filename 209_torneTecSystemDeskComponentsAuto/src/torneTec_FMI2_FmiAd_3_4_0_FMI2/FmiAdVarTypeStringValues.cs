namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e6f7c5a7-2e33-5ba5-bd5e-3303e2fc19a6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFmiAdVarTypeStringValues))]
    public class FmiAdVarTypeStringValues : IFmiAdVarTypeStringValues
    {
        public string Real
        {
            get
            {
                return "Real";
            }
        }

        public string Integer
        {
            get
            {
                return "Integer";
            }
        }

        public string Boolean
        {
            get
            {
                return "Boolean";
            }
        }
    }
}
