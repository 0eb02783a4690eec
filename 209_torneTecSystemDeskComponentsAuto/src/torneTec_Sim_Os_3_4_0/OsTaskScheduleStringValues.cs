namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("e68d1c68-be69-57b6-8a20-cd247368ef1b")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsTaskScheduleStringValues))]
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
