namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7cbb9414-ae5a-5c00-a258-116a9b1e54c3")]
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
