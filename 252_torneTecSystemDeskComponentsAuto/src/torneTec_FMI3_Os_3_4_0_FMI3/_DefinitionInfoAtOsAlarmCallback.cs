namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Definition info at ECUConfiguration element [torneTec_FMI3, Os, 3.4.0, OsAlarm, OsAlarmAction, OsAlarmCallback].
    /// </summary>
   ///  Reference to the function to be called when the Alarm expires.
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("772b731f-03ff-5763-90a1-89c6de5ccdc6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmCallback))]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class _DefinitionInfoAtOsAlarmCallback : IDefinitionInfoAtOsAlarmCallback
    {
        /// <summary>
        /// Symbol of a function to be called when Alarm expires.
        /// <p><span class="config-value">OsAlarmCallback</span>&nbsp;<img src="arrow.gif" alt="arrow" />&nbsp;<span class="config-param-def">OsAlarmCallbackName</span></p>
        /// This is a single-value parameter.
        /// Path to parameter definition:
        /// /torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName
        /// <p style="font-size:75%;font-family:Arial,sans-serif;align:right;"><i>Suffix '^' added to parameter value by definition.Belongs to indirect sub-folder of OsAlarm</i></p>
        /// </summary>
        public IFunctionNameParam OsAlarmCallbackName
        {
            get { return new StringParam("OsAlarmCallbackName","/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName","ECUC-FUNCTION-NAME-DEF",1,1,false,false,false,null,false); }
        }

        /// <summary>
        /// Returns parameters of the ECUConfigurationElement in the generated file.
        /// CAE instance of this class should not be created from the user api.
        /// CAE instance of class _DefinitionInfoAtOsAlarmCallback can be retrieved by the user api, where definition info can be queried.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                this.OsAlarmCallbackName,
            }; 
        }

        /// Returns an empty array if no references exist
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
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
