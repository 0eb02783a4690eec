namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    // Attributes
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5ed28aba-afe4-511a-bbea-99d5b17fb5f7")]
    // Interface
    public interface IDefinitionInfoAtOsSpinlock
    {
        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsSpinlockLockMethod
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockAccessingApplication
        {
            get;
        }

        // Properties
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockSuccessor
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
