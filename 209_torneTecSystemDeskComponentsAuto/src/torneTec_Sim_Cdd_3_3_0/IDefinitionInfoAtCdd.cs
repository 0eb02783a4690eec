namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A wrapper class for elements and attributes of the definition used
    /// for the container class ICdd.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("ea82d537-2e83-55ca-ac1d-e051af69b5f2")]
    public interface IDefinitionInfoAtCdd
    {
        
        // IDefinitionInfoAtCdd class model members:
        
        /// <summary>
        /// Gets the information relevant to the given definition of the container type CddComStackContribution that
        /// is configurable within the container Cdd.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddComStackContribution
        {
            get;
        }
        
        /// <summary>
        /// Gets the information relevant to the given definition of the container type CddConfigSet that
        /// is configurable within the container Cdd.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddConfigSet
        {
            get;
        }
        
        /// <summary>
        /// Gets the information relevant to the given definition of the container type CddEcucPartitionInteraction that
        /// is configurable within the container Cdd.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer CddEcucPartitionInteraction
        {
            get;
        }
        
        /// <summary>
        /// Returns the parameter definitions of the container Cdd.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns the reference definitions of the container Cdd.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns the definitions of the containers that are configurable within the container Cdd.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
