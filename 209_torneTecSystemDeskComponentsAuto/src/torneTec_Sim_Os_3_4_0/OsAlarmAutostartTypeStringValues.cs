namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("b1716ee0-db5c-5529-a9c5-886f53a01183")]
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
