namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("74e064f9-2275-5a35-834e-8e7f9fbc7b04")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFmiAdDapSignalRoleStringValues))]
    public class FmiAdDapSignalRoleStringValues : IFmiAdDapSignalRoleStringValues
    {
        public string Signal
        {
            get
            {
                return "Signal";
            }
        }

        public string Factor
        {
            get
            {
                return "Factor";
            }
        }

        public string Offset
        {
            get
            {
                return "Offset";
            }
        }
    }
}
