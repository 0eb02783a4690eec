using System;
using System.IO;
using MDLDParameterization.Stub;
using MDLDParameterizationInternalLib;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ProjectExperimentNXInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Tests
{
    /// <summary>
    /// ProcessingMD's files exported with the active parameter set: the parameterization component asks the frame components for
    /// their files (IParameterSetImportExportSupport); the measurement types and their active measurement data are those the set's
    /// processing sublease holds, the general settings file the one its processing holds.
    /// </summary>
    [Collection("ProcessingMD")]
    public class ParameterSetExportTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "140exp_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            ProcExecAdapter.Instance.MTypeContainer.Clear();
            foreach (Type service in new[] { typeof(IDSProjectDataSupply), typeof(_MDLDParameterization), typeof(IParametersetConfiguration) })
            {
                ServiceProvider.Instance.AddService(service, null);
            }
            Directory.Delete(this.root, true);
        }

        [Fact]
        public void TheExportOfTheActiveSetHoldsItsMeasurementTypesAndTheirActiveData_AndTheSetKeepsItsGeneralSettings()
        {
            new ModelDeskFrame.Stub.ModelDeskFrame("5.6").Start();
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), new ModelDeskFrame.Stub.ProjectDataSupply(Path.Combine(this.root, "Project"), "Experiment1"));
            var configuration = new ParameterSetConfiguration(new ModelConfiguration());
            configuration.ParameterSetInfos.AddByName("Wet").Active = true;
            configuration.UpdateParameterSets();
            ServiceProvider.Instance.AddService(typeof(_MDLDParameterization), new ParameterizationComponent(configuration));
            ServiceProvider.Instance.AddService(typeof(IParametersetConfiguration), configuration);
            string type = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementTypes, "Engine.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(type));
            Assert.True(MType.SerializeMType(new MType(), type, true));
            string data = ProjectExperimentAdapter.GetMeasurementDataPath("Engine", "Run1.xml");
            File.WriteAllText(data, "<MData />");
            string settings = ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.MeasurementTypes, "General.m");
            File.WriteAllText(settings, "% general settings");
            // What ProcessingMD writes into the active set: the measurement type's container, its active data, the general settings.
            Assert.True(PIPAdapter.Instance.UpdateContainers(new System.Collections.Generic.List<string> { "Engine" }));
            Assert.Equal(0, PIPAdapter.Instance.ActivateMData("Engine", data));
            ProcExecAdapter.Instance.GeneralSettingsFile = settings;
            PIPAdapter.Instance.GetAllActiveMData();   // the measurement types as the active set holds them
            string export = Path.Combine(this.root, "Export") + Path.DirectorySeparatorChar;

            Assert.True(((IParameterSetImportExportSupport)new ProcessingMD()).AddFilesToExport(export));

            Assert.True(File.Exists(Path.Combine(export, "Processing", "Setting", "Engine.xml")));
            Assert.True(File.Exists(Path.Combine(export, "Processing", "Measurement", "Data", "Engine", "Run1.xml")));
            Assert.Equal(Path.DirectorySeparatorChar + "General.m", ProcExecAdapter.Instance.GeneralSettingsFile);
        }
    }
}
