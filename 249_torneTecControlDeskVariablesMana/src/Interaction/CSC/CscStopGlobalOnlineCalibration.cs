/*
 * Re-enables the XIL mapping files checkbox when a global online calibration stop is finalized.
 * The handler is attached to the sequence event in the constructor and detached in Dispose.
 */
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    internal class CscStopGlobalOnlineCalibration : CscClientBase<ICSCSequenceEventsStopGlobalOnlineCalibration>
    {
        private readonly IMappingFileViewFlagsToggler mappingFileViewFlagsToggler;

        public CscStopGlobalOnlineCalibration(ISequenceController sequenceController, IMappingFileViewFlagsToggler mappingFileViewFlagsToggler) :
            base(sequenceController, Enums.SequenceTypes.StopGlobalScript)
        {
            this.mappingFileViewFlagsToggler = mappingFileViewFlagsToggler;
            Events.FinalizeGlobalOnlineCalibrationStop += OnFinalizeGlobalOnlineCalibrationStop;
        }

        private void OnFinalizeGlobalOnlineCalibrationStop(ICSCContext context)
        {
            // Runs on every finalize event and ignores the context it receives.
            mappingFileViewFlagsToggler.EnableXilMappingFilesCheckbox();
        }


        public override void Dispose()
        {
            Events.FinalizeGlobalOnlineCalibrationStop -= OnFinalizeGlobalOnlineCalibrationStop;
        }
    }
}
