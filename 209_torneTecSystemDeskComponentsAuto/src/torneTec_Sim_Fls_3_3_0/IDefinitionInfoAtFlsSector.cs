namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{

    [System.Runtime.InteropServices.GuidAttribute("24f6ef65-e5b9-5633-8eb2-8500ccb9980e")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0")]
    public interface IDefinitionInfoAtFlsSector
    {
        #region Params IDefinitionInfoAtFlsSector
        // Attribute FlsNumberOfSectors
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsNumberOfSectors { get; }

        // Attribute FlsPageSize
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsPageSize { get; }

        // Attribute FlsSectorSize
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsSectorSize { get; }

        // Attribute FlsSectorStartaddress
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsSectorStartaddress { get; }

        // Method GetParameters
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        // Method GetReferences
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        // Method GetContainers
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }

}
