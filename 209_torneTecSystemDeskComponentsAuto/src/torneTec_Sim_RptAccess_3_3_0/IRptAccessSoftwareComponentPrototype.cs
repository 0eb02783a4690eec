using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_3_0
{
    /// <summary>
    /// Contains BSW-specific extensions of the element RptAccessSoftwareComponentPrototype.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2856d044-acdd-5b19-9cfd-c48ae0117247")]
    [ComVisible(true)]
    public partial interface IRptAccessSoftwareComponentPrototype : Autosar.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <summary>
        /// Used for deactivating monitoring for runnable prototypes of the referenced application component.
        /// </summary>
        bool BypassAllRunnables
        {
            get;
            set;
        }


        /// <summary>
        /// Reference to the application component to which monitoring has to be added.
        /// </summary>
        IForeignObjectBlueprint SoftwareComponentPrototypeRef
        {
            get;
            set;
        }


        /// <summary>
        /// provides access to the sub-container RptAccessRunnable.
        /// </summary>
        IRptAccessRunnables RptAccessRunnable
        {
            get;
        }
    }
}
