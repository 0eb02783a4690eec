using System;
using System.Collections.Generic;
using System.IO;
using MDLDParameterization.Stub;
using MDLDParameterizationInternalLib;
using torneTec.Common.MessageHandler;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ProjectExperimentNXInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using Xunit;
using ProjectDataSupply = ModelDeskFrame.Stub.ProjectDataSupply;

namespace torneTec.ModelDesk.ProcessingMD.Tests
{
    /// <summary>
    /// The active set's general settings file and the conversion file of its active measurement data: exported from where
    /// ProcessingMD keeps them (the Setting folder the general settings name is relative to, the conversion folder it loads
    /// and saves conversion files in) and imported back there into another project.
    /// </summary>
    [Collection("ProcessingMD")]
    public class ParameterSetExportImportTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "140rt_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            ProcExecAdapter.Instance.MTypeContainer.Clear();
            ConversionFileManager.Instance.Reset();
            foreach (Type service in new[] { typeof(IDSProjectDataSupply), typeof(_MDLDParameterization), typeof(IParametersetConfiguration),
                typeof(torneTec.Common.FrameComponent.IApplication), typeof(torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces.IMNXModelDeskComponentAccess),
                typeof(torneTec.Common.Configuration.IEnvironmentAccessor2), typeof(torneTec.Common.UndoService.IUndoManager), typeof(torneTec.Common.ProductInformation.IProductVersion) })
            {
                ServiceProvider.Instance.AddService(service, null);
            }
            Directory.Delete(this.root, true);
        }

        [Fact]
        public void TheGeneralSettingsAndConversionFilesOfTheActiveSetAreExportedAndImportedWhereProcessingKeepsThem()
        {
            new ModelDeskFrame.Stub.ModelDeskFrame("5.6").Start();
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), new ProjectDataSupply(Path.Combine(this.root, "Project"), "Experiment1"));
            var configuration = new ParameterSetConfiguration(new ModelConfiguration());
            configuration.ParameterSetInfos.AddByName("Wet").Active = true;
            configuration.UpdateParameterSets();
            ServiceProvider.Instance.AddService(typeof(_MDLDParameterization), new ParameterizationComponent(configuration));
            ServiceProvider.Instance.AddService(typeof(IParametersetConfiguration), configuration);
            string type = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementTypes, "Engine.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(type));
            Assert.True(MType.SerializeMType(new MType(), type, true));
            // The measurement data refers to its conversion file by name; loading it creates the file where ProcessingMD keeps it.
            var run = new MData { ConversionFilePath = "Units.mmc" };
            Directory.CreateDirectory(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Conversions));
            run.UpdateConversionFile(false);
            string conversion = File.ReadAllText(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Conversions, "Units.mmc"));
            string data = ProjectExperimentAdapter.GetMeasurementDataPath("Engine", "Run1.mdf");
            Assert.True(MData.SerializeMData(run, data, true));
            string settings = Path.Combine(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.All), "Setting", "General.m");
            File.WriteAllText(settings, "% general settings");
            Assert.True(PIPAdapter.Instance.UpdateContainers(new List<string> { "Engine" }));
            Assert.Equal(0, PIPAdapter.Instance.ActivateMData("Engine", data));
            ProcExecAdapter.Instance.GeneralSettingsFile = settings;
            PIPAdapter.Instance.GetAllActiveMData();
            string export = Path.Combine(this.root, "Export");
            MessageDialogService.Clear();

            Assert.True(((IParameterSetImportExportSupport)new ProcessingMD()).AddFilesToExport(export + Path.DirectorySeparatorChar));

            Assert.DoesNotContain(MessageDialogService.Messages, m => m is MAIN_EXPORT_PSET_FILE_MISSING);
            Assert.True(File.Exists(Path.Combine(export, "Processing", "Setting", "General.m")));
            Assert.True(File.Exists(Path.Combine(export, "Processing", "Measurement", "Conversion", "Units.mmc")));

            // Imported into another project: the set's general settings name and the data's conversion name find the files there.
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), new ProjectDataSupply(Path.Combine(this.root, "Other"), "Experiment1"));
            IParameterSetImportExportSupport import = new ProcessingMD();
            import.StartImport(export);
            while (import.AddImportWizardStep() != null)
            {
            }
            import.ExecuteImport();
            import.EndImport(true);

            Assert.Equal("% general settings", File.ReadAllText(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Setting) + ProcExecAdapter.Instance.GeneralSettingsFile));
            Assert.Equal(conversion, File.ReadAllText(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Conversions, "Units.mmc")));
        }

        [Fact]
        public void AMeasurementTypeThatCannotBeWrittenMakesTheImportReportFailure()
        {
            new ModelDeskFrame.Stub.ModelDeskFrame("5.6").Start();
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), new ProjectDataSupply(Path.Combine(this.root, "Project"), "Experiment1"));
            var configuration = new ParameterSetConfiguration(new ModelConfiguration());
            configuration.ParameterSetInfos.AddByName("Wet").Active = true;
            configuration.UpdateParameterSets();
            ServiceProvider.Instance.AddService(typeof(_MDLDParameterization), new ParameterizationComponent(configuration));
            ServiceProvider.Instance.AddService(typeof(IParametersetConfiguration), configuration);
            string archive = Path.Combine(this.root, "Archive");
            Directory.CreateDirectory(Path.Combine(archive, "Processing"));
            Assert.True(MType.SerializeMType(new MType(), Path.Combine(archive, "Processing", "Engine.xml"), true));
            // A file stands where the folder of the imported measurement type would be made.
            string types = Path.GetDirectoryName(ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementTypes, "Engine.xml"));
            Directory.CreateDirectory(Path.GetDirectoryName(types));
            File.WriteAllText(types, string.Empty);
            IParameterSetImportExportSupport import = new ProcessingMD();
            import.StartImport(archive);
            while (import.AddImportWizardStep() != null)
            {
            }

            Assert.False(import.ExecuteImport());
            import.EndImport(false);
        }
    }
}
