namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("f3201251-6e1b-56c0-8971-3d4d9fc72ff0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsAlarmAutostartTypeStringValues))]
    public class OsAlarmAutostartTypeStringValues : IOsAlarmAutostartTypeStringValues
    {
        public string ABSOLUTE
        {
            get
            {
                return "ABSOLUTE";
            }
        }
        
        public string RELATIVE
        {
            get
            {
                return "RELATIVE";
            }
        }
    }
}
