namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Definition info at ECUConfiguration element [torneTec_FMI3, Os, 3.4.0, OsAlarm, OsAlarmAutostart].
    /// </summary>
   ///  OS autostart.
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("ed78b39c-80fb-5fec-b075-5ba1590fb22d")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAutostart))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsAlarmAutostart : IDefinitionInfoAtOsAlarmAutostart
    {
        /// <summary>Alarm Time
        /// Parameter to define the time in ticks for the first alarm expiration.
        /// <p><span class="config-value">OsAlarmAutostart</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-param-def">OsAlarmAlarmTime</span></p>
        /// This is a single-value parameter.
        /// Lower border suffix shown below  defines value range. 
        /// Path to parameter definition:
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime
        /// <p style="font-size:75%;font-family:Arial,sans-serif;align:right;"><i>Belongs to direct sub-folder of OsAlarm</i></p>
        /// </summary>
        public IIntegerParam OsAlarmAlarmTime
        {
            get { return new IntegerParam("OsAlarmAlarmTime","/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAlarmTime","ECUC-INTEGER-PARAM-DEF",1,1,false,false,true,"0",0L,false); }
        }

        /// <summary>Cycle Time
        /// Parameter to define the cycle time in ticks for an alarm.
        /// <p><span class="config-value">OsAlarmAutostart</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-param-def">OsAlarmCycleTime</span></p>
        /// This is a single-value parameter.
        /// Lower border suffix shown below  defines value range. 
        /// Path to parameter definition:
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime
        /// <p style="font-size:75%;font-family:Arial,sans-serif;align:right;"><i>Belongs to direct sub-folder of OsAlarm</i></p>
        /// </summary>
        public IIntegerParam OsAlarmCycleTime
        {
            get { return new IntegerParam("OsAlarmCycleTime","/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmCycleTime","ECUC-INTEGER-PARAM-DEF",1,1,false,false,true,"0",0L,false); }
        }

        /// <summary>Autostart Type
        /// Configuration parameter to define if and how the alarm shall be started by AUTOSAR OS. The possible values of this parameter are AUTOSTART, ARINC and NONE.
        /// <p><span class="config-value">OsAlarmAutostart</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-param-def">OsAlarmAutostartType</span></p>
        /// This is a single-value parameter.
        /// Path to parameter definition:
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType
        /// <p style="font-size:75%;font-family:Arial,sans-serif;align:right;"><i>Belongs to direct sub-folder of OsAlarm</i></p>
        /// </summary>
        public IEnumerationParam OsAlarmAutostartType
        {
            get { return new EnumerationParam("OsAlarmAutostartType","/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAutostartType","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false); }
        }

        /// <summary> Application Mode
        /// Reference to the OS Applications mode(s) for alarm
        /// <p><span class="config-value">OsAlarmAutostart</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-ref-def">OsAlarmAppModeRef</span></p>  This is a multiple reference, i.e. ≥0 instances of this reference can exist. Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef
        /// <p style="font-size:75%;font-family:Arial,sans-serif;align:right;"><i>Belongs to direct sub-folder of OsAlarm</i></p>
        /// </summary>
        public IInternalRef OsAlarmAppModeRef
        {
            get { return new InternalRef("OsAlarmAppModeRef","/torneTec_FMI3/Os/OsAlarm/OsAlarmAutostart/OsAlarmAppModeRef","ECUC-REFERENCE-DEF",1,uint.MaxValue,true,false, "/AUTOSAR/EcucDefs/Os/OsAppMode"); }
        }

        /// <summary>
        /// Returns parameters of the ECUConfigurationElement in the generated file.
        /// CAE instance of this class should not be created from the user api.
        /// CAE instance of class _DefinitionInfoAtOsAlarmAutostart can be retrieved by the user api, where definition info can be queried.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                this.OsAlarmAlarmTime,
                this.OsAlarmCycleTime,
                this.OsAlarmAutostartType,
            }; 
        }

        /// Returns an empty array if no references exist
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                this.OsAlarmAppModeRef,
            }; 
        }

        /// Returns an empty array if no containers exist
        public IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            }; 
        }
    }
}
