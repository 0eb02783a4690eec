namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    // Attributes
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("57ef97c4-3d9f-52b5-bade-12c531b93f07")]
    // Interface
    public interface IDefinitionInfoAtOsOS
    {
        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsNumberOfCores
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsStackMonitoring
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseGetServiceId
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseParameterAccess
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsUseResScheduler
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScalabilityClass
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsStatus
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsMasterCoreRef
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsHooks
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
