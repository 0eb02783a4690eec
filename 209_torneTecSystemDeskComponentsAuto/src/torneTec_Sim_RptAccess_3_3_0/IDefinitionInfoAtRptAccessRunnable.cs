using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    /// <summary>
    /// interface IDefinitionInfoAtRptAccessRunnable provides access to the definition information of 'RptAccessRunnable'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("a6359a99-48c7-5982-bb25-6332312a12e8")]
    [ComVisible(true)]
    public partial interface IDefinitionInfoAtRptAccessRunnable
    {
        /// <summary>
        /// model parameter 'Bypass'.
        /// </summary>
        IBooleanParam Bypass
        {
            get;
        }

        /// <summary>
        /// model reference 'RunnableRef'.
        /// </summary>
        IForeignRef RunnableRef
        {
            get;
        }

        /// <summary>
        /// array of child model parameters.
        /// </summary>
        /// <returns>array of child model parameters.</returns>
        IGenericParam[] GetParameters ();

        /// <summary>
        /// array of child model references.
        /// </summary>
        /// <returns>array of child model references.</returns>
        IGenericRef[] GetReferences ();

        /// <summary>
        /// array of child model containers.
        /// </summary>
        /// <returns>array of child model containers.</returns>
        IContainer[] GetContainers ();
    }
}
