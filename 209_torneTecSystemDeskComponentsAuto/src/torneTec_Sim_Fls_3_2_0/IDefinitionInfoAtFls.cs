namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using definition = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ba4acfec-bd3f-53c5-ad2e-a14f1da35339")]
    public interface IDefinitionInfoAtFls
    {
        
        /// <summary>
        /// Definition information of parameter FlsConfigSet
        /// </summary>
        definition.IContainer FlsConfigSet
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsGeneral
        /// </summary>
        definition.IContainer FlsGeneral
        {
            get;
        }
        
        /// <summary>
        /// Definition information of parameter FlsPublishedInformation
        /// </summary>
        definition.IContainer FlsPublishedInformation
        {
            get;
        }
        
        /// <summary>
        /// Returns the definition information of all parameters contained in this element.
        /// </summary>
        definition.IGenericParam[] GetParameters();
        
        /// <summary>
        /// Returns the definition information of all references contained in this element.
        /// </summary>
        definition.IGenericRef[] GetReferences();
        
        /// <summary>
        /// Returns the definition information of all containers contained in this element.
        /// </summary>
        definition.IContainer[] GetContainers();
    }
}
