using System;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Enums;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ProjectExperimentNXInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using Xunit;
using ProjectDataSupply = ModelDeskFrame.Stub.ProjectDataSupply;

namespace torneTec.ModelDesk.ProcessingMD.Tests
{
    /// <summary>
    /// ProcessingMD's files imported with a parameter set: the parameterization component's import wizard asks the frame
    /// components for their steps (IParameterSetImportExportSupport); the files go into the experiment of the frame's project
    /// data supply.
    /// </summary>
    [Collection("ProcessingMD")]
    public class ParameterSetImportTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "140_" + Guid.NewGuid().ToString("N"));

        public ParameterSetImportTests()
        {
            new ModelDeskFrame.Stub.ModelDeskFrame("5.6").Start();
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), new ProjectDataSupply(Path.Combine(this.root, "Project"), "Experiment1"));
        }

        public void Dispose()
        {
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), null);
            foreach (Type frameService in new[] { typeof(torneTec.Common.FrameComponent.IApplication), typeof(torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces.IMNXModelDeskComponentAccess),
                typeof(torneTec.Common.Configuration.IEnvironmentAccessor2), typeof(torneTec.Common.UndoService.IUndoManager), typeof(torneTec.Common.ProductInformation.IProductVersion) })
            {
                ServiceProvider.Instance.AddService(frameService, null);
            }
            Directory.Delete(this.root, true);
        }

        private static MType Type(params string[] variables)
        {
            var type = new MType();
            foreach (string variable in variables)
            {
                type.MTypeVariables.Add(new MTypeVariable { Name = variable });
            }
            return type;
        }

        [Fact]
        public void AnImportedMeasurementTypeThatClashesGetsTheSuffixTheUserEntersAndIsCopiedIntoTheExperiment()
        {
            string existing = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementTypes, "Engine.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(existing));
            Assert.True(MType.SerializeMType(Type("rpm"), existing, true));
            string archive = Path.Combine(this.root, "Archive");
            Directory.CreateDirectory(Path.Combine(archive, "Processing"));
            Assert.True(MType.SerializeMType(Type("rpm", "torque"), Path.Combine(archive, "Processing", "Engine.xml"), true));
            IParameterSetImportExportSupport processing = new ProcessingMD();

            processing.StartImport(archive);
            IParameterSetImportStep step = processing.AddImportWizardStep();

            Assert.Equal("Measurement Type Import", step.Caption);
            Assert.Equal(ParameterSetImportStates.ReadyAndConflicts, step.ImportState);
            Assert.Contains("Engine.xml", step.StepDetails);
            step.SecondaryInputText = "_new";
            Assert.Null(processing.AddImportWizardStep());
            processing.ExecuteImport();
            processing.EndImport(true);

            Assert.Single(MType.DeSerializeMType(existing).MTypeVariables);
            Assert.Equal(2, MType.DeSerializeMType(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementTypes, "Engine_new.xml")).MTypeVariables.Count);
        }

        [Fact]
        public void TheMeasurementTypeStepIsShownAgainWhenClearingTheSuffixBringsTheConflictBack()
        {
            string existing = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementTypes, "Engine.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(existing));
            Assert.True(MType.SerializeMType(Type("rpm"), existing, true));
            string archive = Path.Combine(this.root, "Archive");
            Directory.CreateDirectory(Path.Combine(archive, "Processing"));
            Assert.True(MType.SerializeMType(Type("rpm", "torque"), Path.Combine(archive, "Processing", "Engine.xml"), true));
            IParameterSetImportExportSupport processing = new ProcessingMD();
            processing.StartImport(archive);
            IParameterSetImportStep step = processing.AddImportWizardStep();

            step.SecondaryInputText = "_new";
            Assert.False(step.ShowStep);
            step.SecondaryInputText = string.Empty;

            Assert.True(step.ShowStep);
            Assert.Equal(ParameterSetImportStates.ReadyAndConflicts, step.ImportState);
            processing.EndImport(false);
        }

        [Fact]
        public void AnImportedMeasurementTypeOfAnOlderFileVersionIsReportedAsNotMigratableAndNotImported()
        {
            string archive = Path.Combine(this.root, "Archive");
            string file = Path.Combine(archive, "Processing", "Old.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            Assert.True(MType.SerializeMType(Type("rpm"), file, true));
            File.WriteAllText(file, File.ReadAllText(file).Replace(">2</", ">1</"));
            IParameterSetImportExportSupport processing = new ProcessingMD();
            MessageDialogService.Clear();
            try
            {
                // Nobody answers the migration question: its default (yes to all) migrates, which no known format allows.
                processing.StartImport(archive);
                processing.AddImportWizardStep();
                Assert.Contains(MessageDialogService.Messages, m => m is MIGRATION_MIGRATE_ON_IMMPORT_QUESTION);
                Assert.Contains(MessageDialogService.Messages, m => m is MIGRATION_FILE_NOT_MIGRATABLE);
                processing.ExecuteImport();
                processing.EndImport(true);
                Assert.False(File.Exists(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementTypes, "Old.xml")));
            }
            finally
            {
                MessageDialogService.Clear();
            }
        }

        [Theory]
        [InlineData(DialogResultCode.No, 2)]
        [InlineData(DialogResultCode.No_to_all, 1)]
        public void TheMigrationQuestionIsAskedAgainForTheNextOlderFileOnlyAfterAPlainNo(DialogResultCode answer, int questions)
        {
            string archive = Path.Combine(this.root, "Archive");
            Directory.CreateDirectory(Path.Combine(archive, "Processing"));
            foreach (string name in new[] { "Old1.xml", "Old2.xml" })
            {
                string file = Path.Combine(archive, "Processing", name);
                Assert.True(MType.SerializeMType(Type("rpm"), file, true));
                File.WriteAllText(file, File.ReadAllText(file).Replace(">2</", ">1</"));
            }
            IParameterSetImportExportSupport processing = new ProcessingMD();
            EventHandler<AnswerRequestedEventArgs> user = (sender, e) => e.Answer = e.Message is MIGRATION_MIGRATE_ON_IMMPORT_QUESTION ? answer : e.Answer;
            MessageDialogService.Clear();
            MessageDialogService.AnswerRequested += user;
            try
            {
                processing.StartImport(archive);
                processing.AddImportWizardStep();
                processing.EndImport(false);

                Assert.Equal(questions, MessageDialogService.Messages.Count(m => m is MIGRATION_MIGRATE_ON_IMMPORT_QUESTION));
            }
            finally
            {
                MessageDialogService.AnswerRequested -= user;
                MessageDialogService.Clear();
            }
        }
    }
}
