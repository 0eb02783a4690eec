namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2 {
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Collection of SubContainers of type 'OsScheduleTableExpiryPoint'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOsScheduleTableExpiryPoints))]
    [ClassInterface(ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
    [Guid("e32aa88f-af4c-58f7-b0cb-d0c8d5294408")]
    [RequiresIndexAttribute(false)]
    [ContainerType(EnumContainerType.CONTAINER_1N)]
    [ContainerType(EnumContainerType.PARAM_CONF_CONTAINER_DEF)]
    public class _OsScheduleTableExpiryPoints : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsScheduleTableExpiryPoint, IOsScheduleTableExpiryPoint>, IOsScheduleTableExpiryPoints, IAutomationBase {
        
        public _OsScheduleTableExpiryPoints(object parent) : 
                base(parent) {
        }
        
        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        IOsScheduleTableExpiryPoint[] IOsScheduleTableExpiryPoints.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        IOsScheduleTableExpiryPoint IOsScheduleTableExpiryPoints.Item(string nameParam) {
            return base.Item(nameParam);
        }
        
        int IOsScheduleTableExpiryPoints.Count {
            get {
                return base.Count;
            }
        }
        
        void IOsScheduleTableExpiryPoints.Clear() {
            base.Clear();
        }
        
        bool IOsScheduleTableExpiryPoints.Contains(IOsScheduleTableExpiryPoint element) {
            return base.Contains(element);
        }
        
        void IOsScheduleTableExpiryPoints.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        void IOsScheduleTableExpiryPoints.Remove(IOsScheduleTableExpiryPoint element) {
            base.Remove(element);
        }
        
        void IOsScheduleTableExpiryPoints.RemoveRange(IOsScheduleTableExpiryPoint[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        
        int IOsScheduleTableExpiryPoints.IndexOf(IOsScheduleTableExpiryPoint element) {
            return base.IndexOf(element);
        }
        
        IOsScheduleTableExpiryPoint[] IOsScheduleTableExpiryPoints.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] IOsScheduleTableExpiryPoints.Names {
            get {
                return base.Names;
            }
        }
        
        void IOsScheduleTableExpiryPoints.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        
        object IOsScheduleTableExpiryPoints.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
