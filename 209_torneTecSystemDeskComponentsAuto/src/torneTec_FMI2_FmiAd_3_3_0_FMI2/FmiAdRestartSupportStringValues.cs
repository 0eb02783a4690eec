namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_3_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("42818bfc-e4fb-5a97-a4df-91069ad23459")]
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
