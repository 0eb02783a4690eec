/*
 * Describes the task container definition as typed parameter, reference and container descriptors
 * built from literal values. Each getter creates a new descriptor on every read. GetParameters,
 * GetReferences and GetContainers group those getters into base-typed arrays, so one call returns
 * fresh instances in a fixed order. Every definition path extends /torneTec_FMI3/Os/OsTask with
 * the short name. The autostart container's own contents are described by a separate class in this
 * namespace.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsTask))]
    [global::System.Runtime.InteropServices.GuidAttribute("4fb32da3-5bc9-533d-8073-bc18d4705955")]
    public class _DefinitionInfoAtOsTask : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3.IDefinitionInfoAtOsTask
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskActivation
        {
            get {
                // OsTaskActivation, OsTaskPriority and OsTaskSchedule pass 1U, 1U where the
                // optional-looking entries pass 0U, 1U. Both integer parameters pass true followed
                // by a matching string and integer value: "1" and 1 here, "0" and 0 for
                // OsTaskPriority.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsTaskActivation", "/torneTec_FMI3/Os/OsTask/OsTaskActivation", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "1", 1, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskPriority
        {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsTaskPriority", "/torneTec_FMI3/Os/OsTask/OsTaskPriority", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTaskPeriod
        {
            get {
                // The float parameter passes false with null and (double)0 in the positions where
                // the integer parameters pass true and a matching value pair.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("OsTaskPeriod", "/torneTec_FMI3/Os/OsTask/OsTaskPeriod", "ECUC-FLOAT-PARAM-DEF", 0U, 1U, false, false, false, null, (double)0, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsTaskSchedule
        {
            get {
                // The enumeration descriptor receives no literal list of values here. It passes
                // false and null in the value positions.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("OsTaskSchedule", "/torneTec_FMI3/Os/OsTask/OsTaskSchedule", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTaskXcpServiceCallback
        {
            get {
                // The property is typed IFunctionNameParam but builds a StringParam. The
                // StringParam instance serves as that interface, and its kind string is
                // ECUC-FUNCTION-NAME-DEF rather than a plain string kind.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsTaskXcpServiceCallback", "/torneTec_FMI3/Os/OsTask/OsTaskXcpServiceCallback", "ECUC-FUNCTION-NAME-DEF", 0U, 1U, false, false, false, null, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAccessingApplication
        {
            get {
                // The three internal references pass 0U and uint.MaxValue, then true, unlike the
                // 0U, 1U, false of the single entries. Their last argument is the target
                // definition path under /AUTOSAR/EcucDefs/Os.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskAccessingApplication", "/torneTec_FMI3/Os/OsTask/OsTaskAccessingApplication", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskEventRef
        {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskEventRef", "/torneTec_FMI3/Os/OsTask/OsTaskEventRef", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskResourceRef
        {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsTaskResourceRef", "/torneTec_FMI3/Os/OsTask/OsTaskResourceRef", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef
        {
            get {
                // A foreign reference names a target element kind, SW-ADDR-METHOD, instead of a
                // definition path. It still fits the IGenericRef array below alongside the
                // internal references.
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("OsMemoryMappingCodeLocationRef", "/torneTec_FMI3/Os/OsTask/OsMemoryMappingCodeLocationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0U, 1U, false, false, "SW-ADDR-METHOD");
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTaskAutostart
        {
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsTaskAutostart", "/torneTec_FMI3/Os/OsTask/OsTaskAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Collects integer, float, enumeration and function-name descriptors under the common
            // IGenericParam type. Callers needing typed access must use the properties or cast.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                        OsTaskActivation,
                        OsTaskPriority,
                        OsTaskPeriod,
                        OsTaskSchedule,
                        OsTaskXcpServiceCallback};
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // The order here is fixed: the three internal references first, then the foreign
            // reference last.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                        OsTaskAccessingApplication,
                        OsTaskEventRef,
                        OsTaskResourceRef,
                        OsMemoryMappingCodeLocationRef};
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Returns only the autostart container. Its sub-definitions are reached through the
            // separate autostart definition class, whose paths extend this container's path.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                        OsTaskAutostart};
        }
    }
}
