namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Definition info at ECUConfiguration element [torneTec_FMI3, Os, 3.4.0, OsAlarm, OsAlarmAction, OsAlarmActivateTask].
    /// </summary>
   ///  Reference to the to be activated Task when the Alarm expires.
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("1f011992-c406-5031-9aa9-fd72f1244613")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmActivateTask))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsAlarmActivateTask : IDefinitionInfoAtOsAlarmActivateTask
    {
        /// <summary> ReferenceToTask
        /// Reference to the to be activated Task when the Alarm expires.
        /// <p><span class="config-value">OsAlarmActivateTask</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-ref-def">OsAlarmActivateTaskRef</span></p>  This is a single reference, i.e. either one instance of this reference exists or it is not included at all.
        /// Path to container definition: 
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef
        /// <p style="font-size:75%;font-family:Arial,sans-serif;align:right;"><i>Accesses rights of referenced tick types is calculatedBelongs to indirect sub-folder of OsAlarm</i></p>
        /// </summary>
        public IInternalRef OsAlarmActivateTaskRef
        {
            get { return new InternalRef("OsAlarmActivateTaskRef","/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask/OsAlarmActivateTaskRef","ECUC-REFERENCE-DEF",1,1,false,false, "/AUTOSAR/EcucDefs/Os/OsTask"); }
        }

        /// <summary>
        /// Returns parameters of the ECUConfigurationElement in the generated file.
        /// CAE instance of this class should not be created from the user api.
        /// CAE instance of class _DefinitionInfoAtOsAlarmActivateTask can be retrieved by the user api, where definition info can be queried.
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
                this.OsAlarmActivateTaskRef,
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
