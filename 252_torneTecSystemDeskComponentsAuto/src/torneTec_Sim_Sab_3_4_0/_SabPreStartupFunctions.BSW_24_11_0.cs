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
    [System.Runtime.InteropServices.GuidAttribute("80714f55-1e7d-535d-af47-885ec56c2733")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_Sim/Sab/SabStateManagement/SabPreStartupFunction")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(EnumParameterType.eString)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _SabPreStartupFunctions : Parameters<string>, ISabPreStartupFunctions {
        
        public _SabPreStartupFunctions(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent) {
        }
        
        int ISabPreStartupFunctions.Count {
            get {
                return base.Count;
            }
        }
        
        System.String[] ISabPreStartupFunctions.Elements {
            get {
                return base.Elements;
            }
        }
        
        object ISabPreStartupFunctions.Parent {
            get {
                return base.Parent;
            }
        }
        
        IApplication ISabPreStartupFunctions.Root {
            get {
                return base.Root;
            }
        }
        
        int ISabPreStartupFunctions.Add(System.String element) {
            return base.Add(element);
        }
        
        void ISabPreStartupFunctions.Clear() {
            base.Clear();
        }
        
        void ISabPreStartupFunctions.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        bool ISabPreStartupFunctions.Remove(System.String element) {
            return base.Remove(element);
        }
        
        int ISabPreStartupFunctions.IndexOf(System.String element) {
            return base.IndexOf(element);
        }
        
        bool ISabPreStartupFunctions.Contains(System.String element) {
            return base.Contains(element);
        }
    }
}
