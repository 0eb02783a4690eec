namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    
    /// <summary>
    /// Software module Os: Specifies the event to be set and the task to which the event should be sent when a 
    /// specific expiry point is reached.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    
    [System.Runtime.InteropServices.GuidAttribute("5aacdec4-8725-5387-80a6-d96f0849dc61")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PARAM_CONF_CONTAINER_DEF_MULTIPLE)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.PARAM_CONF_CONTAINER_DEF)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IOsScheduleTableEventSettings))]
    [System.Runtime.InteropServices.ComVisible(true)]
    public class _OsScheduleTableEventSettings : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsScheduleTableEventSetting, IOsScheduleTableEventSetting>, IOsScheduleTableEventSettings {
        
        public _OsScheduleTableEventSettings(object parent) : 
                base(parent) {
        }
        
        IOsScheduleTableEventSetting IOsScheduleTableEventSettings.Add(string nameParam) {
            return base.Add(nameParam);
        }
        
        IOsScheduleTableEventSetting IOsScheduleTableEventSettings.GetOrAdd(string nameParam) {
            return base.GetOrAdd(nameParam);
        }
        
        IOsScheduleTableEventSetting[] IOsScheduleTableEventSettings.AddNewRange(string[] nameParams) {
            return base.AddNewRange(nameParams);
        }
        
        IOsScheduleTableEventSetting IOsScheduleTableEventSettings.Item(string nameParam) {
            return base.Item(nameParam);
        }
        
        int IOsScheduleTableEventSettings.Count {
            get {
                return base.Count;
            }
        }
        
        void IOsScheduleTableEventSettings.Clear() {
            base.Clear();
        }
        
        bool IOsScheduleTableEventSettings.Contains(IOsScheduleTableEventSetting element) {
            return base.Contains(element);
        }
        
        void IOsScheduleTableEventSettings.RemoveAt(int index) {
            base.RemoveAt(index);
        }
        
        void IOsScheduleTableEventSettings.Remove(IOsScheduleTableEventSetting element) {
            base.Remove(element);
        }
        
        void IOsScheduleTableEventSettings.RemoveRange(IOsScheduleTableEventSetting[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }
        
        int IOsScheduleTableEventSettings.IndexOf(IOsScheduleTableEventSetting element) {
            return base.IndexOf(element);
        }
        
        IOsScheduleTableEventSetting[] IOsScheduleTableEventSettings.Elements {
            get {
                return base.Elements;
            }
        }
        
        string[] IOsScheduleTableEventSettings.Names {
            get {
                return base.Names;
            }
        }
        
        void IOsScheduleTableEventSettings.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }
        
        object IOsScheduleTableEventSettings.Parent {
            get {
                return base.Parent;
            }
        }
    }
}
