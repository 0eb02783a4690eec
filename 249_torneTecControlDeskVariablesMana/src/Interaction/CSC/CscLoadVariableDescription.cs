/*
 * Handles the load sequence for one variable description. The prepare step asks the loader for the
 * description in the context's folder. It puts the API form and full file paths on the context and
 * records whether activation is needed. When that flag is set, the activate step publishes the
 * description through the sequence runner. If the publish sequence left a parsed XIL mapping in
 * this context, that mapping is then loaded into the description. A recreated description is
 * reported to an enclosing load-experiment context so that sequence saves the project afterwards.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    internal class CscLoadVariableDescription : CscClientBase<ICSCSequenceEventsLoadVariableDescription>
    {
        private readonly ISequenceRunner sequenceRunner;

        private readonly IVariableDescriptionLoader variableDescriptionLoader;

        private readonly IModelToApiConverter modelToApiConverter;

        private readonly IMappingFileAdder mappingFileAdder;

        public CscLoadVariableDescription(
            ISequenceController sequenceController,
            ISequenceRunner sequenceRunner,
            IVariableDescriptionLoader variableDescriptionLoader,
            IModelToApiConverter modelToApiConverter,
            IMappingFileAdder mappingFileAdder)
            : base(
                sequenceController,
                SequenceTypes.VariableDescriptionLoad)
        {
            this.sequenceRunner = sequenceRunner;
            this.variableDescriptionLoader = variableDescriptionLoader;
            this.modelToApiConverter = modelToApiConverter;
            this.mappingFileAdder = mappingFileAdder;

            Events.PrepareLoadVariableDescription += OnPrepareLoadVariableDescription;
            Events.ActivateVariableDescription += OnActivateVariableDescription;
        }

        private ICSCContextLoadVariableDescription GetSequenceContext(ICSCContext context)
        {
            return (ICSCContextLoadVariableDescription)context;
        }

        private void OnPrepareLoadVariableDescription(ICSCContext context)
        {
            ICSCContextLoadVariableDescription sequenceContext = GetSequenceContext(context);

            string variableDescriptionFolder = sequenceContext.VariableDescriptionFolder;
            int variableDescriptionNavigatorItemId = sequenceContext.VariableDescriptionNavigatorItemId;

            // The loader returns three values: the model description, whether it must be
            // activated, and whether it was recreated. The last value is used only when this load
            // runs inside an experiment load.
            var (loadedVariableDescription, isVariableDescriptionActivationNeeded, variableDescriptionRecreated) =
                variableDescriptionLoader.LoadVariableDescription(
                    sequenceContext.PlatformId,
                    variableDescriptionFolder,
                    variableDescriptionNavigatorItemId);

            sequenceContext.IsVariableDescriptionActivationNeeded = isVariableDescriptionActivationNeeded;

            // Attach to context
            sequenceContext.NewVariableDescription = modelToApiConverter.ModelToApi(loadedVariableDescription);

            // The stored names are relative to the description's folder and become full paths by
            // joining with it; for example, folder VD and file x.a2l give VD\x.a2l. A null or
            // empty name leaves the context property unset.
            if (!string.IsNullOrEmpty(loadedVariableDescription.FileName))
            {
                sequenceContext.VariableDescriptionFileName =
                    Path.Combine(variableDescriptionFolder, loadedVariableDescription.FileName);
            }

            if (!string.IsNullOrEmpty(loadedVariableDescription.EcuImageFileName))
            {
                sequenceContext.ECUImageFileName =
                    Path.Combine(variableDescriptionFolder, loadedVariableDescription.EcuImageFileName);
            }

            if (variableDescriptionRecreated)
            {
                // Only a parent of the load-experiment type receives the flag. When the parent has
                // another type or is null, the pattern fails and the recreation is not reported.
                if (((ICSCContext)sequenceContext).Parent is ICSCContextLoadExperiment loadExperimentSequenceContext)
                {
                    loadExperimentSequenceContext.VariableDescriptionRecreated = true;
                }
            }
        }

        private void OnActivateVariableDescription(ICSCContext context)
        {
            ICSCContextLoadVariableDescription sequenceContext = GetSequenceContext(context);

            if (sequenceContext.IsVariableDescriptionActivationNeeded)
            {
                // The model form is taken before publishing, and it is the object the XIL mapping
                // is later loaded into.
                var vd = modelToApiConverter.ApiToModel(sequenceContext.NewVariableDescription);
                var publishResult = sequenceRunner.RunPublishVariableDescription(sequenceContext.NewVariableDescription);
                // The entry is the one CscPublishVariableDescription's mapping import adds to its
                // parent context. Nothing is loaded if publishing failed or no mapping was stored.
                // When an entry exists, only the content of its first pair is used.
                if (publishResult.Success && context.MiscInformation.Contains("MappingFileContents"))
                {
                    var mappingFileContents = (IEnumerable<(string, MappingFileContent)>)context.MiscInformation["MappingFileContents"];
                    mappingFileAdder.LoadXilMappingToVariableDescription(vd, mappingFileContents.First().Item2);
                }
            }
        }

        public override void Dispose()
        {
            // Detaches both handlers added in the constructor.
            Events.PrepareLoadVariableDescription -= OnPrepareLoadVariableDescription;
            Events.ActivateVariableDescription -= OnActivateVariableDescription;
        }
    }
}
