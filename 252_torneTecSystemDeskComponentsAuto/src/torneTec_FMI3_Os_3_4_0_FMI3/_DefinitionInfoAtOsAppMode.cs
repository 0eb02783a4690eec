namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Definition info at ECUConfiguration element [torneTec_FMI3, Os, 3.4.0, OsAppMode].
    /// </summary>
   ///  Configuration container for AppMode Objects
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("8f6079d1-e8dc-5297-b3fe-3b2ae2789ad0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAppMode))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsAppMode : IDefinitionInfoAtOsAppMode
    {
        /// <summary> Reference to Alarms
        /// Reference to all alarms that are active in this Application Mode. If a reference to an alarm object exists in this mode, it will be autostarted automatically when this mode is set.
        /// <p><span class="config-value">OsAppMode</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-ref-def">OsAlarmRef</span></p>  This is a multiple reference, i.e. ≥0 instances of this reference can exist. Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsAppMode/OsAlarmRef
        /// </summary>
        public IInternalRef OsAlarmRef
        {
            get { return new InternalRef("OsAlarmRef","/torneTec_FMI3/Os/OsAppMode/OsAlarmRef","ECUC-REFERENCE-DEF",0,uint.MaxValue,true,false, "/AUTOSAR/EcucDefs/Os/OsAlarm"); }
        }

        /// <summary> Reference to ScheduleTables
        /// Reference to all schedule tables that are active in this Application Mode. If a reference to an schedule table object exists in this mode, it will be autostarted automatically when this mode is set.
        /// <p><span class="config-value">OsAppMode</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-ref-def">OsScheduleTableRef</span></p>  This is a multiple reference, i.e. ≥0 instances of this reference can exist. Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsAppMode/OsScheduleTableRef
        /// </summary>
        public IInternalRef OsScheduleTableRef
        {
            get { return new InternalRef("OsScheduleTableRef","/torneTec_FMI3/Os/OsAppMode/OsScheduleTableRef","ECUC-REFERENCE-DEF",0,uint.MaxValue,true,false, "/AUTOSAR/EcucDefs/Os/OsScheduleTable"); }
        }

        /// <summary> Reference to Tasks
        /// Reference to all tasks that are automatically started if this Application Mode is entered.
        /// <p><span class="config-value">OsAppMode</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-ref-def">OsTaskRef</span></p>  This is a multiple reference, i.e. ≥0 instances of this reference can exist. Multiple instances of this container share the same amount of configuration parameters.
        /// Multiple instances of this container share the same amount of containers.Path to container definition: 
        /// /torneTec_FMI3/Os/OsAppMode/OsTaskRef
        /// </summary>
        public IInternalRef OsTaskRef
        {
            get { return new InternalRef("OsTaskRef","/torneTec_FMI3/Os/OsAppMode/OsTaskRef","ECUC-REFERENCE-DEF",0,uint.MaxValue,true,false, "/AUTOSAR/EcucDefs/Os/OsTask"); }
        }

        /// <summary>
        /// Returns parameters of the ECUConfigurationElement in the generated file.
        /// CAE instance of this class should not be created from the user api.
        /// CAE instance of class _DefinitionInfoAtOsAppMode can be retrieved by the user api, where definition info can be queried.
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
                this.OsAlarmRef,
                this.OsScheduleTableRef,
                this.OsTaskRef,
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
