namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), Guid("44df4837-2949-5914-94af-e210d72567a0")]
    public interface IDefinitionInfoAtCddSoAdUpperLayerContribution1
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddSoAdUpperLayerRxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddSoAdUpperLayerTxPdu { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
