using System.Runtime.InteropServices;

namespace torneTec.ControlDeskSequenceController.Enums
{
    /// <summary>
    /// Enumeration of several sequences.
    /// </summary>
    [ComVisible(true)]
    public enum SequenceTypes
    {
        /// <summary>
        /// Invalid. No sequence.
        /// </summary>
        InvalidSequence = 0,
        /// <summary>
        /// The publish variable description sequence.
        /// </summary>
        PublishVariableDescription,
        /// <summary>
        /// The withdraw variable description sequence.
        /// </summary>
        WithdrawVariableDescription,
        /// <summary>
        /// The add variable description sequence.
        /// </summary>
        AddVariableDescription,
        /// <summary>
        /// The load variable description sequence.
        /// </summary>
        LoadVariableDescription,
        /// <summary>
        /// The activate variable description sequence.
        /// </summary>
        ActivateVariableDescription,
        /// <summary>
        /// The reload variable description sequence.
        /// </summary>
        ReloadVariableDescription,
        /// <summary>
        /// The start global online calibration sequence.
        /// </summary>
        StartGlobalOnlineCalibration,
        /// <summary>
        /// The stop global online calibration sequence.
        /// </summary>
        StopGlobalOnlineCalibration,
        /// <summary>
        /// The start local online calibration sequence.
        /// </summary>
        StartLocalOnlineCalibration,
        /// <summary>
        /// The stop local online calibration sequence.
        /// </summary>
        StopLocalOnlineCalibration,
        /// <summary>
        /// The delete variable description sequence.
        /// </summary>
        DeleteVariableDescription,
        /// <summary>
        /// The change transport layer sequence.
        /// </summary>
        ChangeTransportLayer,
        /// <summary>
        /// The start global measurement sequence.
        /// </summary>
        StartGlobalMeasurement,
        /// <summary>
        /// The stop global measurement sequence.
        /// </summary>
        StopGlobalMeasurement,
        /// <summary>
        /// The start local measurement sequence.
        /// </summary>
        StartLocalMeasurement,
        /// <summary>
        /// The stop local measurement sequence.
        /// </summary>
        StopLocalMeasurement,
        /// <summary>
        /// The start delayed adjustment sequence.
        /// </summary>
        StartDelayedAdjustment,
        /// <summary>
        /// The stop delayed adjustment sequence.
        /// </summary>
        StopDelayedAdjustment,
        /// <summary>
        /// The start internal delayed adjustment sequence.
        /// </summary>
        StartInternalDelayedAdjustment,
        /// <summary>
        /// The stop internal delayed adjustment sequence.
        /// </summary>
        StopInternalDelayedAdjustment,
        /// <summary>
        /// The load project sequence.
        /// </summary>
        LoadProject,
        /// <summary>
        /// The close project sequence.
        /// </summary>
        CloseProject,
        /// <summary>
        /// The rename project sequence.
        /// </summary>
        RenameProject,
        /// <summary>
        /// The save project sequence.
        /// </summary>
        SaveProject,
        /// <summary>
        /// The save experiment sequence.
        /// </summary>
        SaveExperiment,
        /// <summary>
        /// The load experiment sequence.
        /// </summary>
        LoadExperiment,
        /// <summary>
        /// The import experiment sequence.
        /// </summary>
        ImportExperiment,
        /// <summary>
        /// The remove experiment sequence.
        /// </summary>
        RemoveExperiment,
        /// <summary>
        /// The export experiment sequence.
        /// </summary>
        ExportExperiment,
        /// <summary>
        /// The rename experiment sequence.
        /// </summary>
        RenameExperiment,
        /// <summary>
        /// The create experiment sequence.
        /// </summary>
        CreateExperiment,
        /// <summary>
        /// The close experiment sequence.
        /// </summary>
        CloseExperiment,
        /// <summary>
        /// The measurement setup mapping update sequence.
        /// </summary>
        UpdateMapping,
        /// <summary>
        /// The add files to measurement setup mapping sequence.
        /// </summary>
        AddMappingFiles,
        /// <summary>
        /// The remove files from measurement setup mapping sequence.
        /// </summary>
        RemoveMappingFiles,
        /// <summary>
        /// The go online sequence.
        /// </summary>
        GoOnline,
        /// <summary>
        /// The create configuration and go online sequence.
        /// </summary>
        CreateConfigurationAndGoOnline,
        /// <summary>
        /// The create configuration and reconnect sequence.
        /// </summary>
        CreateConfigurationAndReconnect,

        // The names the ControlDesk variables management's sequence clients give these sequences (249): aliases
        // at the end, so that no number above moves.
        VariableDescriptionPublish = PublishVariableDescription,
        CloseVariableDescriptionScript = WithdrawVariableDescription,
        VariableDescriptionLoad = LoadVariableDescription,
        AcvateVariableDescription = ActivateVariableDescription,
        VariableDescriptionDelete = DeleteVariableDescription,
        StopGlobalScript = StopGlobalOnlineCalibration,
        RunLocalCalibrationDescriptionStartScript = StartLocalOnlineCalibration,
        ProjectLoad = LoadExperiment,
        ParseXilMappingFiles = UpdateMapping,
        DeleteMappingFiles = RemoveMappingFiles
    }

}
