using System;
using System.IO;
using System.Linq;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation;
using torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Validation.Implementation;
using torneTec.Common.ContentTypes.BuildConfiguration.V1;
using Xunit;

namespace BuildConfigurationTests
{
    public sealed class BuildConfigurationTests : IDisposable
    {
        private const string V1Namespace = "http://www.buildconfig.example/xml/BuildConfiguration/V1";
        private readonly string dir = Path.Combine(Path.GetTempPath(), "bcfg-" + Guid.NewGuid().ToString("N"));

        public BuildConfigurationTests()
        {
            Directory.CreateDirectory(dir);
            FoundationMain.Validator = null;   // each test starts with a fresh validator
        }

        public void Dispose() { Directory.Delete(dir, true); }

        private static IBuildConfiguration NewConfiguration()
        {
            var root = V1Main.Factory.CreateRootElement();
            root.CompilerFamily = "gcc";
            root.TargetOs = TargetOsEnum.RTLinux64;
            root.BuildOptions = V1Main.Factory.CreateBuildOptions();
            root.BuildOptions.CCompilerOptions = "-O2";
            root.BuildOptions.EnableDebug = true;
            return root;
        }

        private BuildConfigurationXmlDocument Read(string file)
        {
            var document = new BuildConfigurationXmlDocument(file);
            document.PreLoadXmlFile();
            document.ReadXmlFile();
            return document;
        }

        [Fact]
        public void BuildConfigurationFile_WrittenAndRead_KeepsValuesAndComments()
        {
            string file = Path.Combine(dir, "a.bcfg");
            var document = new BuildConfigurationXmlDocument(file) { RootElement = NewConfiguration() };
            document.Comments.Add("made by the test");
            document.WriteXmlFile();

            var read = Read(file);

            var root = Assert.IsAssignableFrom<IBuildConfiguration>(read.RootElement);
            Assert.Equal("gcc", root.CompilerFamily);
            Assert.Equal(TargetOsEnum.RTLinux64, root.TargetOs);
            Assert.Equal("-O2", root.BuildOptions.CCompilerOptions);
            Assert.True(root.BuildOptions.EnableDebug);
            Assert.Equal("made by the test", Assert.Single(read.Comments));
            Assert.Equal("1.2.0", read.SchemaDescriptor.FormatVersion);
            Assert.Contains("xmlns=\"" + V1Namespace + "\"", File.ReadAllText(file));
        }

        [Fact]
        public void PreLoad_PicksTheSchemaNamedInTheFile()
        {
            string file = Path.Combine(dir, "old.bcfg");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><BuildConfiguration xmlns=\"" + V1Namespace +
                "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:schemaLocation=\"" + V1Namespace + " BuildConfiguration_1-0-0.xsd\"><CompilerFamily>msvc</CompilerFamily></BuildConfiguration>");

            var document = Read(file);

            Assert.Equal("1.0.0", document.SchemaDescriptor.FormatVersion);
            Assert.Equal("msvc", ((IBuildConfiguration)document.RootElement).CompilerFamily);
        }

        [Fact]
        public void ValidateXmlFile_AcceptsABuildConfiguration_AndRejectsAnotherRootElement()
        {
            string good = Path.Combine(dir, "good.bcfg");
            new BuildConfigurationXmlDocument(good) { RootElement = NewConfiguration() }.WriteXmlFile();
            string bad = Path.Combine(dir, "bad.bcfg");
            File.WriteAllText(bad, "<?xml version=\"1.0\"?><Other xmlns=\"" + V1Namespace + "\" />");

            var goodDocument = new BuildConfigurationXmlDocument(good);
            goodDocument.PreLoadXmlFile();
            Assert.True(goodDocument.ValidateXmlFile(Path.Combine(dir, "good.log")));

            FoundationMain.Validator = null;
            var badDocument = new BuildConfigurationXmlDocument(bad);
            badDocument.PreLoadXmlFile();
            string log = Path.Combine(dir, "bad.log");
            Assert.False(badDocument.ValidateXmlFile(log));
            Assert.Contains("Other", File.ReadAllText(log));
        }

        [Fact]
        public void ValidateXmlFile_WithoutLogFile_RejectsAnotherRootElement()
        {
            string bad = Path.Combine(dir, "bad.bcfg");
            File.WriteAllText(bad, "<?xml version=\"1.0\"?><Other xmlns=\"" + V1Namespace + "\" />");
            var document = new BuildConfigurationXmlDocument(bad);
            document.PreLoadXmlFile();

            Assert.False(document.ValidateXmlFile(null));
        }

        [Fact]
        public void PreLoad_KeepsTheCommentThatOpensAFileWithoutDeclaration()
        {
            string file = Path.Combine(dir, "comment.bcfg");
            File.WriteAllText(file, "<!--written by hand--><BuildConfiguration xmlns=\"" + V1Namespace + "\"><CompilerFamily>gcc</CompilerFamily></BuildConfiguration>");

            var document = Read(file);

            Assert.Equal("written by hand", Assert.Single(document.Comments));
        }

