namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("333c2564-86c7-55cb-9ae4-6a487f088e86")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDapContextKindStringValues))]
    public class DapContextKindStringValues : IDapContextKindStringValues
    {
        public string IoPoints
        {
            get
            {
                return "IoPoints";
            }
        }

        public string TestPoints
        {
            get
            {
                return "TestPoints";
            }
        }

        public string RawDataAccessPoints
        {
            get
            {
                return "RawDataAccessPoints";
            }
        }
    }
}
