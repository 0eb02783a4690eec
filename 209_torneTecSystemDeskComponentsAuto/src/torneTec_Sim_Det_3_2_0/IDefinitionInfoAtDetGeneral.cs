namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using meta = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// Provides access to the definition information at parameterless container 'DetGeneral'
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c1dc4dec-22e8-5850-8523-13da2b8366b5")]
    public interface IDefinitionInfoAtDetGeneral
    {
        
        /// <summary>
        /// Gets the description of the parameter 'DetBufferSize'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DetBufferSize { get; }
        
        /// <summary>
        /// Gets the description of the parameter 'DetForwardToDlt'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetForwardToDlt { get; }
        
        /// <summary>
        /// Gets the description of the parameter 'DetVersionInfoApi'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetVersionInfoApi { get; }
        
        /// <summary>
        /// Gets the description of the parameter 'DetCountErrors'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetCountErrors { get; }
        
        /// <summary>
        /// Gets the description of the parameter 'DetUsePrintf'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DetUsePrintf { get; }
        
        /// <summary>
        /// Gets the description of the enumeration parameter 'DetDevelopmentErrorBehavior'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DetDevelopmentErrorBehavior { get; }
        
        /// <summary>
        /// Gets the description of the function name parameter 'DetReportRuntimeErrorCallout'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DetReportRuntimeErrorCallout { get; }
        
        /// <summary>
        /// Gets the description of the function name parameter 'DetReportTransientFaultCallout'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DetReportTransientFaultCallout { get; }
        
        meta.IGenericParam[] GetParameters();
        
        meta.IGenericRef[] GetReferences();
        
        meta.IContainer[] GetContainers();
    }
}