        private string FileWithProlog()
        {
            string file = Path.Combine(dir, "prolog.bcfg");
            File.WriteAllText(file, "<?xml version=\"1.0\" encoding=\"utf-8\"?><!--kept--><?build-tool v2?><BuildConfiguration xmlns=\"" + V1Namespace +
                "\"><CompilerFamily>gcc</CompilerFamily></BuildConfiguration>");
            return file;
        }

        [Fact]
        public void PreLoad_Again_KeepsEachPrologNodeOnce()
        {
            var document = new BuildConfigurationXmlDocument(FileWithProlog());

            document.PreLoadXmlFile();
            document.PreLoadXmlFile();

            Assert.Equal("kept", Assert.Single(document.Comments));
            Assert.Equal("v2", Assert.Single(document.ProcessingInstructions).Value);
        }

        [Fact]
        public void CopyTo_ALoadedDocument_ReplacesItsProlog()
        {
            string file = FileWithProlog();
            var source = Read(file);
            var target = Read(file);

            source.CopyTo(target);

            Assert.Equal("kept", Assert.Single(target.Comments));
            Assert.Equal("build-tool", Assert.Single(target.ProcessingInstructions).Key);
            Assert.Equal("gcc", ((IBuildConfiguration)target.RootElement).CompilerFamily);
        }

        [Fact]
        public void DeleteChild_WithoutArgument_DeletesEveryChildOfTheConfiguration()
        {
            var root = NewConfiguration();
            var options = root.BuildOptions;
            var xcp = V1Main.Factory.CreateXcpConfiguration();
            root.XcpConfiguration = xcp;
            var hypervisor = V1Main.Factory.CreateHypervisorConfiguration();
            root.HypervisorConfiguration = hypervisor;
            var group = V1Main.Factory.CreateSpecialDataGroup("G");
            root.SpecialDataGroups.Add(group);

            root.DeleteChild(null);

            Assert.Null(root.BuildOptions);
            Assert.Null(root.XcpConfiguration);
            Assert.Null(root.HypervisorConfiguration);
            Assert.Empty(root.SpecialDataGroups);
            Assert.True(options.IsDeleted && xcp.IsDeleted && hypervisor.IsDeleted && group.IsDeleted);
        }

        [Fact]
        public void Reading_AnUnknownEnumValue_IsReportedByTheValidator()
        {
            string file = Path.Combine(dir, "enum.bcfg");
            File.WriteAllText(file, "<?xml version=\"1.0\"?><BuildConfiguration xmlns=\"" + V1Namespace + "\"><TargetOs>Amiga</TargetOs></BuildConfiguration>");
            var document = new BuildConfigurationXmlDocument(file);
            document.PreLoadXmlFile();

            var fatal = Record.Exception(() => document.ReadXmlFile());

            Assert.True(fatal is FatalValidationEventException || document.Validator.NumOfErrors > 0);
            Assert.Contains("TargetOs", fatal?.Message ?? document.Validator.GetValidationMessages());
        }

        [Fact]
        public void Factory_CreatesDomainObjectsByClassName()
        {
            var property = Assert.IsAssignableFrom<IStringProperty>(V1Main.Factory.CreateInstanceOf("StringProperty"));
            var group = V1Main.Factory.CreateSpecialDataGroup("Group1");

            group.Items.Add(property);

            Assert.Equal("Group1", group.Name);
            Assert.Same(property, Assert.Single(group.Items));
        }

        [Fact]
        public void SemanticValidator_RunsTheRulesOfTheVisitedTypes()
        {
            var validator = new SemanticValidator();
            validator.Rules.Add(new CompilerFamilyRequired(validator));
            validator.Initialize();
            var root = NewConfiguration();
            root.CompilerFamily = "";

            root.AcceptVisitor(validator);

            var issue = Assert.Single(validator.ValidationEvents);
            Assert.Equal(ValidationSeverityEnum.Error, issue.Severity);
            Assert.Equal(1u, validator.NumOfErrors);
        }

        [Fact]
        public void GenericVisitor_VisitsTheWholeTree()
        {
            var root = NewConfiguration();
            var group = V1Main.Factory.CreateSpecialDataGroup("G");
            group.Items.Add(V1Main.Factory.CreateStringProperty());
            group.Items.Add(V1Main.Factory.CreateIntegerProperty());
            root.BuildOptions.SpecialDataGroups.Add(group);
            var visitor = new GenericVisitor<int>
            {
                Filter = element => element is ISpecialDataGroup_Item && !(element is ISpecialDataGroup),
                Action = (v, element, role) => v.Result++,
            };

            Assert.Equal(2, visitor.Run(root));
            Assert.True(visitor.NumberOfVisitedElements >= 5);
        }

        private sealed class CompilerFamilyRequired : AbstractValidationRule
        {
            public CompilerFamilyRequired(IValidator validator) : base(validator)
            {
                ValidatedTypes.Add(typeof(IBuildConfiguration));
            }

            public override void Validate(object element)
            {
                if (string.IsNullOrEmpty(((IBuildConfiguration)element).CompilerFamily))
                {
                    Validator.SubmitMessage(element, FoundationMain.ValidatorFactory.CreateValidationEventArgs("R1", Severity));
                }
            }
        }
    }
}
