namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{

    [System.Runtime.InteropServices.GuidAttribute("86d5865e-923a-56d5-9766-5f83d5940531")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0")]
    public interface IDefinitionInfoAtFlsSectorList
    {
        #region Containers IDefinitionInfoAtFlsSectorList
        // Attribute FlsSector
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsSector { get; }
        #endregion


        #region Params IDefinitionInfoAtFlsSectorList
        // Method GetParameters
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        // Method GetReferences
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        // Method GetContainers
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
        #endregion
    }

}
