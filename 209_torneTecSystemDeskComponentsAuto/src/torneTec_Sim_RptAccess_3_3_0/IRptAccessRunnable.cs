using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    /// <summary>
    /// Contains BSW-specific extensions of the element RptAccessRunnable.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("345ca7d8-8a83-53d5-928d-df63005049e1")]
    [ComVisible(true)]
    public partial interface IRptAccessRunnable : Autosar.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Used for deactivating monitoring for referenced runnable prototypes.
        /// </summary>
        bool Bypass
        {
            get;
            set;
        }


        /// <summary>
        /// Reference to a runnable prototype that has to be monitored mandatory.
        /// </summary>
        IForeignObjectBlueprint RunnableRef
        {
            get;
            set;
        }
    }
}
