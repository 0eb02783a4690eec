using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    /// <summary>
    /// interface IDefinitionInfoAtRptAccessSoftwareComponentPrototype provides access to the definition information of 'RptAccessSoftwareComponentPrototype'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("beb1cfa3-e93a-500c-a163-fa5c63476925")]
    [ComVisible(true)]
    public partial interface IDefinitionInfoAtRptAccessSoftwareComponentPrototype
    {
        /// <summary>
        /// access to parameter 'BypassAllRunnables'.
        /// </summary>
        IBooleanParam BypassAllRunnables
        {
            get;
        }

        /// <summary>
        /// access to reference 'SoftwareComponentPrototypeRef'.
        /// </summary>
        IForeignRef SoftwareComponentPrototypeRef
        {
            get;
        }

        /// <summary>
        /// access to container 'RptAccessRunnable'.
        /// </summary>
        IContainer RptAccessRunnable
        {
            get;
        }

        /// <summary>
        /// return array of child parameter elements.
        /// </summary>
        /// <returns>array of child parameter elements.</returns>
        IGenericParam[] GetParameters ();
        
        /// <summary>
        /// return array of child reference elements.
        /// </summary>
        /// <returns>array of child reference elements.</returns>
        IGenericRef[] GetReferences ();
        
        /// <summary>
        /// return array of child container elements.
        /// </summary>
        /// <returns>array of child container elements.</returns>
        IContainer[] GetContainers ();
    }
}
