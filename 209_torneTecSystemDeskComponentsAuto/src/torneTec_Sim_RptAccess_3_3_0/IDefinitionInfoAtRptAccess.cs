using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    /// <summary>
    /// interface IDefinitionInfoAtRptAccess provides access to the definition information of 'RptAccess'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9e1fac35-3f82-5e17-9aaf-d84a71232b78")]
    [ComVisible(true)]
    public partial interface IDefinitionInfoAtRptAccess
    {
        /// <summary>
        /// access to container 'RptAccessGeneral'.
        /// </summary>
        IContainer RptAccessGeneral
        {
            get;
        }

        /// <summary>
        /// access to container 'RptAccessSoftwareComponentPrototype'.
        /// </summary>
        IContainer RptAccessSoftwareComponentPrototype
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
