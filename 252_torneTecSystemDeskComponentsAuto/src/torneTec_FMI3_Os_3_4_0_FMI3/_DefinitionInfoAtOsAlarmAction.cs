/*
 * Describes, for automation clients, the definition of the alarm-action container: four
 * sub-containers, no parameters and no references. Each property getter builds a new Container
 * from a literal short name, definition path, definition kind and fixed trailing values.
 * GetContainers gathers them by calling those getters. Nothing is cached or shared, so every read
 * yields fresh objects, and two reads of one property are equal in content but not in reference.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    /// <summary>
    /// The COM attributes expose the class with no generated class interface. COM callers therefore
    /// reach it through IDefinitionInfoAtOsAlarmAction, its default interface, under the fixed GUID
    /// below. Changing that GUID changes the identity COM clients bind to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsAlarmAction))]
    [global::System.Runtime.InteropServices.GuidAttribute("78ddf34f-a50c-50f3-9a2e-04616dff2545")]
    public class _DefinitionInfoAtOsAlarmAction : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsAlarmAction
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmActivateTask
        {
            get {
                // The definition path is the parent path /torneTec_FMI3/Os/OsAlarm/OsAlarmAction
                // followed by the short name. All four sibling containers in this class keep that
                // rule and pass the same trailing values 0U, 1U, false, false.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmActivateTask", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmCallback
        {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmCallback", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmIncrementCounter
        {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmIncrementCounter", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmSetEvent
        {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarmSetEvent", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // This definition has no parameters, so the method returns an empty array rather than
            // null. Callers can loop over the result without a null check.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                    };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // Returns an empty array, not null, for the same reason: the alarm action declares no
            // references.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                    };
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Each element comes from a property read, so each is a new Container. Callers receive
            // them in this order: activate task, callback, increment counter, set event.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                        OsAlarmActivateTask,
                        OsAlarmCallback,
                        OsAlarmIncrementCounter,
                        OsAlarmSetEvent};
        }
    }
}
