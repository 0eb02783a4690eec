namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("a6e3f7a1-e1d9-51ea-bc3c-212ef22eb041")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsScheduleTableAutostartTypeStringValues))]
    public class OsScheduleTableAutostartTypeStringValues : IOsScheduleTableAutostartTypeStringValues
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
        
        public string SYNCHRON
        {
            get
            {
                return "SYNCHRON";
            }
        }
    }
}
