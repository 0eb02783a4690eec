namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("f6887b1d-1286-5a9f-9e2a-f0a4455b542f")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsStatusStringValues))]
    public class OsStatusStringValues : IOsStatusStringValues
    {
        public string EXTENDED
        {
            get
            {
                return "EXTENDED";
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
