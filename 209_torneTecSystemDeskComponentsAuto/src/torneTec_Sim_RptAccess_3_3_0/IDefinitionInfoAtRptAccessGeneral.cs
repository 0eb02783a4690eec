using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    /// <summary>
    /// interface IDefinitionInfoAtRptAccessGeneral provides access to the definition information of 'RptAccessGeneral'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5a4f3774-133a-5308-9dc3-ff7dce429fe1")]
    [ComVisible(true)]
    public partial interface IDefinitionInfoAtRptAccessGeneral
    {
        /// <summary>
        /// access to parameter 'BypassEnabled'.
        /// </summary>
        IBooleanParam BypassEnabled
        {
            get;
        }

        /// <summary>
        /// access to parameter 'BypassAll'.
        /// </summary>
        IBooleanParam BypassAll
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
