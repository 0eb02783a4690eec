namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("c06c7f25-588c-5310-997b-94070ce87f71")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsCounterTypeStringValues))]
    public class OsCounterTypeStringValues : IOsCounterTypeStringValues
    {
        public string HARDWARE
        {
            get
            {
                return "HARDWARE";
            }
        }
        
        public string SOFTWARE
        {
            get
            {
                return "SOFTWARE";
            }
        }
    }
}
