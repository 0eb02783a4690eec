namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Definition info at ECUConfiguration element [torneTec_FMI3, Os, 3.4.0].
    /// </summary>
   ///  Defines Autosar OS
   ///  Dieser Container beschreibt das SW-Modul OS
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("2ffa94e1-4c35-5bb6-b35c-27a5122d21c4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOs))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOs : IDefinitionInfoAtOs
    {
        /// <summary>Alarm
        /// Configures an alarm.
        /// Configures an alarm.
        /// This is a multiple configuration container, i.e. ≥0 instances of this container can exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsAlarm</summary>
      
        public IContainer OsAlarm
        {
            get { return new Container("OsAlarm","/torneTec_FMI3/Os/OsAlarm","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false); }
        }

        /// <summary>AppMode
        /// Configuration container for AppMode Objects
        /// This is a multiple configuration container, i.e. ≥0 instances of this container can exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsAppMode</summary>
      
        public IContainer OsAppMode
        {
            get { return new Container("OsAppMode","/torneTec_FMI3/Os/OsAppMode","ECUC-PARAM-CONF-CONTAINER-DEF",1,uint.MaxValue,true,false); }
        }

        /// <summary>OS Application
        /// Configuration container for OS Application Objects
        /// This is a multiple configuration container, i.e. ≥0 instances of this container can exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsApplication</summary>
      
        public IContainer OsApplication
        {
            get { return new Container("OsApplication","/torneTec_FMI3/Os/OsApplication","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false); }
        }

        /// <summary>Counter
        /// Configuration container for Counter Objects
        /// This is a multiple configuration container, i.e. ≥0 instances of this container can exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsCounter</summary>
      
        public IContainer OsCounter
        {
            get { return new Container("OsCounter","/torneTec_FMI3/Os/OsCounter","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false); }
        }

        /// <summary>Event
        /// Configuration container for Event Objects
        /// This is a multiple configuration container, i.e. ≥0 instances of this container can exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsEvent</summary>
      
        public IContainer OsEvent
        {
            get { return new Container("OsEvent","/torneTec_FMI3/Os/OsEvent","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false); }
        }

        /// <summary>OS Interrupt Controls
        /// Configuration of the ISR interrupt control
        /// This is a single configuration container, i.e. either one instance of this container exists or it is not included at all.
        /// This container and any of its nested sub-containers incorporate sub-elements other than parameters or references.Path to container definition: 
        /// /torneTec_FMI3/Os/OsIoc</summary>
      
        public IContainer OsIoc
        {
            get { return new Container("OsIoc","/torneTec_FMI3/Os/OsIoc","ECUC-PARAM-CONF-CONTAINER-DEF",0,1,false,false); }
        }

        /// <summary>OS Global Configurations
        /// OS global configurations.
        /// This is a single configuration container, i.e. either one instance of this container exists or it is not included at all.
        /// This is a mandatory container, i.e. at least one instance of this container has to exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsOS</summary>
      
        public IContainer OsOS
        {
            get { return new Container("OsOS","/torneTec_FMI3/Os/OsOS","ECUC-PARAM-CONF-CONTAINER-DEF",1,1,false,false); }
        }

        /// <summary>PeripheralArea
        /// Configuration container for PeripheralArea Objects
        /// This is a multiple configuration container, i.e. ≥0 instances of this container can exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsPeripheralArea</summary>
      
        public IContainer OsPeripheralArea
        {
            get { return new Container("OsPeripheralArea","/torneTec_FMI3/Os/OsPeripheralArea","ECUC-PARAM-CONF-CONTAINER-DEF",0,65534,false,false); }
        }

        /// <summary>Resource
        /// Configuration container for Resource Objects
        /// This is a multiple configuration container, i.e. ≥0 instances of this container can exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsResource</summary>
      
        public IContainer OsResource
        {
            get { return new Container("OsResource","/torneTec_FMI3/Os/OsResource","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false); }
        }

        /// <summary>ScheduleTable
        /// Configuration container for ScheduleTable Objects
        /// This is a multiple configuration container, i.e. ≥0 instances of this container can exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsScheduleTable</summary>
      
        public IContainer OsScheduleTable
        {
            get { return new Container("OsScheduleTable","/torneTec_FMI3/Os/OsScheduleTable","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false); }
        }

        /// <summary>Spinlock
        /// Configuration container for a Spinlock Objects
        /// This is a multiple configuration container, i.e. ≥0 instances of this container can exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsSpinlock</summary>
      
        public IContainer OsSpinlock
        {
            get { return new Container("OsSpinlock","/torneTec_FMI3/Os/OsSpinlock","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false); }
        }

        /// <summary>Task
        /// Configuration container for Task Objects
        /// This is a multiple configuration container, i.e. ≥0 instances of this container can exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsTask</summary>
      
        public IContainer OsTask
        {
            get { return new Container("OsTask","/torneTec_FMI3/Os/OsTask","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false); }
        }

        /// <summary>
        /// Returns parameters of the ECUConfigurationElement in the generated file.
        /// CAE instance of this class should not be created from the user api.
        /// CAE instance of class _DefinitionInfoAtOs can be retrieved by the user api, where definition info can be queried.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
            }; 
        }

        /// Returns an empty array if no references exist
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            }; 
        }

        /// <summary>
        /// Returns the container(s) of this ECUConfigurationElement.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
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
                this.OsTask,
            }; 
        }
    }
}
