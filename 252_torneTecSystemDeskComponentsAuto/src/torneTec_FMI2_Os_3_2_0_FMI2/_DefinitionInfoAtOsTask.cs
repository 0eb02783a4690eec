/*
 * Describes the definition layout of an OsTask element for automation clients: six parameters of
 * integer, float, enumeration and function-name kind, four references and one sub-container. Every
 * property getter builds a new description object from literal arguments. GetParameters,
 * GetReferences and GetContainers collect those getters into arrays typed as IGenericParam,
 * IGenericRef and IContainer. The class keeps no fields, so call order does not matter. The
 * reference path in _DefinitionInfoAtOsTaskAutostart lies beneath the OsTaskAutostart container
 * listed here.
 */
#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{

    /// <summary>
    /// With ClassInterfaceType.None, COM sees only IDefinitionInfoAtOsTask, and the Guid must stay
    /// fixed for clients that registered this class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsTask))]
    [global::System.Runtime.InteropServices.Guid("64d25227-9b06-5e33-a403-97e5be8fb6f7")]
    public class _DefinitionInfoAtOsTask : IDefinitionInfoAtOsTask
    {
        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskActivation
        {
            get
            {
                // The text argument and the number after it carry the same value, "1" and 1 here,
                // as they do in the other two integer parameters. Nothing in this class checks
                // that the two agree, so change both together when editing.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
    "OsTaskActivation", 
    "/torneTec_FMI2/Os/OsTask/OsTaskActivation", 
    "ECUC-INTEGER-PARAM-DEF", 
    1, 
    1, 
    false, 
    false, 
    true, 
    "1", 
    1, 
    false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskPriority
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
    "OsTaskPriority", 
    "/torneTec_FMI2/Os/OsTask/OsTaskPriority", 
    "ECUC-INTEGER-PARAM-DEF", 
    1, 
    1, 
    false, 
    false, 
    true, 
    "0", 
    0, 
    false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskStackSize
        {
            get
            {
                // The stack size appears twice, as "16384" and as 16384; changing only one leaves
                // the text and numeric forms disagreeing.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
    "OsTaskStackSize", 
    "/torneTec_FMI2/Os/OsTask/OsTaskStackSize", 
    "ECUC-INTEGER-PARAM-DEF", 
    1, 
    1, 
    false, 
    false, 
    true, 
    "16384", 
    16384, 
    false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTaskPeriod
        {
            get
            {
                // Unlike the integer parameters, the boolean before the text is false, the text is
                // null and the number is 0. Across this file that boolean is true exactly where a
                // text value is supplied.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
    "OsTaskPeriod", 
    "/torneTec_FMI2/Os/OsTask/OsTaskPeriod", 
    "ECUC-FLOAT-PARAM-DEF", 
    0, 
    1, 
    false, 
    false, 
    false, 
    null, 
    0, 
    false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsTaskSchedule
        {
            get
            {
                // EnumerationParam takes one argument fewer than IntegerParam and FloatParam: a
                // null text with no numeric value after it.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam(
    "OsTaskSchedule", 
    "/torneTec_FMI2/Os/OsTask/OsTaskSchedule", 
    "ECUC-ENUMERATION-PARAM-DEF", 
    1, 
    1, 
    false, 
    false, 
    false, 
    null, 
    false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTaskXcpServiceCallback
        {
            get
            {
                // The property is typed as IFunctionNameParam but built with the StringParam
                // implementation, and its type string is ECUC-FUNCTION-NAME-DEF. GetParameters
                // exposes it only as IGenericParam.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam(
    "OsTaskXcpServiceCallback", 
    "/torneTec_FMI2/Os/OsTask/OsTaskXcpServiceCallback", 
    "ECUC-FUNCTION-NAME-DEF", 
    0, 
    1, 
    false, 
    false, 
    false, 
    null, 
    false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAccessingApplication
        {
            get
            {
                // Passes UInt32.MaxValue where the single-instance elements pass 1. Its last
                // argument is a definition path outside the torneTec_FMI2 tree, under
                // /AUTOSAR/EcucDefs/Os. OsTaskEventRef and OsTaskResourceRef follow the same
                // pattern for OsEvent and OsResource.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
    "OsTaskAccessingApplication", 
    "/torneTec_FMI2/Os/OsTask/OsTaskAccessingApplication", 
    "ECUC-REFERENCE-DEF", 
    0, 
    global::System.UInt32.MaxValue, 
    true, 
    false, 
    "/AUTOSAR/EcucDefs/Os/OsApplication");
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskEventRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
    "OsTaskEventRef", 
    "/torneTec_FMI2/Os/OsTask/OsTaskEventRef", 
    "ECUC-REFERENCE-DEF", 
    0, 
    global::System.UInt32.MaxValue, 
    true, 
    false, 
    "/AUTOSAR/EcucDefs/Os/OsEvent");
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskResourceRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef(
    "OsTaskResourceRef", 
    "/torneTec_FMI2/Os/OsTask/OsTaskResourceRef", 
    "ECUC-REFERENCE-DEF", 
    0, 
    global::System.UInt32.MaxValue, 
    true, 
    false, 
    "/AUTOSAR/EcucDefs/Os/OsResource");
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef
        {
            get
            {
                // Unlike the three InternalRef properties, this ForeignRef ends with the type name
                // SW-ADDR-METHOD instead of a definition path, and its fifth argument is 1 rather
                // than UInt32.MaxValue.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef(
    "OsMemoryMappingCodeLocationRef", 
    "/torneTec_FMI2/Os/OsTask/OsMemoryMappingCodeLocationRef", 
    "ECUC-FOREIGN-REFERENCE-DEF", 
    0, 
    1, 
    false, 
    false, 
    "SW-ADDR-METHOD");
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTaskAutostart
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
    "OsTaskAutostart", 
    "/torneTec_FMI2/Os/OsTask/OsTaskAutostart", 
    "ECUC-PARAM-CONF-CONTAINER-DEF", 
    0, 
    1, 
    false, 
    false);
            }
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // Each call reads the six parameter properties and returns new objects in this fixed
            // order. A parameter property not listed here is never returned by this method.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.OsTaskActivation , 
                this.OsTaskPriority , 
                this.OsTaskStackSize , 
                this.OsTaskPeriod , 
                this.OsTaskSchedule , 
                this.OsTaskXcpServiceCallback 
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // Puts InternalRef and ForeignRef objects in one IGenericRef array, so callers that
            // need a specific kind must test each element's type.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                this.OsTaskAccessingApplication , 
                this.OsTaskEventRef , 
                this.OsTaskResourceRef , 
                this.OsMemoryMappingCodeLocationRef 
            };
        }

        public global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Returns a one-element array holding a new OsTaskAutostart container on every call.
            return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                this.OsTaskAutostart 
            };
        }
    }
}
#pragma warning disable 1591
