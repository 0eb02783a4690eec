namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    using System;
    using System.Runtime.InteropServices;

    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    /// <summary>
    /// AUTOSAR definition information object for container OsApplication.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1060c53c-abcd-5659-aeaf-b2f5387c8534")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOsApplication))]
    public class _DefinitionInfoAtOsApplication : IDefinitionInfoAtOsApplication
    {
        /// <summary>
        /// Returns the item information for "OsTrusted" that is defined on this element.
        /// </summary>
        public IBooleanParam OsTrusted
        {
            get
            {
                return new BooleanParam("OsTrusted", "/torneTec_FMI2/Os/OsApplication/OsTrusted", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsTrustedApplicationDelayTimingViolationCall" that is defined on this element.
        /// </summary>
        public IBooleanParam OsTrustedApplicationDelayTimingViolationCall
        {
            get
            {
                return new BooleanParam("OsTrustedApplicationDelayTimingViolationCall", "/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationDelayTimingViolationCall", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsTrustedApplicationWithProtection" that is defined on this element.
        /// </summary>
        public IBooleanParam OsTrustedApplicationWithProtection
        {
            get
            {
                return new BooleanParam("OsTrustedApplicationWithProtection", "/torneTec_FMI2/Os/OsApplication/OsTrustedApplicationWithProtection", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsAppAlarmRef" that is defined on this element.
        /// </summary>
        public IInternalRef OsAppAlarmRef
        {
            get
            {
                return new InternalRef("OsAppAlarmRef", "/torneTec_FMI2/Os/OsApplication/OsAppAlarmRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAlarm");
            }
        }

        /// <summary>
        /// Returns the item information for "OsAppCounterRef" that is defined on this element.
        /// </summary>
        public IInternalRef OsAppCounterRef
        {
            get
            {
                return new InternalRef("OsAppCounterRef", "/torneTec_FMI2/Os/OsApplication/OsAppCounterRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
            }
        }

        /// <summary>
        /// Returns the item information for "OsAppEcucPartitionRef" that is defined on this element.
        /// </summary>
        public IInternalRef OsAppEcucPartitionRef
        {
            get
            {
                return new InternalRef("OsAppEcucPartitionRef", "/torneTec_FMI2/Os/OsApplication/OsAppEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        /// <summary>
        /// Returns the item information for "OsAppIsrRef" that is defined on this element.
        /// </summary>
        public IInternalRef OsAppIsrRef
        {
            get
            {
                return new InternalRef("OsAppIsrRef", "/torneTec_FMI2/Os/OsApplication/OsAppIsrRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsIsr");
            }
        }

        /// <summary>
        /// Returns the item information for "OsApplicationCoreRef" that is defined on this element.
        /// </summary>
        public IInternalRef OsApplicationCoreRef
        {
            get
            {
                return new InternalRef("OsApplicationCoreRef", "/torneTec_FMI2/Os/OsApplication/OsApplicationCoreRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucHardware/EcucCoreDefinition");
            }
        }

        /// <summary>
        /// Returns the item information for "OsAppScheduleTableRef" that is defined on this element.
        /// </summary>
        public IInternalRef OsAppScheduleTableRef
        {
            get
            {
                return new InternalRef("OsAppScheduleTableRef", "/torneTec_FMI2/Os/OsApplication/OsAppScheduleTableRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable");
            }
        }

        /// <summary>
        /// Returns the item information for "OsAppTaskRef" that is defined on this element.
        /// </summary>
        public IInternalRef OsAppTaskRef
        {
            get
            {
                return new InternalRef("OsAppTaskRef", "/torneTec_FMI2/Os/OsApplication/OsAppTaskRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }

        /// <summary>
        /// Returns the item information for "OsRestartTask" that is defined on this element.
        /// </summary>
        public IInternalRef OsRestartTask
        {
            get
            {
                return new InternalRef("OsRestartTask", "/torneTec_FMI2/Os/OsApplication/OsRestartTask", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }

        /// <summary>
        /// Returns the item information for "OsApplicationHooks" that is defined on this element.
        /// </summary>
        public IContainer OsApplicationHooks
        {
            get
            {
                return new Container("OsApplicationHooks", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }

        /// <summary>
        /// Returns the item information for "OsApplicationTrustedFunction" that is defined on this element.
        /// </summary>
        public IContainer OsApplicationTrustedFunction
        {
            get
            {
                return new Container("OsApplicationTrustedFunction", "/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// Returns information on the configuration parameters defined on this element.
        /// </summary>
        /// <returns>A collection of configuration parameter definition objects.</returns>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                    this.OsTrusted,
                    this.OsTrustedApplicationDelayTimingViolationCall,
                    this.OsTrustedApplicationWithProtection,
            };
        }

        /// <summary>
        /// Returns information on the configuration references defined on this element.
        /// </summary>
        /// <returns>A collection of configuration reference definition objects.</returns>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
                    this.OsAppAlarmRef,
                    this.OsAppCounterRef,
                    this.OsAppEcucPartitionRef,
                    this.OsAppIsrRef,
                    this.OsApplicationCoreRef,
                    this.OsAppScheduleTableRef,
                    this.OsAppTaskRef,
                    this.OsRestartTask,
            };
        }

        /// <summary>
        /// Returns information on the configuration containers defined on this element.
        /// </summary>
        /// <returns>A collection of configuration container definition objects.</returns>
        public IContainer[] GetContainers()
        {
            return new IContainer[] {
                    this.OsApplicationHooks,
                    this.OsApplicationTrustedFunction,
            };
        }
    }
}
