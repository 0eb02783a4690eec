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
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISabContainedModules))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("e81c3fc7-dcf1-55de-be33-7dc392d69e0c")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.eMultipleConfigurationContainer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.eSubContainer)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _SabContainedModules : SubContainers<_SabContainedModule, ISabContainedModule>, ISabContainedModules, IAutomationBase {
        
        public _SabContainedModules(object parent) : 
                base(parent) {
        }
        
        ISabContainedModule ISabContainedModules.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        ISabContainedModule ISabContainedModules.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        ISabContainedModule[] ISabContainedModules.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        ISabContainedModule ISabContainedModules.Item(string nameParam) {
            return base.Item(nameParam);
        }
        
        int ISabContainedModules.Count {
            get {
                return base.Count;
            }
        }
        
        void ISabContainedModules.Clear() {
            base.Clear();
        }
        
        bool ISabContainedModules.Contains(ISabContainedModule element) {
            return base.Contains(element);
        }
        
        void ISabContainedModules.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        void ISabContainedModules.Remove(ISabContainedModule element) {
            base.Remove(element);
        }
        
        void ISabContainedModules.RemoveRange(ISabContainedModule[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        
        int ISabContainedModules.IndexOf(ISabContainedModule element) {
            return base.IndexOf(element);
        }
        
        ISabContainedModule[] ISabContainedModules.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] ISabContainedModules.Names {
            get {
                return base.Names;
            }
        }
        
        void ISabContainedModules.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        
        object ISabContainedModules.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
