/*
 * Declares the COM callback interface of the LoadExperiment sequence, with one method per exposed
 * step, each taking the shared ICSCContext. The method names equal the event names of
 * ICSCSequenceEventsLoadExperiment, and the connection point name matches that interface's
 * Sequence attribute. Because the interface is IUnknown-based, COM clients call its methods
 * through vtable slots in declaration order, so methods must not be reordered or inserted in the
 * middle.
 */
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;
using System.Runtime.InteropServices;
using System.Security;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This interface provides the Sequence events of the CSC_10_0_Sequence_LoadExperiment sequence
    /// using CSC_10_0_COMSequenceLoadExperiment_ScriptAddOn.cs
    /// to enable Tool automation scripts to subscribe to sequence events.
    /// </summary>
    //each different Sequence has to implement a new version of this interface.
    //The attribute defines the connectionpoint, where the OnlyEvents version of the interface is published
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [SequenceConnectionPoint("LoadExperiment")]
    public interface ICSCSequenceEventsLoadExperimentCOM
    {
        #region Defines
        /// <summary>
        /// Only these three preparation steps offer a _rollback method, matching the events that
        /// declare a rollback on the event interface.
        /// </summary>
        void PreLoadExperimentPreparation(ICSCContext context);
        void PreLoadExperimentPreparation_cleanup(ICSCContext context);
        void PreLoadExperimentPreparation_rollback(ICSCContext context);
        //--------------------------------------------------------------------
        void LoadExperimentPreparation(ICSCContext context);
        void LoadExperimentPreparation_cleanup(ICSCContext context);
        void LoadExperimentPreparation_rollback(ICSCContext context);
        //--------------------------------------------------------------------
        void PostLoadExperimentPreparation(ICSCContext context);
        void PostLoadExperimentPreparation_cleanup(ICSCContext context);
        void PostLoadExperimentPreparation_rollback(ICSCContext context);
        //--------------------------------------------------------------------
        void PreLoadExperiment(ICSCContext context);
        /// <summary>
        /// From PreLoadExperiment on, each step has only a main method and a _cleanup method.
        /// </summary>
        void PreLoadExperiment_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void LoadExperiment(ICSCContext context);
        void LoadExperiment_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void AnnounceCalculatedVariableDescriptionLoaded(ICSCContext context);
        /// <summary>
        /// This announcement pair is exposed, while the calculated variable description load and
        /// raster service steps declared before it on the event interface have no COM method.
        /// </summary>
        void AnnounceCalculatedVariableDescriptionLoaded_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void LoadExperimentVariableDescriptions(ICSCContext context);
        void LoadExperimentVariableDescriptions_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void LoadExperimentInitializePlatforms(ICSCContext context);
        /// <summary>
        /// Of the platform steps, only initialization is exposed; notification and
        /// detect-and-connect have no COM methods.
        /// </summary>
        void LoadExperimentInitializePlatforms_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void LoadExperimentFinishDiagnosticDevice(ICSCContext context);
        void LoadExperimentFinishDiagnosticDevice_cleanup(ICSCContext context);
        //--------------------------------------------------------------------
        void PostLoadExperiment(ICSCContext context);
        /// <summary>
        /// PostLoadExperiment_cleanup occupies the last vtable slot, so methods added after it
        /// leave the existing slots unchanged.
        /// </summary>
        void PostLoadExperiment_cleanup(ICSCContext context);
        #endregion
    }
}
