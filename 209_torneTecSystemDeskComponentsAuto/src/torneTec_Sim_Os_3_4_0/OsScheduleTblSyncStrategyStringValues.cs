namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("f98b2741-5881-57b9-992f-552953cd7a36")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsScheduleTblSyncStrategyStringValues))]
    public class OsScheduleTblSyncStrategyStringValues : IOsScheduleTblSyncStrategyStringValues
    {
        public string EXPLICIT
        {
            get
            {
                return "EXPLICIT";
            }
        }
        
        public string IMPLICIT
        {
            get
            {
                return "IMPLICIT";
            }
        }
        
        public string NONE
        {
            get
            {
                return "NONE";
            }
        }
    }
}
