/*
 * Runs the variables-management part of loading an experiment. It activates the experiment, with
 * deactivation registered as the rollback. It loads mapping files, calculated variables and all
 * variable descriptions through the experiment handler, and saves the project afterwards when
 * needed. Handlers are attached in the constructor and detached in Dispose. The
 * calculated-variables step writes its results into the load-experiment context. The post-load
 * step reads a flag that CscLoadVariableDescription sets on that same context.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    internal class CscLoadExperiment : CscClientBase<ICSCSequenceEventsLoadExperiment>
    {
        private readonly IExperimentHandler experimentHandler;

        private readonly IProjectExperimentAdapter projectExperimentAdapter;

        private readonly VariablesManagementModel model;

        public CscLoadExperiment(
            ISequenceController sequenceController,
            IExperimentHandler experimentHandler,
            IProjectExperimentAdapter projectExperimentAdapter,
            VariablesManagementModel model)
            : base(sequenceController, SequenceTypes.ProjectLoad)
        {
            this.experimentHandler = experimentHandler;
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.model = model;

            Events.LoadExperimentPreparation += OnLoadExperimentPreparation;
            Events.LoadExperimentPreparation_rollback += OnLoadExperimentPreparation_rollback;
            Events.LoadMappingFiles += OnLoadMappingFiles;
            Events.LoadCalculatedVariableDescription += OnLoadCalculatedVariableDescription;
            Events.LoadExperimentVariableDescriptions += OnLoadExperimentVariableDescriptions;
            Events.PostLoadExperiment += OnPostLoadExperiment;
        }

        private void OnLoadExperimentPreparation(ICSCContext context)
        {
            experimentHandler.ActivateExperiment();
        }

        /// <summary>
        /// Registered as the rollback of the preparation step; it undoes the ActivateExperiment
        /// call made there.
        /// </summary>
        private void OnLoadExperimentPreparation_rollback(ICSCContext context)
        {
            experimentHandler.DeactivateExperiment();
        }

        private void OnLoadCalculatedVariableDescription(ICSCContext context)
        {
            // The context values are read from the model only after LoadCalculatedVariables, so
            // they belong to the experiment just loaded. The legacy wrapper is the entry at index
            // 0 of the legacy facade's database, cast to IVDDatabase.
            experimentHandler.LoadCalculatedVariables();
            ((ICSCContextLoadExperiment)context).CalculatedVariables = model.ActiveExperiment.CalculatedVariables.Container;
            ((ICSCContextLoadExperiment)context).CalculatedVariablesLegacyWrapper =
                ((IVDDatabase)model.ActiveExperiment.CalculatedVariables.LegacyVarDescFacade.Database).VariableDescriptions.Item(0);
        }

        private void OnLoadExperimentVariableDescriptions(ICSCContext context)
        {
            experimentHandler.LoadAllVariableDescriptionsFromActiveExperiment();
        }

        private void OnLoadMappingFiles(ICSCContext context)
        {
            experimentHandler.LoadAllMappingFilesFromActiveExperiment();
        }

        private void OnPostLoadExperiment(ICSCContext context)
        {
            // Save experiment as VariableDescription changed
            if (((ICSCContextLoadExperiment)context).VariableDescriptionRecreated)
            {
                projectExperimentAdapter.SaveActiveProject();
            }
        }

        public override void Dispose()
        {
            // Removes exactly the six handlers added in the constructor, so this instance stops
            // reacting to later project loads.
            Events.LoadExperimentPreparation -= OnLoadExperimentPreparation;
            Events.LoadExperimentPreparation_rollback -= OnLoadExperimentPreparation_rollback;
            Events.LoadMappingFiles -= OnLoadMappingFiles;
            Events.LoadCalculatedVariableDescription -= OnLoadCalculatedVariableDescription;
            Events.LoadExperimentVariableDescriptions -= OnLoadExperimentVariableDescriptions;
            Events.PostLoadExperiment -= OnPostLoadExperiment;
        }
    }
}
