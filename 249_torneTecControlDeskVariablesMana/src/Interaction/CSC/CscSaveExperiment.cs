/*
 * Saves this component's part of an experiment when the save-experiment sequence raises its event.
 * It writes the variable descriptions in the active experiment, then modified browser filters,
 * calculated variables and mappings, in that fixed order. No result is checked and
 * ContinueSequence is never set.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    internal class CscSaveExperiment : CscClientBase<ICSCSequenceEventsSaveExperiment>
    {
        private readonly IVariableDescriptionSaver variableDescriptionSaver;
        private readonly IVariableBrowserFilterManager variableBrowserFilterManager;
        private readonly ICalculatedVariablesSaver calculatedVariablesSaver;
        private readonly IMappingsSaver mappingsSaver;

        public CscSaveExperiment(
            ISequenceController sequenceController,
            IVariableDescriptionSaver variableDescriptionSaver,
            IVariableBrowserFilterManager variableBrowserFilterManager,
            ICalculatedVariablesSaver calculatedVariablesSaver,
            IMappingsSaver mappingsSaver)
            : base(sequenceController, SequenceTypes.SaveExperiment)
        {
            Events.SaveExperiment += OnSaveExperiment;
            this.variableDescriptionSaver = variableDescriptionSaver;
            this.variableBrowserFilterManager = variableBrowserFilterManager;
            this.calculatedVariablesSaver = calculatedVariablesSaver;
            this.mappingsSaver = mappingsSaver;
        }

        /// <summary>
        /// The four saves run one after another with no error handling here, so an exception from
        /// one skips the saves after it.
        /// </summary>
        private void OnSaveExperiment(ICSCContext context)
        {
            variableDescriptionSaver.SaveAllInActiveExperiment();
            variableBrowserFilterManager.SaveModifiedFilters();
            calculatedVariablesSaver.SaveCalculatedVariables();
            mappingsSaver.SaveMappings();
        }

        public override void Dispose()
        {
            Events.SaveExperiment -= OnSaveExperiment;
        }
    }
}
