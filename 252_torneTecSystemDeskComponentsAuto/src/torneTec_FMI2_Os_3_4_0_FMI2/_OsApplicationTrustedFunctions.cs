namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("954deb3d-0da0-5585-9470-9958d7a82fc0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsApplicationTrustedFunctions))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecucAbstractReferenceDef)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecucContainerDef)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _OsApplicationTrustedFunctions : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsApplicationTrustedFunction, IOsApplicationTrustedFunction>, IOsApplicationTrustedFunctions {
        
        public _OsApplicationTrustedFunctions(object parent) : 
                base(parent) {
        }

        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        IOsApplicationTrustedFunction IOsApplicationTrustedFunctions.Item(string nameParam) {
            return base.Item(nameParam);
        }
        
        int IOsApplicationTrustedFunctions.Count {
            get {
                return base.Count;
            }
        }
        
        void IOsApplicationTrustedFunctions.Clear() {
            base.Clear();
        }
        
        bool IOsApplicationTrustedFunctions.Contains(IOsApplicationTrustedFunction element) {
            return base.Contains(element);
        }
        
        void IOsApplicationTrustedFunctions.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        void IOsApplicationTrustedFunctions.Remove(IOsApplicationTrustedFunction element) {
            base.Remove(element);
        }
        
        void IOsApplicationTrustedFunctions.RemoveRange(IOsApplicationTrustedFunction[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        
        int IOsApplicationTrustedFunctions.IndexOf(IOsApplicationTrustedFunction element) {
            return base.IndexOf(element);
        }
        
        IOsApplicationTrustedFunction[] IOsApplicationTrustedFunctions.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] IOsApplicationTrustedFunctions.Names { 
            get {
                return base.Names;
            }
        }
        
        void IOsApplicationTrustedFunctions.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        
        object IOsApplicationTrustedFunctions.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
