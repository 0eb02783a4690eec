namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("83d36652-2051-5d0e-a3fb-eec26208bf71")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDefinitionInfoAtCdd
    {
        IContainer CddComStackContribution
        {
            get;
        }

        IContainer CddConfigSet
        {
            get;
        }

        IContainer CddEcucPartitionInteraction
        {
            get;
        }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
