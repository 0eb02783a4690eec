namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    /// <summary>
    /// Information for Eclipse about the methods and properties
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("373eea64-afae-5b1a-881e-a598cd46c50b")]
    public interface IDefinitionInfoAtEcucCoreDefinition
    {
        #region Element Accessors

        AutomationFacade.DefinitionInformation.IIntegerParam EcucCoreId { get; }

        AutomationFacade.DefinitionInformation.IForeignRef EcucCoreHwRef { get; }

        #endregion

        #region AUTOSAR methods

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

        #endregion
    }
}
