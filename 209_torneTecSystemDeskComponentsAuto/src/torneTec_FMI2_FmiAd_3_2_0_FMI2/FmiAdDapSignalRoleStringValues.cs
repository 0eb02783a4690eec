namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("0a16da59-8e10-5289-8045-4c6356a9a786")]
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
