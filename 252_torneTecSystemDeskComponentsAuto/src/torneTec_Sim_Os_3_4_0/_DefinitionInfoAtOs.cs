namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOs))]
    [Guid("507cc8e8-7802-5688-b144-08c4e577aa94")]
    public class _DefinitionInfoAtOs : IDefinitionInfoAtOs
    {
        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsAlarm
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarm
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAlarm", "/torneTec_Sim/Os/OsAlarm", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsAppMode
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAppMode
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsAppMode", "/torneTec_Sim/Os/OsAppMode", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsApplication
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsApplication
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsApplication", "/torneTec_Sim/Os/OsApplication", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsCounter
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsCounter
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsCounter", "/torneTec_Sim/Os/OsCounter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsEvent
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsEvent
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsEvent", "/torneTec_Sim/Os/OsEvent", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsIoc
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsIoc
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsIoc", "/torneTec_Sim/Os/OsIoc", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 1u, false, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsOS
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsOS
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsOS", "/torneTec_Sim/Os/OsOS", "ECUC-PARAM-CONF-CONTAINER-DEF", 1u, 1u, false, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsPeripheralArea
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsPeripheralArea
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsPeripheralArea", "/torneTec_Sim/Os/OsPeripheralArea", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, 65534u, false, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsResource
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsResource
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsResource", "/torneTec_Sim/Os/OsResource", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsScheduleTable
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTable
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsScheduleTable", "/torneTec_Sim/Os/OsScheduleTable", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsSpinlock
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsSpinlock
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsSpinlock", "/torneTec_Sim/Os/OsSpinlock", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

        /// <summary>
        /// DefinitionRef: /torneTec_Sim/Os/OsTask
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTask
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsTask", "/torneTec_Sim/Os/OsTask", "ECUC-PARAM-CONF-CONTAINER-DEF", 0u, uint.MaxValue, true, false);
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
                    {
                        this.OsAlarm,
                        this.OsAppMode,
                        this.OsApplication,
                        this.OsCounter,
                        this.OsEvent,
                        this.OsIoc,
                        this.OsOS,
                        this.OsPeripheralArea,
                        this.OsResource,
                        this.OsScheduleTable,
                        this.OsSpinlock,
                        this.OsTask
                    };
        }
    }
}
