namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9682347c-0d6a-5d59-a270-7611d626c0a1")]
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
