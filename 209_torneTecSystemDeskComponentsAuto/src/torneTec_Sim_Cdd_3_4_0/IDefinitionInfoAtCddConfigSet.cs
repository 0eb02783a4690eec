using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9cfa7938-16a2-5de6-ad27-190c1068823e")]
    public interface IDefinitionInfoAtCddConfigSet
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComStackContribution { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddEcucPartitionInteraction { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
