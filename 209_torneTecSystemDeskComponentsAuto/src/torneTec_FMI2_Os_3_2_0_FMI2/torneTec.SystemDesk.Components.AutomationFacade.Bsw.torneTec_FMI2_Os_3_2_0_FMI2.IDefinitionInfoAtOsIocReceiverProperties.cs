namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    // Attributes
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("530452e7-0502-5385-b754-2e87cd8bdbb3")]
    // Interface
    public interface IDefinitionInfoAtOsIocReceiverProperties
    {
        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsIocFunctionImplementationKind
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsIocReceiverPullCB
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsIocReceivingOsApplicationRef
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
