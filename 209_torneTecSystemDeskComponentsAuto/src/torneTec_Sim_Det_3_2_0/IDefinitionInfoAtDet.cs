namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using meta = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition information at parameterless container 'Det'
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("878b1a53-0171-5d39-8257-3d1215024533")]
    public interface IDefinitionInfoAtDet
    {
        
        /// <summary>
        /// Gets the description of the container "DetConfigSet".
        /// </summary>
        meta.IContainer DetConfigSet { get; }
        
        /// <summary>
        /// Gets the description of the container "DetGeneral".
        /// </summary>
        meta.IContainer DetGeneral { get; }
        
        /// <summary>
        /// Gets the description of the container "DetNotification".
        /// </summary>
        meta.IContainer DetNotification { get; }
        
        meta.IGenericParam[] GetParameters();
        
        meta.IGenericRef[] GetReferences();
        
        meta.IContainer[] GetContainers();
    }
}
