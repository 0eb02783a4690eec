namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    
    /// <summary>
    /// This interface describes the available definition information at the corresponding configuration node of the model.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [GuidAttribute("d7b87d16-8850-5f99-aa32-f563870188fe")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFlsSectorList
    {
        /// <summary>
        /// Gets the <see cref="DefinitionInformation.IContainer"/> element FlsSector.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FlsSector
        {
            get;
        }

        /// <summary>
        /// Returns the parameters of the element.
        /// </summary>
        /// <returns>Array of parameters.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>
        /// Returns the references of the element.
        /// </summary>
        /// <returns>Array of references.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>
        /// Returns the child containers of the element.
        /// </summary>
        /// <returns>Array of containers.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
