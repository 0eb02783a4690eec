namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using meta = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition information at parameterless container 'DetConfigSet'
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0efd8ee7-c5e5-5d9d-8777-dfc0ffdd9e39")]
    public interface IDefinitionInfoAtDetConfigSet
    {
        
        /// <summary>
        /// Gets the description of the container "DetModule".
        /// </summary>
        meta.IContainer DetModule { get; }
        
        meta.IGenericParam[] GetParameters();
        
        meta.IGenericRef[] GetReferences();
        
        meta.IContainer[] GetContainers();
    }
}
