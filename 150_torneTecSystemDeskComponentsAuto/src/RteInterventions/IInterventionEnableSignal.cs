using System;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.RteInterventions
{
    /// <summary>
    /// Provides an interface that defines a RTE intervention enable signal.
    /// </summary>
    [Guid("026912A0-A477-4cb7-B69D-D1AA9636AE39"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    // PRQA S 1017 1
    public interface IInterventionEnableSignal
    {
        /// <summary>
        /// Short name of the RTE intervention enable signal.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// Type of the RTE intervention enable signal.
        /// </summary>
        InterventionServiceType EnableAccessType { get; set; }

        /// <summary>
        /// Retrieves all RTE intervention services of this RTE intervention enable signal.
        /// </summary>
        /// <returns>List of RTE intervention services of this RTE intervention enable signal.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IInterventionService[] GetInterventionServices();
    }
}
