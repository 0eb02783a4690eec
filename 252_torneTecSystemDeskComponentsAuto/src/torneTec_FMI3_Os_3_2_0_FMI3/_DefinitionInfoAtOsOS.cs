/*
 * Describes the top-level OS settings: an integer core count, five booleans, two enumerations, an
 * optional reference to a core definition, and the OsHooks child container. It is the only class
 * here whose GetContainers returns a non-empty array. The OsHooks container path is the prefix of
 * every path in the hooks definition class, which ties the two together by path. The Container
 * object itself receives only name, path, kind and two counts. As elsewhere, every getter
 * constructs a new object on each call.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
#pragma warning disable 108 // field hides field in base type
{
    using System;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("d5bb8a48-a9fd-5e74-9ecf-42f4dd3b5efc")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsOS))]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsOS : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsOS
    {
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsNumberOfCores
        {
            get
            {
                return new DefinitionInformation.Implementation.IntegerParam("OsNumberOfCores", "/torneTec_FMI3/Os/OsOS/OsNumberOfCores", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, false, null, 0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsStackMonitoring
        {
            get
            {
                // The next three booleans share these exact literals, default "false" included;
                // only OsUseResScheduler departs from them.
                return new DefinitionInformation.Implementation.BooleanParam("OsStackMonitoring", "/torneTec_FMI3/Os/OsOS/OsStackMonitoring", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseGetServiceId
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("OsUseGetServiceId", "/torneTec_FMI3/Os/OsOS/OsUseGetServiceId", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseParameterAccess
        {
            get
            {
                return new DefinitionInformation.Implementation.BooleanParam("OsUseParameterAccess", "/torneTec_FMI3/Os/OsOS/OsUseParameterAccess", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseResScheduler
        {
            get
            {
                // The only boolean here with default "true" and true in the next-to-last slot; the
                // other four pass "false" and false.
                return new DefinitionInformation.Implementation.BooleanParam("OsUseResScheduler", "/torneTec_FMI3/Os/OsOS/OsUseResScheduler", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScalabilityClass
        {
            get
            {
                return new DefinitionInformation.Implementation.EnumerationParam("OsScalabilityClass", "/torneTec_FMI3/Os/OsOS/OsScalabilityClass", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsStatus
        {
            get
            {
                // Passes 1 as the fourth argument where OsScalabilityClass passes 0; neither
                // supplies a default.
                return new DefinitionInformation.Implementation.EnumerationParam("OsStatus", "/torneTec_FMI3/Os/OsOS/OsStatus", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsMasterCoreRef
        {
            get
            {
                // Points into the EcuC hardware core definition of the AUTOSAR standard tree, and
                // passes 0 as the fourth argument, unlike the IOC application references that pass
                // 1.
                return new DefinitionInformation.Implementation.InternalRef("OsMasterCoreRef", "/torneTec_FMI3/Os/OsOS/OsMasterCoreRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsHooks
        {
            get
            {
                // The Container constructor takes seven arguments, with no default value or target
                // path, and fixes 1 and 1 in the count positions.
                return new DefinitionInformation.Implementation.Container("OsHooks", "/torneTec_FMI3/Os/OsOS/OsHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Seven entries in property order. OsMasterCoreRef and OsHooks are absent here because
            // GetReferences and GetContainers return them.
            return new DefinitionInformation.IGenericParam[] {OsNumberOfCores, OsStackMonitoring, OsUseGetServiceId, OsUseParameterAccess, OsUseResScheduler, OsScalabilityClass, OsStatus};
        }
        
        public DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new DefinitionInformation.IGenericRef[] {OsMasterCoreRef};
        }
        
        public DefinitionInformation.IContainer[] GetContainers()
        {
            // Holds a freshly built Container on each call, so holding on to the array does not
            // track later reads.
            return new DefinitionInformation.IContainer[] {OsHooks};
        }
    }
}
