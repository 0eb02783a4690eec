namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0 {
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Linq;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("45a8aa66-f2ee-5de4-ba68-fe3b6d7e562b")]
    [ContainerTypeAttribute(EnumContainerType.Virtual)]
    [ContainerTypeAttribute(EnumContainerType.MultipleConfiguration)]
    [RequiresIndexAttribute(false)]
    [DefinitionRefAttribute("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal")]
    [ComDefaultInterface(typeof(IApuEnableSignals))]
    public class _ApuEnableSignals : SubContainers<_ApuEnableSignal, IApuEnableSignal>, IApuEnableSignals {
        
        public _ApuEnableSignals(object parent) : 
                base(parent) {
        }
        
        IApuEnableSignal IApuEnableSignals.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        IApuEnableSignal IApuEnableSignals.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        IApuEnableSignal[] IApuEnableSignals.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        IApuEnableSignal IApuEnableSignals.Item(string nameParam) {
            return base.Item(nameParam);
        }
        
        int IApuEnableSignals.Count {
            get {
                return base.Count;
            }
        }
        
        void IApuEnableSignals.Clear() {
            base.Clear();
        }
        
        bool IApuEnableSignals.Contains(IApuEnableSignal element) {
            return base.Contains(element);
        }
        
        void IApuEnableSignals.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        void IApuEnableSignals.Remove(IApuEnableSignal element) {
            base.Remove(element);
        }
        
        void IApuEnableSignals.RemoveRange(IApuEnableSignal[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        
        int IApuEnableSignals.IndexOf(IApuEnableSignal element) {
            return base.IndexOf(element);
        }
        
        IApuEnableSignal[] IApuEnableSignals.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] IApuEnableSignals.Names {
            get {
                return base.Names;
            }
        }
        
        void IApuEnableSignals.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }

        object IApuEnableSignals.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
