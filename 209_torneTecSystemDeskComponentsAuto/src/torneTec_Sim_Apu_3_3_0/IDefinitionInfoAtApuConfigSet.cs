namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Exceptions;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [ComVisible(true)]
    [Guid("8e813310-7e4b-588b-92f7-ee07a3880215")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtApuConfigSet
    {
        IContainer ApuPhysicalChannel { get; }

        IContainer ApuVirtualChannel { get; }

        IContainer ApuScheduleTable { get; }

        IContainer ApuEnableSignal { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
