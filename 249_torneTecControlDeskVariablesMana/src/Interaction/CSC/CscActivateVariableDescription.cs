/*
 * Handles the user-facing side of a sequence that replaces the active variable description on a
 * platform. It hooks five handlers onto the event set of a sequence client bound to that sequence
 * type. Each handler casts the incoming context to the activation context to read PlatformId,
 * OldVariableDescription and NewVariableDescription. The precondition handler checks whether
 * activation is allowed, asks the user to confirm and settles unsaved changes of the old
 * description; it stops the sequence by setting ContinueSequence to false. The other handlers
 * withdraw the old description, publish the new one, push XIL mapping contents and raise
 * automation events, and Dispose detaches the same five handlers.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;
using torneTec.ControlDeskSequenceController.Interfaces;

using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    /// <summary>
    /// Binds to the AcvateVariableDescription sequence type through the base constructor; the
    /// collaborators it stores are read only inside the event handlers below.
    /// </summary>
    internal class CscActivateVariableDescription : CscClientBase<ICSCSequenceEventsActivateVariableDescription>
    {
        private readonly VariablesManagementOptions variablesManagementOptions;
        private readonly ISequenceRunner sequenceRunner;
        private readonly IMessageSubmitter messageSubmitter;
        private readonly IVariableDescriptionActivator variableDescriptionActivator;
        private readonly IToolAutomationEvents toolAutomationEvents;
        private readonly IVariableDescriptionSaver variableDescriptionSaver;
        private readonly IMappingFileAdder mappingFileAdder;
        private readonly IModelToApiConverter modelToApiConverter;
        private readonly IMappingFileContentCollector mappingFileContentCollector;
        private readonly INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter;

        public CscActivateVariableDescription(
            VariablesManagementOptions variablesManagementOptions,
            ISequenceController sequenceController,
            ISequenceRunner sequenceRunner,
            IMessageSubmitter messageSubmitter,
            IVariableDescriptionActivator variableDescriptionActivator,
            IToolAutomationEvents toolAutomationEvents,
            IVariableDescriptionSaver variableDescriptionSaver,
            IMappingFileAdder mappingFileAdder,
            IModelToApiConverter modelToApiConverter,
            IMappingFileContentCollector mappingFileContentCollector,
            INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter) : base(sequenceController, ControlDeskSequenceController.Enums.SequenceTypes.AcvateVariableDescription)
        {
            this.variablesManagementOptions = variablesManagementOptions;
            this.sequenceRunner = sequenceRunner;
            this.messageSubmitter = messageSubmitter;
            this.variableDescriptionActivator = variableDescriptionActivator;
            this.toolAutomationEvents = toolAutomationEvents;
            this.variableDescriptionSaver = variableDescriptionSaver;
            this.mappingFileAdder = mappingFileAdder;
            this.modelToApiConverter = modelToApiConverter;
            this.mappingFileContentCollector = mappingFileContentCollector;
            this.navigatorItemEventHandlerAdapter = navigatorItemEventHandlerAdapter;

            // Subscribing here makes the handlers live as soon as the object exists; each += has a
            // matching -= in Dispose, so a new handler needs its removal added there too.
            Events.CheckPreconditionsForActivateVariableDescription += OnCheckPreconditionsForActivateVariableDescription;
            Events.DeactivateVariableDescription += OnDeactivateVariableDescription;
            Events.ActivateVariableDescription += OnActivateVariableDescription;
            Events.UpdateMapping += OnUpdateMapping;
            Events.ToolAutomationEventActivated += OnToolAutomationEventActivated;
        }

        /// <summary>
        /// Hard cast: a context of any other type throws InvalidCastException, so every handler
        /// relies on receiving the activation context.
        /// </summary>
        private ICSCContextActivateVariableDescription GetSequenceContext(ICSCContext context) => (ICSCContextActivateVariableDescription)context;

        /// <summary>
        /// Runs three gates in order: the activator's permission check, the user's confirmation,
        /// and the handling of unsaved changes to the old description. It returns as soon as one
        /// gate sets ContinueSequence to false, and reaching the end leaves ContinueSequence as it
        /// was.
        /// </summary>
        private void OnCheckPreconditionsForActivateVariableDescription(ICSCContext context)
        {
            var sequenceContext = GetSequenceContext(context);

            var result = variableDescriptionActivator.CanActivateVariableDescription(sequenceContext.PlatformId, sequenceContext.NewVariableDescription.Name);
            if (!result.Success)
            {
                // A failed check may come without a message; the sequence is stopped either way,
                // but the user only sees a notice when one is provided.
                if (result.Message != null)
                {
                    messageSubmitter.SubmitToCscContext(result.Message, context);
                }

                sequenceContext.ContinueSequence = false;

                return;
            }

            var message = new QuestionActivateVariableDescription();

            // Any answer other than Yes stops the sequence.
            if (messageSubmitter.ShowDialog(message, Strings.DialogCaptionActivateVariableDescription,
                    VariablesManagementMessageShower.DialogButtonsYesNo) !=
                VariablesManagementMessageShower.DialogResultCodeYes)
            {
                sequenceContext.ContinueSequence = false;
                return;
            }

            // Only an existing old description that is still unsaved needs attention; with no
            // previous description this whole block is skipped.
            if (sequenceContext.OldVariableDescription != null &&
                variableDescriptionSaver.IsVariableDescriptionUnsaved(sequenceContext.PlatformId, sequenceContext.OldVariableDescription.Name))
            {
                // Modified and unsaved are checked separately: a modified description needs the
                // user's decision, while an unsaved but unmodified one is saved without asking.
                if (variableDescriptionSaver.IsVariableDescriptionModified(sequenceContext.PlatformId, sequenceContext.OldVariableDescription.Name))
                {
                    var message2 = new QuestionSaveModifiedVariableDescription();

                    var result2 = messageSubmitter.ShowDialog(message2, Strings.DialogCaptionActivateVariableDescription,
                        VariablesManagementMessageShower.DialogButtonsYesNo);
                    // Yes saves before continuing, Cancel stops the sequence, and any other answer
                    // continues with the old description left unsaved.
                    if (result2 == VariablesManagementMessageShower.DialogResultCodeYes)
                    {
                        variableDescriptionSaver.SaveSerializedVariableDescription(sequenceContext.PlatformId, sequenceContext.OldVariableDescription.Name);
                    }
                    else if (result2 == VariablesManagementMessageShower.DialogResultCodeCancel)
                    {
                        sequenceContext.ContinueSequence = false;
                        return;
                    }
                }
                else
                {
                    variableDescriptionSaver.SaveSerializedVariableDescription(sequenceContext.PlatformId, sequenceContext.OldVariableDescription.Name);
                }
            }
        }

        /// <summary>
        /// Withdraws the old description through the runner and then reports the deactivation to
        /// tool automation; with no old description neither step runs.
        /// </summary>
        private void OnDeactivateVariableDescription(ICSCContext context)
        {
            var sequenceContext = GetSequenceContext(context);
            if (sequenceContext.OldVariableDescription != null)
            {
                sequenceRunner.RunWithdrawVariableDescription(sequenceContext.OldVariableDescription);
                toolAutomationEvents.RaiseVariableDescriptionDeactivated(sequenceContext.PlatformId, sequenceContext.OldVariableDescription.Name);
            }
        }

        /// <summary>
        /// Publishes the new description; unlike deactivation, it passes NewVariableDescription on
        /// without a null check.
        /// </summary>
        private void OnActivateVariableDescription(ICSCContext context)
        {
            var sequenceContext = GetSequenceContext(context);

            sequenceRunner.RunPublishVariableDescription(sequenceContext.NewVariableDescription);
        }

        /// <summary>
        /// Pushes the XIL mapping contents handed over in MiscInformation under the key
        /// "MappingFileContents", passes the outcome to the mapping file adder, and registers the
        /// mapping file with the navigator item adapter. It does nothing when the option for
        /// description-related mapping files is off or the key is absent.
        /// </summary>
        private void OnUpdateMapping(ICSCContext context)
        {
            if (!variablesManagementOptions.UseXilMappingFilesRelatedToVariableDescriptionsEnabled)
            {
                return;
            }

            var sequenceContext = GetSequenceContext(context);

            if (!context.MiscInformation.Contains("MappingFileContents"))
            {
                return;
            }

            // The entry must be a sequence of string and MappingFileContent pairs, otherwise the
            // cast throws. It must also hold at least one pair, because First() below throws on an
            // empty sequence.
            var contentsAndHashes = ((System.Collections.Generic.IEnumerable<(string, MappingFileContent)>)context.MiscInformation["MappingFileContents"]);

            // The runner receives what the collector derives from the passed pairs rather than the
            // pairs themselves.
            var mappingFileContents = mappingFileContentCollector.GetAllActiveMappingFileContents(contentsAndHashes);

            var result = sequenceRunner.RunUpdateMapping(mappingFileContents);
            // Only the first pair is handed to the adder, together with the update's success flag,
            // so the adder runs whether or not the update succeeded.
            mappingFileAdder.AddXilMappingToVariableDescription(modelToApiConverter.ApiToModel(sequenceContext.NewVariableDescription), contentsAndHashes.First().Item1, contentsAndHashes.First().Item2, result.Success);
            // After a failure the runner is called once more with null instead of a contents list,
            // and that second result is not checked.
            if (!result.Success)
            {
                sequenceRunner.RunUpdateMapping(null);
            }
            // The description is converted again after the adder ran; its XilMappingFile must be
            // non-null here because NavigatorItemId is read from it directly.
            VariableDescription varDesc = modelToApiConverter.ApiToModel(sequenceContext.NewVariableDescription);
            navigatorItemEventHandlerAdapter.Advise(varDesc.XilMappingFile.NavigatorItemId, varDesc.XilMappingFile);
        }

        /// <summary>
        /// Reports the new description as activated to tool automation, using the same platform and
        /// name the precondition check used.
        /// </summary>
        private void OnToolAutomationEventActivated(ICSCContext context)
        {
            var sequenceContext = GetSequenceContext(context);

            toolAutomationEvents.RaiseVariableDescriptionActivated(sequenceContext.PlatformId, sequenceContext.NewVariableDescription.Name);
        }

        /// <summary>
        /// Removes exactly the handlers added in the constructor, so the event source no longer
        /// holds references to this instance.
        /// </summary>
        public override void Dispose()
        {
            Events.CheckPreconditionsForActivateVariableDescription -= OnCheckPreconditionsForActivateVariableDescription;
            Events.DeactivateVariableDescription -= OnDeactivateVariableDescription;
            Events.ActivateVariableDescription -= OnActivateVariableDescription;
            Events.UpdateMapping -= OnUpdateMapping;
            Events.ToolAutomationEventActivated -= OnToolAutomationEventActivated;
        }
    }
}
