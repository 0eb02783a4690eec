using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Messages;
using Xunit;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // Importing a variable description runs the pre step, the converter's import and the post check in turn: a clean import
    // returns the container with an info message carrying the converter's messages, warnings give a warning, a failed import an
    // error without the container; a platform that cannot use the description rejects it by the platform's name.
    public class VariableDescriptionImportTests
    {
        private static readonly VariableDescriptionContainer Imported = new VariableDescriptionContainer(new VariableDescriptionModel(), "Engine.a2l");

        private static Result<BaseMessage, IVariableDescriptionContainer> Import(bool succeeded, bool warningFree, bool platformSupports, Host host = null)
        {
            host ??= new Host();
            host.Succeeded = succeeded;
            host.WarningFree = warningFree;
            host.Supports = platformSupports;
            return new VariableDescriptionImportStrategyExecutor().ExecuteImportStrategies(
                new PreImportStrategyDoNothing(), host, new PostImportStrategyPlatformSupports(host, "ds1006", "Engine.a2l"), host);
        }

        [Fact]
        public void ACleanImportReturnsTheContainerWithAnInfoMessage()
        {
            var host = new Host();
            var result = Import(true, true, true, host);

            Assert.True(result.Success);
            Assert.Same(Imported, result.Value);
            Assert.IsType<InfoImportVariableDescriptionSuccessful>(result.Message);
            Assert.Single(result.Message.ChildMessages);
            Assert.Equal(0.5, host.Value);
            Assert.Same(Imported, host.Checked);
        }

        [Theory]
        [InlineData(true, false, typeof(WarningImportVariableDescription))]
        [InlineData(false, true, typeof(ErrorImportVariableDescription))]
        public void WarningsAndFailuresGiveTheirMessage(bool succeeded, bool warningFree, Type message)
        {
            var result = Import(succeeded, warningFree, true);

            Assert.Equal(succeeded, result.Success);
            Assert.IsType(message, result.Message);
            Assert.Equal(succeeded ? Imported : null, result.Value);
        }

        [Fact]
        public void APlatformThatCannotUseTheDescriptionRejectsIt()
        {
            var result = Import(true, true, false);

            Assert.False(result.Success);
            Assert.Null(result.Value);
            Assert.IsType<ErrorVariableDescriptionFileIsNotSupportedByPlatform>(result.Message);
            Assert.Contains("Platform ds1006", result.Message.GetMessageText());
        }

        [Fact]
        public void AReloadGoesOnWithTheContainerOfACleanImportAndStopsAtAFailedOne()
        {
            var importer = new Fake<IVariableDescriptionImporter>();
            var messages = new Fake<IMessageSubmitter>();
            var reloader = new VariableDescriptionReloader(null, null, null, null, null, messages.Object, null, importer.Object, null, null, null, null, null);

            importer.Answers["Import"] = _ => Import(true, true, true);
            var clean = reloader.ImportNewVariableDescription("ds1006", "Engine.a2l", null, false, null);
            Assert.True(clean.Success);
            Assert.Same(Imported, clean.Value);

            importer.Answers["Import"] = _ => Import(false, true, true);
            var failed = reloader.ImportNewVariableDescription("ds1006", "Engine.a2l", null, false, null);
            Assert.False(failed.Success);
            Assert.Null(failed.Value);
            Assert.IsType<ErrorReloadVariableDescriptionImportFailed>(messages.Calls.Last().Args[0]);
        }

        private sealed class Host : IImportStrategy, IPlatformInformationProviderForImport, IProgressWindow
        {
            public bool Succeeded, WarningFree, Supports;
            public IVariableDescriptionContainer Checked;

            public (bool HasSucceeded, bool IsWarningFree, string FileName, IVariableDescriptionContainer VariableDescRoot, IReadOnlyList<BaseMessage> Messages) Execute(
                string preImportResult, IProgressWindow progressWindow, IProgress<double> progressListener)
            {
                progressListener.Report(0.5);
                progressListener.Report(0.25);
                return (this.Succeeded, this.WarningFree, "Engine.a2l", Imported, new List<BaseMessage> { new ErrorImportVariableDescription("Engine.a2l") });
            }

            public bool PlatformSupportsVariableDescription(string platformId, IVariableDescriptionContainer variableDescription)
            {
                this.Checked = variableDescription;
                return this.Supports;
            }

            public string GetPlatformNameByPlatformId(string platformId) => "Platform " + platformId;
            public string GetPlatformTypeName(string platformId) => throw new NotSupportedException();
            public bool PlatformSupportsGenerateVariableDescription(string platformId) => throw new NotSupportedException();
            public bool PlatformMatchesSdfPlatformType(string platformId, string sdfPlatformType, int numberOfTrcFiles) => throw new NotSupportedException();
            public bool GenerateVariableDescription(string platformId, string fileName, out IVariableDescriptionContainer variableDescriptionContainer, out string message) => throw new NotSupportedException();

            public bool IsIndeterminate { get; set; }
            public string StatusText { get; set; }
            public string Title { get; set; }
            public double Value { get; set; }
            public double MinValue { get; set; }
            public double MaxValue { get; set; }
            public void Dispose() { }
        }
    }
}
