namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0 {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Linq;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a9052fc9-f41a-5339-a777-ea8653db4f64")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_Sim/Sab/SabStateManagement/SabPostShutdownFunction")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.eString)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _SabPostShutdownFunctions : Parameters<string>, ISabPostShutdownFunctions {
        
        public _SabPostShutdownFunctions(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int ISabPostShutdownFunctions.Count {
            get {
                return base.Count;
            }
        }
        
        System.String[] ISabPostShutdownFunctions.Elements {
            get {
                return base.Elements;
            }
        }
        
        object ISabPostShutdownFunctions.Parent {
            get {
                return base.Parent;
            }
        }
        
        IApplication ISabPostShutdownFunctions.Root {
            get {
                return base.Root;
            }
        }
        
        int ISabPostShutdownFunctions.Add(System.String element) {
            return base.Add(element);
        }
        
        void ISabPostShutdownFunctions.Clear() {
            base.Clear();
        }
        
        void ISabPostShutdownFunctions.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool ISabPostShutdownFunctions.Remove(System.String element) {
            return base.Remove(element);
        }
        
        int ISabPostShutdownFunctions.IndexOf(System.String element) {
            return base.IndexOf(element);
        }
        
        bool ISabPostShutdownFunctions.Contains(System.String element) {
            return base.Contains(element);
        }
    }
}
