namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    /// <summary>
    /// Automation interface for DefinitionInfoAtApuEnableSignal
    /// </summary>
    [ComVisible(true)]
    [Guid("8f1241fb-99de-5b3d-a26d-189b59a5c7eb")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtApuEnableSignal
    {
        IIntegerParam ApuEnableSignalId
        {
            get;
        }

        IInternalRef ApuEnableSignalDapSignalRef
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
