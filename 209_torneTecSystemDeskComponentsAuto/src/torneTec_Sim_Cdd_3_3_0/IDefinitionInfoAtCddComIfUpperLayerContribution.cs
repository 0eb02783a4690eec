namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A wrapper class for elements and attributes of the definition used
    /// for the container class ICddComIfUpperLayerContribution.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("33235fa5-e46e-5c5a-8454-5d65ddc144ba")]
    public interface IDefinitionInfoAtCddComIfUpperLayerContribution
    {
        
        // IDefinitionInfoAtCddComIfUpperLayerContribution class model members:
        
        /// <summary>
        /// Gets the information relevant to the given definition of the container type CddComIfUpperLayerRxPdu that
        /// is configurable within the container CddComIfUpperLayerContribution.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerRxPdu
        {
            get;
        }
        
        /// <summary>
        /// Gets the information relevant to the given definition of the container type CddComIfUpperLayerTxPdu that
        /// is configurable within the container CddComIfUpperLayerContribution.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComIfUpperLayerTxPdu
        {
            get;
        }
        
        /// <summary>
        /// Returns the parameter definitions of the container CddComIfUpperLayerContribution.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns the reference definitions of the container CddComIfUpperLayerContribution.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns the definitions of the containers that are configurable within the container
        /// CddComIfUpperLayerContribution.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
