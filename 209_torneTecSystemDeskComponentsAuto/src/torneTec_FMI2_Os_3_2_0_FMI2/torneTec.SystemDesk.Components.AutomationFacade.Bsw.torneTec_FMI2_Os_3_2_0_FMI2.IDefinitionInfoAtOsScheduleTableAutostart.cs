namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    // Attributes
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("a92037a7-9c28-5aa3-96ac-80aae47cb1e0")]
    // Interface
    public interface IDefinitionInfoAtOsScheduleTableAutostart
    {
        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableAbsValue
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableRelOffset
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScheduleTableAutostartType
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableAppModeRef
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
