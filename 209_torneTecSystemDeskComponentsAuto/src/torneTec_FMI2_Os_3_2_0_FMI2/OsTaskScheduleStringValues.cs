namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("210d295d-74f5-5d6f-9da4-7bccd82f7352")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsTaskScheduleStringValues))]
    public class OsTaskScheduleStringValues : IOsTaskScheduleStringValues
    {
        public string FULL
        {
            get
            {
                return "FULL";
            }
        }

        public string NON
        {
            get
            {
                return "NON";
            }
        }
    }
}
