using System;
using System.Collections.Generic;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDesk.XILMappingParser.ParserModel;
using torneTec.ControlDeskSequenceController.Interfaces;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // The project tree's "remove mapping file" command: offered while offline when the feature is on, it runs the removal
    // sequence for the file and shows the sequence's failure in a dialog; offline-only, it refuses while online.
    public class RemoveMappingFileCommandTests
    {
        private readonly Host host = new Host();

        private RemoveMappingFilesCommand Command() => new RemoveMappingFilesCommand(this.host, this.host, this.host, this.host);

        [Fact]
        public void RemovingAMappingFileRunsTheRemovalAndShowsItsFailure()
        {
            var file = new MappingFile("Mapping.xml", "/tmp/Mapping.xml", 3, null, true);
            this.host.Result = new Result<ISubmittedMessage>(false, new Message("in use"));

            Assert.Equal(CommandState.Enabled, this.Command().GetCommandState(file).State);
            this.Command().Execute(file);

            Assert.Equal(new[] { "Mapping.xml" }, this.host.Removed);
            Assert.Equal(("in use", Strings.DialogCaptionRemoveMappingFiles), this.host.Shown);

            this.host.Shown = default;
            this.host.Result = new Result<ISubmittedMessage>(true, null);
            this.Command().Execute(file);
            Assert.Null(this.host.Shown.Text);
        }

        [Theory]
        [InlineData(true, true)]
        [InlineData(false, false)]
        public void TheCommandIsDisabledOnlineOrWithoutTheFeature(bool online, bool featureOn)
        {
            this.host.Online = online;
            this.host.FeatureOn = featureOn;
            var file = new MappingFile("Mapping.xml", "/tmp/Mapping.xml", 3, null, true);

            Assert.Equal((CommandState.Disabled, Strings.MeasurementNotAllowedToolTip), this.Command().GetCommandState(file));
            Assert.Throws<Exception>(() => this.Command().Execute(file));
            Assert.Null(this.host.Removed);
        }

        private sealed class Message : ISubmittedMessage
        {
            public Message(string text) => this.Text = text;
            public string Text { get; }
            public Severity Severity => default;
            public void AddToCscContext(ICSCContext context) => throw new NotSupportedException();
        }

        private sealed class Host : IFeatureActivator, ISequenceRunner, IMessageSubmitter, IGlobalStateAdapter
        {
            public bool Online;
            public bool FeatureOn = true;
            public Result<ISubmittedMessage> Result;
            public IReadOnlyList<string> Removed;
            public (string Text, string Caption) Shown;

            public bool IsRemoveMappingFilesEnabled() => this.FeatureOn;
            public bool IsOnline => this.Online;
            public Result<ISubmittedMessage> RunRemoveMappingFiles(IReadOnlyList<string> oldFiles)
            {
                this.Removed = oldFiles;
                return this.Result;
            }

            public DialogResultCode ShowDialog(ISubmittedMessage message, string dialogCaption = "VariablesManagement", DialogResultCode automationResult = default)
            {
                this.Shown = (message.Text, dialogCaption);
                return automationResult;
            }

            public bool IsAddVariableDescriptionEnabled() => throw new NotSupportedException();
            public bool IsRemoveVariableDescriptionEnabled() => throw new NotSupportedException();
            public bool IsAddMappingFilesEnabled() => throw new NotSupportedException();
            public bool IsEditingCalculatedVariablesEnabled() => throw new NotSupportedException();
            public bool IsMeasuring => throw new NotSupportedException();
            public bool IsSequenceRunning => throw new NotSupportedException();
            public ISubmittedMessage Submit(BaseMessage message) => throw new NotSupportedException();
            public ISubmittedMessage Submit(BaseMessage message, ISubmittedMessage parent) => throw new NotSupportedException();
            public void SubmitToCscContext(BaseMessage message, ICSCContext context) => throw new NotSupportedException();
            public DialogResultCode ShowDialog(BaseMessage message, string dialogCaption = "VariablesManagement", DialogResultCode automationResult = default) => throw new NotSupportedException();
            public DialogResultCode ShowDialog(ISubmittedMessage message, ISubmittedMessage detailMessage, string dialogCaption = "VariablesManagement.VF", DialogResultCode automationResult = default) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunAddVariableDescription(string platformId, string ecuImageSourceFileName, IVariableDescriptionContainer previouslyImportedContainer) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunAddVariableDescription(string platformId, string variableDescriptionSourceFileName, string ecuImageSourceFileName) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunAddVariableDescriptionFromBusClusterIdentifier(string platformId, string variableDescriptionSourceFileName, string busClusterIdentifier) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunActivateVariableDescription(VariableDescription variableDescription) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunPublishVariableDescription(Interfaces.Model.IVariableDescription newVariableDescription) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunPublishVariableDescription(VariableDescription newVariableDescription) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunLoadVariableDescription(string platformId, string variableDescriptionFolder, int navigatorItemId) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunWithdrawVariableDescription(Interfaces.Model.IVariableDescription oldVariableDescription) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunWithdrawVariableDescription(VariableDescription oldVariableDescription) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunDeleteVariableDescription(VariableDescription variableDescription, bool isPlatformRemoving = false) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunReloadVariableDescription(VariableDescription variableDescription, bool suppressSafetyQuestion = false) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunReplaceVariableDescription(VariableDescription variableDescription, string newVariableDescriptionFilePath = null, string newEcuImageFilePath = null, string busClusterIdentifier = null) => throw new NotSupportedException();
            public bool RunStopGlobalOnlineCalibration() => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunAddMappingFiles(IReadOnlyList<string> newFiles) => throw new NotSupportedException();
            public Result<ISubmittedMessage> RunUpdateMapping(IEnumerable<MappingFileContent> contents = null) => throw new NotSupportedException();
        }
    }
}
