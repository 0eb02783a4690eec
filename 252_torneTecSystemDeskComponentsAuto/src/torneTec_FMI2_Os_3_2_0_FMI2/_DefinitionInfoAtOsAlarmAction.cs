/*
 * Describes the definition layout of the OsAlarmAction element for .NET and COM automation
 * clients: four sub-containers and no parameters or references. Each container property builds a
 * new Container from literal name, definition path and type strings. GetContainers gathers those
 * properties into one array. The class keeps no fields, so results are the same in any call order.
 * Warning CS1591, missing XML documentation on public members, is switched off for the whole file.
 */
#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{

    /// <summary>
    /// ClassInterfaceType.None stops .NET from generating a class interface, so COM clients reach
    /// only the members of IDefinitionInfoAtOsAlarmAction, the default interface named here. The
    /// fixed Guid is the class identifier COM registers, so changing it breaks clients registered
    /// against the old one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAction))]
    [global::System.Runtime.InteropServices.Guid("12b2896e-3b06-5667-989b-31fa0482ad2b")]
    public class _DefinitionInfoAtOsAlarmAction : IDefinitionInfoAtOsAlarmAction
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmActivateTask
        {
            get
            {
                // Each read constructs a new Container, so two reads never return the same
                // instance; compare results by name or path, not by reference. The path places
                // this container under /torneTec_FMI2/Os/OsAlarm/OsAlarmAction, as it does for its
                // three siblings.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
    "OsAlarmActivateTask", 
    "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", 
    "ECUC-PARAM-CONF-CONTAINER-DEF", 
    0, 
    1, 
    false, 
    false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmCallback
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
    "OsAlarmCallback", 
    "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", 
    "ECUC-PARAM-CONF-CONTAINER-DEF", 
    0, 
    1, 
    false, 
    false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmIncrementCounter
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
    "OsAlarmIncrementCounter", 
    "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", 
    "ECUC-PARAM-CONF-CONTAINER-DEF", 
    0, 
    1, 
    false, 
    false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmSetEvent
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
    "OsAlarmSetEvent", 
    "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", 
    "ECUC-PARAM-CONF-CONTAINER-DEF", 
    0, 
    1, 
    false, 
    false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Returns a new empty array rather than null, so callers can iterate without a null
            // check; GetReferences below behaves the same way.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                 
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                 
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Reads each of the four properties, so every call yields four new Container objects
            // in declaration order. A container property added to the class must also be listed
            // here, or callers that walk the tree through GetContainers never see it.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                this.OsAlarmActivateTask , 
                this.OsAlarmCallback , 
                this.OsAlarmIncrementCounter , 
                this.OsAlarmSetEvent 
            };
        }
    }
}
#pragma warning disable 1591
