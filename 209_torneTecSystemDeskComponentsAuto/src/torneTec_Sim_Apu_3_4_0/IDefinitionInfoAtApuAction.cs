namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    /// <summary>
    /// Automation interface for DefinitionInfoAtApuAction
    /// </summary>
    [ComVisible(true)]
    [Guid("83c87e5c-1c46-57af-b7b8-6738a1204ae3")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtApuAction
    {
        IContainer ApuIcuChannel
        {
            get;
        }

        IContainer ApuCallback
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
