namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using definition = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8ad123e6-0b86-567b-8ebf-733a681d447a")]
    public interface IDefinitionInfoAtFlsExternalDriver
    {
        
        /// <summary>
        /// Definition information of parameter FlsSpiReference
        /// </summary>
        definition.ISymbolicNameRef FlsSpiReference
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
