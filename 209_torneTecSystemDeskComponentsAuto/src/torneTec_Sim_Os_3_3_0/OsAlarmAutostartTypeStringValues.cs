namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using torneTec.SystemDesk.Components.BswAutomation.Executer;
    using torneTec.SystemDesk.Components.BswAutomation.RuntimeViewProvider;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.FscDotNetBridge;
    using torneTec.SystemDesk.Components.FscDotNetBridge.AutomationFacade;
    using torneTec.SystemDesk.Components.FscDotNetBridge.VariantEncoding;
    using torneTec.SystemDesk.VirtualECU.RuntimeInstantiation;
    
    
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
