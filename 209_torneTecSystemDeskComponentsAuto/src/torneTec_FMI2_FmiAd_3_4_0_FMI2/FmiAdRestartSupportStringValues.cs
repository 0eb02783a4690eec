namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("b60c7fc9-2240-51ea-aa89-05e3697b0046")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IFmiAdRestartSupportStringValues))]
    public class FmiAdRestartSupportStringValues : IFmiAdRestartSupportStringValues
    {
        public string Disabled
        {
            get
            {
                return "Disabled";
            }
        }

        public string DumpFile
        {
            get
            {
                return "DumpFile";
            }
        }

        public string LocalMemory
        {
            get
            {
                return "LocalMemory";
            }
        }
    }
}
