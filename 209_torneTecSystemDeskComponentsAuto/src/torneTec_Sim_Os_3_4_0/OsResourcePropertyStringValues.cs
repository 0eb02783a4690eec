namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("8609825f-0402-51f1-8d2c-13a1232ab21c")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsResourcePropertyStringValues))]
    public class OsResourcePropertyStringValues : IOsResourcePropertyStringValues
    {
        public string INTERNAL
        {
            get
            {
                return "INTERNAL";
            }
        }
        
        public string LINKED
        {
            get
            {
                return "LINKED";
            }
        }
        
        public string STANDARD
        {
            get
            {
                return "STANDARD";
            }
        }
    }
}
