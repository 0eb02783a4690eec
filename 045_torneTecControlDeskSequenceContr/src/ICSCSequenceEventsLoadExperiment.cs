/*
 * Declares the events of the LoadExperiment sequence on the shared CSCSequenceEventHandler
 * delegate. Three preparation steps come first, then the pre and main load steps. These are
 * followed by loading the calculated variable description, its raster service and its loaded
 * announcement, then the variable descriptions, mapping files and measured calculated variables.
 * Platform initialization, notification and detect-and-connect come next, then the diagnostic
 * device, layouts, post load and a final tool automation event.
 */
using torneTec.ControlDeskSequenceController.Interfaces.Attributes;

namespace torneTec.ControlDeskSequenceController.Interfaces
{
    /// <summary>
    /// This name matches the connection point of ICSCSequenceEventsLoadExperimentCOM, whose methods
    /// mirror a subset of these events under the same names.
    /// </summary>
    [Sequence("LoadExperiment")]
    public interface ICSCSequenceEventsLoadExperiment : ICSCSequenceEvents
    {
        #region Defines
        /// <summary>
        /// Only the three preparation steps declare rollback events; every later step has a cleanup
        /// event alone.
        /// </summary>
        event CSCSequenceEventHandler PreLoadExperimentPreparation;
        event CSCSequenceEventHandler PreLoadExperimentPreparation_cleanup;
        event CSCSequenceEventHandler PreLoadExperimentPreparation_rollback;

        event CSCSequenceEventHandler LoadExperimentPreparation;
        event CSCSequenceEventHandler LoadExperimentPreparation_cleanup;
        event CSCSequenceEventHandler LoadExperimentPreparation_rollback;

        event CSCSequenceEventHandler PostLoadExperimentPreparation;
        event CSCSequenceEventHandler PostLoadExperimentPreparation_cleanup;
        event CSCSequenceEventHandler PostLoadExperimentPreparation_rollback;

        event CSCSequenceEventHandler PreLoadExperiment;
        event CSCSequenceEventHandler PreLoadExperiment_cleanup;

        event CSCSequenceEventHandler LoadExperiment;
        event CSCSequenceEventHandler LoadExperiment_cleanup;

        /// <summary>
        /// LoadCalculatedVariableDescription, AddCalculatedVariableDescriptionRasterService,
        /// LoadMappingFiles, DeserializeMeasuredCalculatedVariables, the notify and detect platform
        /// steps, LoadLayouts and LoadExperimentToolautomation have no method on the COM
        /// counterpart.
        /// </summary>
        event CSCSequenceEventHandler LoadCalculatedVariableDescription;
        event CSCSequenceEventHandler LoadCalculatedVariableDescription_cleanup;

        event CSCSequenceEventHandler AddCalculatedVariableDescriptionRasterService;
        event CSCSequenceEventHandler AddCalculatedVariableDescriptionRasterService_cleanup;

        event CSCSequenceEventHandler AnnounceCalculatedVariableDescriptionLoaded;
        event CSCSequenceEventHandler AnnounceCalculatedVariableDescriptionLoaded_cleanup;

        event CSCSequenceEventHandler LoadExperimentVariableDescriptions;
        event CSCSequenceEventHandler LoadExperimentVariableDescriptions_cleanup;

        event CSCSequenceEventHandler LoadMappingFiles;
        event CSCSequenceEventHandler LoadMappingFiles_cleanup;

        event CSCSequenceEventHandler DeserializeMeasuredCalculatedVariables;
        event CSCSequenceEventHandler DeserializeMeasuredCalculatedVariables_cleanup;

        event CSCSequenceEventHandler LoadExperimentInitializePlatforms;
        event CSCSequenceEventHandler LoadExperimentInitializePlatforms_cleanup;

        event CSCSequenceEventHandler LoadExperimentNotifyPlatforms;
        event CSCSequenceEventHandler LoadExperimentNotifyPlatforms_cleanup;

        event CSCSequenceEventHandler LoadExperimentDetectAndConnectPlatforms;
        event CSCSequenceEventHandler LoadExperimentDetectAndConnectPlatforms_cleanup;

        event CSCSequenceEventHandler LoadExperimentFinishDiagnosticDevice;
        event CSCSequenceEventHandler LoadExperimentFinishDiagnosticDevice_cleanup;

        event CSCSequenceEventHandler LoadLayouts;
        event CSCSequenceEventHandler LoadLayouts_cleanup;

        event CSCSequenceEventHandler PostLoadExperiment;
        event CSCSequenceEventHandler PostLoadExperiment_cleanup;

        /// <summary>
        /// The tool automation event is declared last, after PostLoadExperiment.
        /// </summary>
        event CSCSequenceEventHandler LoadExperimentToolautomation;
        event CSCSequenceEventHandler LoadExperimentToolautomation_cleanup;

        #endregion




    }
}
