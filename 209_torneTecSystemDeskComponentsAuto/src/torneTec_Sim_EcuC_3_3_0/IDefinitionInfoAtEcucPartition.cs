namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    /// <summary>
    /// Information for Eclipse about the methods and properties
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c25324be-e2a5-573e-8b23-76adabda4827")]
    public interface IDefinitionInfoAtEcucPartition
    {
        #region Element Accessors

        AutomationFacade.DefinitionInformation.IBooleanParam EcucPartitionBswModuleExecution { get; }

        AutomationFacade.DefinitionInformation.IBooleanParam EcucPartitionQmBswModuleExecution { get; }

        AutomationFacade.DefinitionInformation.IBooleanParam PartitionCanBeRestarted { get; }

        AutomationFacade.DefinitionInformation.IInstanceRef EcucPartitionSoftwareComponentInstanceRef { get; }

        AutomationFacade.DefinitionInformation.IForeignRef EcucPartitionBswModuleDistinguishedPartition { get; }

        #endregion

        #region AUTOSAR methods

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();

        #endregion
    }
}
