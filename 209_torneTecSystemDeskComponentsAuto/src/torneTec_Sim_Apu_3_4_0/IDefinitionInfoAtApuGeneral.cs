namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    /// <summary>
    /// Automation interface for DefinitionInfoAtApuGeneral
    /// </summary>
    [ComVisible(true)]
    [Guid("38d1fa74-6421-55d3-a2d3-ff0e52e0a1c8")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtApuGeneral
    {
        IBooleanParam ApuDevErrorDetect
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
