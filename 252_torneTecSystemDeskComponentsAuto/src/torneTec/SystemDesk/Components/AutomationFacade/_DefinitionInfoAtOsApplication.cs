using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw
    {
        namespace torneTec_FMI3_Os_3_2_0_FMI3
        {
            /// <summary>
            /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsApplication</c>.
            /// </summary>
            [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
            [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
            [ComDefaultInterface(typeof(AutomationFacade.Bsw.IDefinitionInfoAtOsApplication))]
            [Guid("681711cd-f66c-504f-8874-5a73e7287534")]
            public class _DefinitionInfoAtOsApplication : torneTec.SystemDesk.Components.AutomationFacade.Bsw.IDefinitionInfoAtOsApplication
            {
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsApplication/OsTrusted</c>.
                /// </summary>
                public IBooleanParam OsTrusted
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsTrusted", "/torneTec_FMI3/Os/OsApplication/OsTrusted", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall</c>.
                /// </summary>
                public IBooleanParam OsTrustedApplicationDelayTimingViolationCall
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsTrustedApplicationDelayTimingViolationCall", "/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR parameter <c>/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection</c>.
                /// </summary>
                public IBooleanParam OsTrustedApplicationWithProtection
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsTrustedApplicationWithProtection", "/torneTec_FMI3/Os/OsApplication/OsTrustedApplicationWithProtection", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR reference <c>/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef</c>.
                /// </summary>
                public IInternalRef OsAppAlarmRef
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppAlarmRef", "/torneTec_FMI3/Os/OsApplication/OsAppAlarmRef", "ECUC-REFERENCE-DEF", 0, 4294967295, true, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR reference <c>/torneTec_FMI3/Os/OsApplication/OsAppCounterRef</c>.
                /// </summary>
                public IInternalRef OsAppCounterRef
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppCounterRef", "/torneTec_FMI3/Os/OsApplication/OsAppCounterRef", "ECUC-REFERENCE-DEF", 0, 4294967295, true, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR reference <c>/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef</c>.
                /// </summary>
                public IInternalRef OsAppEcucPartitionRef
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppEcucPartitionRef", "/torneTec_FMI3/Os/OsApplication/OsAppEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR reference <c>/torneTec_FMI3/Os/OsApplication/OsAppIsrRef</c>.
                /// </summary>
                public IInternalRef OsAppIsrRef
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppIsrRef", "/torneTec_FMI3/Os/OsApplication/OsAppIsrRef", "ECUC-REFERENCE-DEF", 0, 4294967295, true, false, "/AUTOSAR/EcucDefs/Os/OsIsr");
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR reference <c>/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef</c>.
                /// </summary>
                public IInternalRef OsApplicationCoreRef
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsApplicationCoreRef", "/torneTec_FMI3/Os/OsApplication/OsApplicationCoreRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR reference <c>/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef</c>.
                /// </summary>
                public IInternalRef OsAppScheduleTableRef
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppScheduleTableRef", "/torneTec_FMI3/Os/OsApplication/OsAppScheduleTableRef", "ECUC-REFERENCE-DEF", 0, 4294967295, true, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR reference <c>/torneTec_FMI3/Os/OsApplication/OsAppTaskRef</c>.
                /// </summary>
                public IInternalRef OsAppTaskRef
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsAppTaskRef", "/torneTec_FMI3/Os/OsApplication/OsAppTaskRef", "ECUC-REFERENCE-DEF", 0, 4294967295, true, false, "/AUTOSAR/EcucDefs/Os/OsTask");
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR reference <c>/torneTec_FMI3/Os/OsApplication/OsRestartTask</c>.
                /// </summary>
                public IInternalRef OsRestartTask
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsRestartTask", "/torneTec_FMI3/Os/OsApplication/OsRestartTask", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsApplication/OsApplicationHooks</c>.
                /// </summary>
                public IContainer OsApplicationHooks
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsApplicationHooks", "/torneTec_FMI3/Os/OsApplication/OsApplicationHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
                    }
                }
                /// <summary>
                /// Definition information for AUTOSAR container <c>/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction</c>.
                /// </summary>
                public IContainer OsApplicationTrustedFunction
                {
                    get
                    {
                        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsApplicationTrustedFunction", "/torneTec_FMI3/Os/OsApplication/OsApplicationTrustedFunction", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 4294967295, true, false);
                    }
                }
                /// <summary>
                /// Get all direct parameters of <c>OsApplication</c>.
                /// </summary>
                public IGenericParam[] GetParameters()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam []{ OsTrusted, OsTrustedApplicationDelayTimingViolationCall, OsTrustedApplicationWithProtection };
                }
                /// <summary>
                /// Get all direct references of <c>OsApplication</c>.
                /// </summary>
                public IGenericRef[] GetReferences()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef []{ OsAppAlarmRef, OsAppCounterRef, OsAppEcucPartitionRef, OsAppIsrRef, OsApplicationCoreRef, OsAppScheduleTableRef, OsAppTaskRef, OsRestartTask };
                }
                /// <summary>
                /// Get all direct subcontainers of <c>OsApplication</c>.
                /// </summary>
                public IContainer[] GetContainers()
                {
                    return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer []{ OsApplicationHooks, OsApplicationTrustedFunction };
                }
            }
        }
    }
}
