namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("6c93bb6b-3637-5efe-bb29-a2ffa808e236")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IOsIocFunctionImplementationKindStringValues))]
    public class OsIocFunctionImplementationKindStringValues : IOsIocFunctionImplementationKindStringValues
    {
        public string DO_NOT_CARE
        {
            get
            {
                return "DO_NOT_CARE";
            }
        }
        
        public string FUNCTION
        {
            get
            {
                return "FUNCTION";
            }
        }
        
        public string MACRO
        {
            get
            {
                return "MACRO";
            }
        }
    }
}
