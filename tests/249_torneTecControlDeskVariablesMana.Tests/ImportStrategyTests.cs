using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.A2LConverter;
using torneTec.Common.VariableFramework.SdfConverter;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Messages;
using Xunit;
using SdfFileParser = torneTec.Common.VariableFramework.SdfConverter.SdfParser.SdfParser;

namespace torneTec.ControlDesk.VariablesManagement.Tests
{
    // An SDF file is checked against the platform's processor type by the SDF parser before it is converted (the importer's SDF
    // strategies, run by the executor), a file the parser cannot read is reported with the parser's messages; the converters'
    // messages reach the user with their severity and the stage that gave them. (The importer and the conversion strategies hold
    // VariablesManagementOptions, whose WPF Color Mono cannot load: built, run up to there.)
    public class ImportStrategyTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N"));
        private readonly Host host = new Host();

        public ImportStrategyTests() => Directory.CreateDirectory(this.dir);

        public void Dispose() => Directory.Delete(this.dir, true);

        private string Write(string name, string text)
        {
            var path = Path.Combine(this.dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        private Result<BaseMessage, IVariableDescriptionContainer> ImportSdf(string file) =>
            new VariableDescriptionImportStrategyExecutor().ExecuteImportStrategies(new PreImportStrategyCheckPlatformType(this.host, new SdfFileParser(), "ds1", file),
                this.host, new PostImportStrategyDoNothing(), this.host);

        [Fact]
        public void AnSdfFileOfAnotherPlatformTypeIsRefusedBeforeItIsConverted()
        {
            var sdf = Write("system.sdf", "[System]\nVersion=1\nSystemType=SingleProcessorSystem\nCYVANIX=cpu1\n\n[cpu1]\nType=DS1006\nTraceFile=model.trc\n");

            var result = ImportSdf(sdf);

            Assert.False(result.Success);
            Assert.Null(result.Value);
            Assert.IsType<ErrorVariableDescriptionFileIsNotSupportedByPlatform>(result.Message);
            Assert.Contains("Platform ds1", result.Message.GetMessageText());
            Assert.Equal(("ds1", "DS1006", 1), this.host.SdfChecked);
            Assert.False(this.host.Converted);

            this.host.MatchingType = "DS1006";
            Assert.True(ImportSdf(sdf).Success);
            Assert.True(this.host.Converted);
        }

        [Fact]
        public void AnSdfFileTheParserCannotReadIsReportedWithItsMessages()
        {
            var result = ImportSdf(Write("bad.sdf", "[Other]\nA=1\n"));

            Assert.False(result.Success);
            Assert.IsType<ErrorImportVariableDescription>(result.Message);
            var child = Assert.Single(result.Message.ChildMessages);
            Assert.Equal(Severity.Error, child.Severity);
            Assert.Equal("SdfConverter", child.ModuleName);
            Assert.Equal(DialogFormat.PlainText, child.DialogFormat);
            Assert.Null(this.host.SdfChecked);
            Assert.False(this.host.Converted);
        }

        [Fact]
        public void TheA2LConvertersMessagesKeepTheirSeverityAndStage()
        {
            var a2l = Write("broken.a2l", "ASAP2_VERSION 1 71\n/begin PROJECT P \"p\"\n  /begin MODULE M \"m\"\n    /begin MEASUREMENT\n");

            var import = new A2LConverter().Import(a2l, new torneTec.Common.VariableFramework.A2LConverter.A2LImportOptions(), new Progress<double>());
            var messages = import.Messages.ToBaseMessages();

            Assert.False(import.HasSucceeded);
            var failed = import.Messages.First(m => m.Severity == torneTec.Common.VariableFramework.A2LConverter.Messages.Severity.Error);
            var converted = messages[import.Messages.ToList().IndexOf(failed)];
            Assert.Equal((Severity.Error, "A2LConverter", DialogFormat.PlainText), (converted.Severity, converted.ModuleName, converted.DialogFormat));
            Assert.Equal(failed.Children.Count, converted.ChildMessages.Count);
            Assert.All(converted.ChildMessages, m => Assert.Equal("A2LParser", m.ModuleName));
            var parserError = failed.Children.First(m => m.Severity == torneTec.Common.VariableFramework.A2LConverter.Messages.Severity.Error);
            Assert.Contains(converted.ChildMessages, m => m.Severity == Severity.Error && m.GetMessageText() == parserError.Text);
        }

        private sealed class Host : IPlatformInformationProviderForImport, IImportStrategy, IProgressWindow
        {
            public (string, string, int)? SdfChecked;
            public string MatchingType = "DS1202";
            public bool Converted;

            public bool PlatformMatchesSdfPlatformType(string platformId, string sdfPlatformType, int numberOfTrcFiles)
            {
                this.SdfChecked = (platformId, sdfPlatformType, numberOfTrcFiles);
                return sdfPlatformType == this.MatchingType;
            }

            public (bool HasSucceeded, bool IsWarningFree, string FileName, IVariableDescriptionContainer VariableDescRoot, IReadOnlyList<BaseMessage> Messages) Execute(
                string preImportResult, IProgressWindow progressWindow, IProgress<double> progressListener)
            {
                this.Converted = true;
                return (true, true, "system.sdf", new VariableDescriptionContainer(new VariableDescriptionModel(), "system.sdf"), new List<BaseMessage>());
            }

            public string GetPlatformNameByPlatformId(string platformId) => "Platform " + platformId;
            public bool PlatformSupportsGenerateVariableDescription(string platformId) => throw new NotSupportedException();
            public bool PlatformSupportsVariableDescription(string platformId, IVariableDescriptionContainer variableDescription) => throw new NotSupportedException();
            public string GetPlatformTypeName(string platformId) => throw new NotSupportedException();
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
