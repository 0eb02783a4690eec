namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Definition info at ECUConfiguration element [torneTec_FMI3, Os, 3.4.0, OsAlarm].
    /// </summary>
   ///  Configures an alarm.
   ///  Configures an alarm.
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("1f655244-03ae-53aa-9be9-aa500e73b941")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarm))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsAlarm : IDefinitionInfoAtOsAlarm
    {
        /// <summary> Application in access rights of Alarm
        /// Holds the references to the Applications in whose access rights the Alarms are used.
        /// <p><span class="config-value">OsAlarm</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-ref-def">OsAlarmAccessingApplication</span></p>  This is a multiple reference, i.e. ≥0 instances of this reference can exist. Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmAccessingApplication
        /// <p style="font-size:75%;font-family:Arial,sans-serif;align:right;"><i>Accesses rights of referenced tick types is calculatedBelongs to direct sub-folder of OsAlarm</i></p>
        /// </summary>
        public IInternalRef OsAlarmAccessingApplication
        {
            get { return new InternalRef("OsAlarmAccessingApplication","/torneTec_FMI3/Os/OsAlarm/OsAlarmAccessingApplication","ECUC-REFERENCE-DEF",0,uint.MaxValue,true,false, "/AUTOSAR/EcucDefs/Os/OsApplication"); }
        }

        /// <summary> Counter connected to Alarm
        /// Optional Alarm Counter
        /// <p><span class="config-value">OsAlarm</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-ref-def">OsAlarmCounterRef</span></p>  This is a single reference, i.e. either one instance of this reference exists or it is not included at all.
        /// Path to container definition: 
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef
        /// <p style="font-size:75%;font-family:Arial,sans-serif;align:right;"><i>Belongs to direct sub-folder of OsAlarm</i></p>
        /// </summary>
        public IInternalRef OsAlarmCounterRef
        {
            get { return new InternalRef("OsAlarmCounterRef","/torneTec_FMI3/Os/OsAlarm/OsAlarmCounterRef","ECUC-REFERENCE-DEF",1,1,false,false, "/AUTOSAR/EcucDefs/Os/OsCounter"); }
        }

        /// <summary> Autostart
        /// OS autostart.
        /// <p><span class="config-value">OsAlarm</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-container-def">OsAlarmAutostart</span></p>  This is a single configuration container, i.e. either one instance of this container exists or it is not included at all.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart
        /// <p style="font-size:75%;font-family:Arial,sans-serif;align:right;"><i>Belongs to direct sub-folder of OsAlarm</i></p>
        /// </summary>
      
        public IContainer OsAlarmAutostart
        {
            get { return new Container("OsAlarmAutostart","/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart","ECUC-PARAM-CONF-CONTAINER-DEF",0,1,false,false); }
        }

        /// <summary>Alarm Action
        /// This container describes the alarm action. It may be group action (activate any number of tasks and/or set any number of events and/or increment any number of counters or a callback).
        /// <p><span class="config-value">OsAlarm</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-container-def">OsAlarmAction</span></p>  This is a single configuration container, i.e. either one instance of this container exists or it is not included at all.
        ///                          This is a mandatory container, i.e. at least one instance of this container has to exist.
        /// Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmAction
        /// <p style="font-size:75%;font-family:Arial,sans-serif;align:right;"><i>Belongs to direct sub-folder of OsAlarm</i></p>
        /// </summary>
      
        public IContainer OsAlarmAction
        {
            get { return new Container("OsAlarmAction","/torneTec_FMI3/Os/OsAlarm/OsAlarmAction","ECUC-CHOICE-CONTAINER-DEF",1,1,false,false); }
        }

        /// <summary>
        /// Returns parameters of the ECUConfigurationElement in the generated file.
        /// CAE instance of this class should not be created from the user api.
        /// CAE instance of class _DefinitionInfoAtOsAlarm can be retrieved by the user api, where definition info can be queried.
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
                this.OsAlarmAccessingApplication,
                this.OsAlarmCounterRef,
            }; 
        }

        /// <summary>
        /// Returns the container(s) of this ECUConfigurationElement.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
                this.OsAlarmAutostart,
                this.OsAlarmAction,
            }; 
        }
    }
}
