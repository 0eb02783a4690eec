namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using meta = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition information at multiple container 'DetModule'
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("72c12e91-81e4-5ab2-87ce-d156baed2271")]
    public interface IDefinitionInfoAtDetModule
    {
        
        /// <summary>
        /// Gets the description of the parameter 'DetModuleId'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DetModuleId { get; }
        
        /// <summary>
        /// Gets the description of the multiple container "DetModuleInstance".
        /// </summary>
        meta.IContainer DetModuleInstance { get; }
        
        meta.IGenericParam[] GetParameters();
        
        meta.IGenericRef[] GetReferences();
        
        meta.IContainer[] GetContainers();
    }
}
