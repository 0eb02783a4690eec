namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("f1e39b48-7dce-508b-be02-e8dbb4f2f897")]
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
