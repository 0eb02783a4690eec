using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface provides the Sequence events of the CSC_10_0_Sequence_CloseExperiment sequence
    /// using CSC_10_0_COMSequenceCloseExperiment_ScriptAddOn.cs
    /// to enable Tool automation scripts to subscribe to sequence events.
    /// </summary>
    //each different Sequence has to implement a new version of this interface.
    //The attribute defines the connectionpoint, where the OnlyEvents version of the interface is published
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SequenceConnectionPoint("CloseExperiment")]
    public interface ICSCSequenceEventsCloseExperimentCOM
    {
        #region Defines
        /// <summary>
        /// The COM subset leaves out the tool automation steps, the calculated close, the platform
        /// steps and RemovePlatforms; scripts see the preparation and close phases only.
        /// </summary>
        void PreCloseExperimentPreparation(ICSCContext context);
        void PreCloseExperimentPreparation_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void CloseExperimentPreparation(ICSCContext context);
        void CloseExperimentPreparation_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void PostCloseExperimentPreparation(ICSCContext context);
        void PostCloseExperimentPreparation_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void PreCloseExperiment(ICSCContext context);
        void PreCloseExperiment_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void CloseExperiment(ICSCContext context);
        void CloseExperiment_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void CloseExperimentVariableDescriptions(ICSCContext context);
        void CloseExperimentVariableDescriptions_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void PrepareCloseCalculatedVariableDescription(ICSCContext context);
        void PrepareCloseCalculatedVariableDescription_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void PostCloseExperiment(ICSCContext context);
        void PostCloseExperiment_cleanup(ICSCContext context);
        #endregion
    }
}
