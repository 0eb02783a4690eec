using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("88fcf204-c997-5e36-8643-a679b9ad72e0")]
    public interface IDefinitionInfoAtCddComStackContribution
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComMLowerLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddGenericNmLowerLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRLowerLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddPduRUpperLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddSoAdUpperLayerContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
