namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using meta = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition information at parameterless container 'DetNotification'
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5eb6670e-531f-5e45-942f-5a4dbb22ea87")]
    public interface IDefinitionInfoAtDetNotification
    {
        
        /// <summary>
        /// Gets the description of the function name parameter 'DetErrorHook'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DetErrorHook { get; }
        
        meta.IGenericParam[] GetParameters();
        
        meta.IGenericRef[] GetReferences();
        
        meta.IContainer[] GetContainers();
    }
}
