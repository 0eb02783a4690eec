namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    /// <summary>
    /// Automation interface for DefinitionInfoAtApuConfigSet
    /// </summary>
    [ComVisible(true)]
    [Guid("664bd5dd-3932-5fde-8880-fb0f4c401a69")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtApuConfigSet
    {
        IContainer ApuPhysicalChannel
        {
            get;
        }

        IContainer ApuVirtualChannel
        {
            get;
        }

        IContainer ApuScheduleTable
        {
            get;
        }

        IContainer ApuEnableSignal
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
