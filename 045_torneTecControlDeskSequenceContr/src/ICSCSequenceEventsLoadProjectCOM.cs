using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface provides the Sequence events of the CSC_10_0_Sequence_LoadProject sequence
    /// using CSC_10_0_COMSequenceLoadProject_ScriptAddOn.cs
    /// to enable Tool automation scripts to subscribe to sequence events.
    /// </summary>
    //each different Sequence has to implement a new version of this interface.
    //The attribute defines the connectionpoint, where the OnlyEvents version of the interface is published
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SequenceConnectionPoint("LoadProject")]
    public interface ICSCSequenceEventsLoadProjectCOM
    {
        #region Defines
        /// <summary>
        /// Scripts can handle the three core project load steps but not the tool automation notice.
        /// </summary>
        void PreLoadProject(ICSCContext context);
        void PreLoadProject_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void LoadProject(ICSCContext context);
        void LoadProject_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void PostLoadProject(ICSCContext context);
        void PostLoadProject_cleanup(ICSCContext context);
        #endregion
    }
}
