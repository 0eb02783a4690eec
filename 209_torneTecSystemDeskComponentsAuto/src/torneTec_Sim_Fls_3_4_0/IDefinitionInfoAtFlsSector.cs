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
    [GuidAttribute("21e1bdb8-2b86-5082-b1a6-c1e603184317")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtFlsSector
    {
        /// <summary>
        /// Gets the <see cref="DefinitionInformation.IIntegerParam"/> element FlsNumberOfSectors.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsNumberOfSectors
        {
            get;
        }

        /// <summary>
        /// Gets the <see cref="DefinitionInformation.IIntegerParam"/> element FlsPageSize.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsPageSize
        {
            get;
        }

        /// <summary>
        /// Gets the <see cref="DefinitionInformation.IIntegerParam"/> element FlsSectorSize.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsSectorSize
        {
            get;
        }

        /// <summary>
        /// Gets the <see cref="DefinitionInformation.IIntegerParam"/> element FlsSectorStartaddress.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FlsSectorStartaddress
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
