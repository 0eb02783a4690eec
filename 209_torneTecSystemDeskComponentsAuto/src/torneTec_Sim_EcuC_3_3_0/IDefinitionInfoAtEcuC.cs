namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    /// <summary>
    /// Information for Eclipse about the methods and properties
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7652f43e-0273-5ab4-8f7a-ce72400787ab")]
    public interface IDefinitionInfoAtEcuC
    {
        #region Element Accessors

        AutomationFacade.DefinitionInformation.IContainer EcucPartitionCollection { get; }

        AutomationFacade.DefinitionInformation.IContainer EcucHardware { get; }

        AutomationFacade.DefinitionInformation.IContainer EcucPduCollection { get; }

        AutomationFacade.DefinitionInformation.IContainer EcucVariationResolver { get; }

        #endregion

        #region AUTOSAR methods

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

        #endregion
    }
}
