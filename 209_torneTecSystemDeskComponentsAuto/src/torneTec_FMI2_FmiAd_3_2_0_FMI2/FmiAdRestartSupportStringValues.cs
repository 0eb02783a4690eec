namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a0dc6c6b-6a5f-5a0c-befa-e147ba2acdcc")]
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
