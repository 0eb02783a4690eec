namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("5d132275-54d2-59df-8623-c92ea30c0ced")]
    public interface IDefinitionInfoAtEcucPartition
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcucPartitionBswModuleExecution { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam EcucPartitionQmBswModuleExecution { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam PartitionCanBeRestarted { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef EcucPartitionSoftwareComponentInstanceRef { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef EcucPartitionBswModuleDistinguishedPartition { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
