namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("952b1736-b3f7-5340-afde-41092c88da04")]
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
