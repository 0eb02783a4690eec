namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)] 
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IApuEnableSignals))]
    [Guid("8c876ec5-4a4d-5784-b2e2-cba36095123f")]
    [ContainerType(EnumContainerType.ForSingleDefinitionRef)]
    [ContainerType(EnumContainerType.ForMultipleDefinitionRef)]
    [RequiresIndex(false)]
    [DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuEnableSignal")]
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
