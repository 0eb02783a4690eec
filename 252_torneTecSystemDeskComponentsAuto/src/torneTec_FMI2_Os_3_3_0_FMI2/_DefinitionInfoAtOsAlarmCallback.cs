namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    
    /// <summary>
    ///Invokes a callback.
    ///</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("79ca535c-a835-5ff1-aac0-a88970f7c226")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtOsAlarmCallback))]
    public class _DefinitionInfoAtOsAlarmCallback : IDefinitionInfoAtOsAlarmCallback
    {
        /// <summary>
        ///Callback function name
        ///</summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsAlarmCallbackName
        {
            get 
            { 
               return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("OsAlarmCallbackName", "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback/OsAlarmCallbackName", "ECUC-FUNCTION-NAME-DEF", 1U, 1U, false, false, false, default(string), false);
            }
        }
    
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsAlarmCallbackName};}

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];}

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers() {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0];}
    }
}
