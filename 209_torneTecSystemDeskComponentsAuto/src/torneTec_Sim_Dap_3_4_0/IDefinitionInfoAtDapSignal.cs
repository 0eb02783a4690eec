namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Provides access to the definition information at parameter definition 'DapSignal'
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("af006054-67e7-53cc-9816-881f625d97ab")]
    public interface IDefinitionInfoAtDapSignal
    {
        
        /// <summary>
        /// Gets the description of the parameter 'DapArraySize'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DapArraySize { get; }
        
        /// <summary>
        /// Gets the description of the parameter 'DapHasVariableNumberOfElements'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam DapHasVariableNumberOfElements { get; }
        
        /// <summary>
        /// Gets the description of the parameter 'DapInitValue'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam DapInitValue { get; }
        
        /// <summary>
        /// Gets the description of the parameter 'DapUnit'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam DapUnit { get; }
        
        /// <summary>
        /// Gets the description of the enumeration parameter 'DapAccessMethod'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DapAccessMethod { get; }
        
        /// <summary>
        /// Gets the description of the enumeration parameter 'DapBaseType'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DapBaseType { get; }
        
        /// <summary>
        /// Gets the description of the function name parameter 'DapAccessFunctionName'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapAccessFunctionName { get; }
        
        /// <summary>
        /// Gets the description of the function name parameter 'DapReferenceAccessFunctionName'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapReferenceAccessFunctionName { get; }
        
        /// <summary>
        /// Gets the description of the function name parameter 'DapGetLengthFunctionName'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapGetLengthFunctionName { get; }
        
        /// <summary>
        /// Gets the description of the function name parameter 'DapSetLengthFunctionName'.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapSetLengthFunctionName { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
