namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    /// <summary>
    /// Automation interface for DefinitionInfoAtApuCallback
    /// </summary>
    [ComVisible(true)]
    [Guid("b855ee8e-5589-5072-b541-5c8ad6f7feb2")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtApuCallback
    {
        IFunctionNameParam ApuCallbackFcnName
        {
            get;
        }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();
    }
}
