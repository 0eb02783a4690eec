namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    // Attributes
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("d3c2a1cc-7b85-5cb2-8722-7ed2c0826c6c")]
    // Interface
    public interface IDefinitionInfoAtOsScheduleTable
    {
        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableDuration
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsScheduleTableRepeating
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableCounterRef
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSchTblAccessingApplication
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableAutostart
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableExpiryPoint
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableSync
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
