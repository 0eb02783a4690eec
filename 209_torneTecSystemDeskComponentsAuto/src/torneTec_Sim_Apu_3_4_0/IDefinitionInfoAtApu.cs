namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    /// <summary>
    /// Automation interface for DefinitionInfoAtApu
    /// </summary>
    [ComVisible(true)]
    [Guid("8dda87f9-b69f-5cb9-b3cf-057ebc0528bc")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtApu
    {
        IContainer ApuConfigSet
        {
            get;
        }

        IContainer ApuGeneral
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
