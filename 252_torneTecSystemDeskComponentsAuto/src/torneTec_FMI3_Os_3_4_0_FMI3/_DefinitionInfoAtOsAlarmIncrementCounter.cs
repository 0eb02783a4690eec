namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Definition info at ECUConfiguration element [torneTec_FMI3, Os, 3.4.0, OsAlarm, OsAlarmAction, OsAlarmIncrementCounter].
    /// </summary>
   ///  Reference to the to be incremented Counter when the Alarm expires.
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("646aa3d2-2278-5b8b-9467-8137e18423ad")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmIncrementCounter))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsAlarmIncrementCounter : IDefinitionInfoAtOsAlarmIncrementCounter
    {
        /// <summary> Reference to a Counter
        /// Reference to the to be incremented Counter when the Alarm expires.
        /// <p><span class="config-value">OsAlarmIncrementCounter</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-ref-def">OsAlarmIncrementCounterRef</span></p>  This is a single reference, i.e. either one instance of this reference exists or it is not included at all.
        /// Path to container definition: 
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef
        /// <p style="font-size:75%;font-family:Arial,sans-serif;align:right;"><i>Accesses rights of referenced tick types is calculatedBelongs to indirect sub-folder of OsAlarm</i></p>
        /// </summary>
        public IInternalRef OsAlarmIncrementCounterRef
        {
            get { return new InternalRef("OsAlarmIncrementCounterRef","/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef","ECUC-REFERENCE-DEF",1,1,false,false, "/AUTOSAR/EcucDefs/Os/OsCounter"); }
        }

        /// <summary>
        /// Returns parameters of the ECUConfigurationElement in the generated file.
        /// CAE instance of this class should not be created from the user api.
        /// CAE instance of class _DefinitionInfoAtOsAlarmIncrementCounter can be retrieved by the user api, where definition info can be queried.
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
                this.OsAlarmIncrementCounterRef,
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
