namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// torneTec Flash driver configuration
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("485ed30b-9127-50cd-aa73-320d515054f3")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFls
    {
        
        /// <summary>
        /// Read access to property FlsConfigSet.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsConfigSet
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsGeneral.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsGeneral
        {
            get;
        }
        
        /// <summary>
        /// Read access to property FlsPublishedInformation.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsPublishedInformation
        {
            get;
        }
        
        /// <summary>
        /// Access parameter definition information of parent container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Access reference definition information of parent container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Access container definition information of parent container.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
