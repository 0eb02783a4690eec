using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface provides the Sequence events of the C_10_0_Sequence_CreateExperiment sequence
    /// using CSC_10_0_COMSequenceCreateExperiment_ScriptAddOn.cs
    /// to enable Tool automation scripts to subscribe to sequence events.
    /// </summary>
    //each different Sequence has to implement a new version of this interface.
    //The attribute defines the connectionpoint, where the OnlyEvents version of the interface is published
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SequenceConnectionPoint("CreateExperiment")]
    public interface ICSCSequenceEventsCreateExperimentCOM
    {
        #region Defines
        /// <summary>
        /// Only the first step is exposed to COM scripts, so they cannot observe the creation
        /// itself.
        /// </summary>
        void PreCreateExperiment(ICSCContext context);
        void PreCreateExperiment_cleanup(ICSCContext context);

        #endregion
    }
}
