namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2 {
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    
    
    [System.Runtime.InteropServices.GuidAttribute("539cb72b-8d45-5cc1-8c37-1dc13385e9f3")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRefAttribute(path="/torneTec_FMI2/Os/OsTask")]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsTasks))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [RequiresIndexAttribute(isRequiresIndex = false)]
    [ContainerTypeAttribute(value = EnumContainerType.MultipleParameterContainer)]
    [ContainerTypeAttribute(value = EnumContainerType.MultipleConfigurationContainer)]
    public class _OsTasks : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsTask, IOsTask>, IOsTasks, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
        
        public _OsTasks(object parent) : 
                base(parent) {
        }
        
        IOsTask IOsTasks.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        IOsTask IOsTasks.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        IOsTask[] IOsTasks.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        IOsTask IOsTasks.Item(string nameParam) {
            return base.Item(nameParam);
        }
        
        int IOsTasks.Count {
            get {
                return base.Count;
            }
        }
        
        void IOsTasks.Clear() {
            base.Clear();
        }
        
        bool IOsTasks.Contains(IOsTask element) {
            return base.Contains(element);
        }
        
        void IOsTasks.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        void IOsTasks.Remove(IOsTask element) {
            base.Remove(element);
        }
        
        void IOsTasks.RemoveRange(IOsTask[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        
        int IOsTasks.IndexOf(IOsTask element) {
            return base.IndexOf(element);
        }
        
        IOsTask[] IOsTasks.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] IOsTasks.Names {
            get {
                return base.Names;
            }
        }
        
        void IOsTasks.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        
        object IOsTasks.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
