namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0 {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.ComponentFoundation;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteInitializationBehaviors))]
    [Guid("1c55329b-ede9-5293-9e0e-047d3dc2e4ce")]
    [DefinitionRef(@"/torneTec/Rte/RteInitializationBehavior")]
    [ContainerType(EnumContainerType.Origin_Standard)]
    [ContainerType(EnumContainerType.Origin_BlueprintsCollection)]
    [RequiresIndex(false)]
    public class _RteInitializationBehaviors: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_RteInitializationBehavior, IRteInitializationBehavior>, IRteInitializationBehaviors, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {

        public _RteInitializationBehaviors(object parent): base(parent) {
        }
       
        IRteInitializationBehavior IRteInitializationBehaviors.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        IRteInitializationBehavior IRteInitializationBehaviors.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        IRteInitializationBehavior[] IRteInitializationBehaviors.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        IRteInitializationBehavior IRteInitializationBehaviors.Item(string nameParam) {
            return base.Item(nameParam);
        }
        
        int IRteInitializationBehaviors.Count {
            get {
                return base.Count;
            }
        }
        
        void IRteInitializationBehaviors.Clear() {
            base.Clear();
        }
        
        bool IRteInitializationBehaviors.Contains(IRteInitializationBehavior element) {
            return base.Contains(element);
        }
        
        void IRteInitializationBehaviors.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        void IRteInitializationBehaviors.Remove(IRteInitializationBehavior element) {
            base.Remove(element);
        }

        void IRteInitializationBehaviors.RemoveRange(IRteInitializationBehavior[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }

        int IRteInitializationBehaviors.IndexOf(IRteInitializationBehavior element) {
            return base.IndexOf(element);
        }
        
        IRteInitializationBehavior[] IRteInitializationBehaviors.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] IRteInitializationBehaviors.Names {
            get {
                return base.Names;
            }
        }

        void IRteInitializationBehaviors.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
              
        object IRteInitializationBehaviors.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
