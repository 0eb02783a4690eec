namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using meta = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition information at multiple container 'DetModuleInstance'
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5cd61dec-e7fb-52f4-b433-5de14a6ae58d")]
    public interface IDefinitionInfoAtDetModuleInstance
    {
        
        /// <summary>
        /// Gets the description of the parameter 'DetInstanceId'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DetInstanceId { get; }
        
        meta.IGenericParam[] GetParameters();
        
        meta.IGenericRef[] GetReferences();
        
        meta.IContainer[] GetContainers();
    }
}
