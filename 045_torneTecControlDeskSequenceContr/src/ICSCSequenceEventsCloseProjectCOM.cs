using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface provides the Sequence events of the CSC_10_0_Sequence_CloseProject sequence
    /// using CSC_10_0_COMSequenceCloseProject_ScriptAddOn.cs
    /// to enable Tool automation scripts to subscribe to sequence events.
    /// </summary>
    //each different Sequence has to implement a new version of this interface.
    //The attribute defines the connectionpoint, where the OnlyEvents version of the interface is published
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SequenceConnectionPoint("CloseProject")]
    public interface ICSCSequenceEventsCloseProjectCOM
    {
        #region Defines
        /// <summary>
        /// Unlike the other COM subsets, this one also exposes the tool automation step.
        /// </summary>
        void PreCloseProject(ICSCContext context);
        void PreCloseProject_cleanup(ICSCContext context);

        void CloseProject(ICSCContext context);
        void CloseProject_cleanup(ICSCContext context);

        void PostCloseProject(ICSCContext context);
        void PostCloseProject_cleanup(ICSCContext context);

        /// <summary>
        /// Scripts that handle this method run after PostCloseProject.
        /// </summary>
        void CloseProjectToolautomation(ICSCContext context);
        void CloseProjectToolautomation_cleanup(ICSCContext context);
        #endregion
    }
}
