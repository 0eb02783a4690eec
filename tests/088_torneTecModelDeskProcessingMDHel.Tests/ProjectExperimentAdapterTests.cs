using System;
using System.IO;
using ModelDeskFrame.Stub;
using MDLDParameterization.Stub;
using Moq;
using MDLDParameterizationInternalLib;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.ProcessingMD.Helper;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ProjectExperimentNXInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Helper.Tests
{
    /// <summary>The adapter over the frame's project: one class, as the frame's services are process-wide.</summary>
    public class ProjectExperimentAdapterTests : IDisposable
    {
        private const string Component = "Identifier of ModelDesk Processing Component";
        private static readonly char S = Path.DirectorySeparatorChar;
        private readonly string root = Path.Combine(Path.GetTempPath(), "md088_" + Guid.NewGuid().ToString("N"));
        private readonly ProjectDataSupply supply;

        public ProjectExperimentAdapterTests()
        {
            this.supply = new ProjectDataSupply(this.root, "Experiment1");
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), this.supply);
        }

        public void Dispose()
        {
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), null);
            ServiceProvider.Instance.AddService(typeof(IDSProjectManager), null);
            if (Directory.Exists(this.root))
            {
                Directory.Delete(this.root, true);
            }
        }

        private string Storage => Path.Combine(this.root, "Experiment1", Component);

        [Fact]
        public void FilesAddedMovedAndRemovedInTheActiveExperiment()
        {
            string file = $"{this.Storage}{S}Measurement{S}Data{S}TypeA{S}run1.mdf";
            string relative = $"{S}Measurement{S}Data{S}TypeA{S}run1.mdf";

            Assert.True(ProjectExperimentAdapter.AddFileToProject(file, ExperimentContentType.Measure_Data));
            Assert.Contains(relative, ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.Measure_Data));
            Assert.Equal(new[] { relative }, ProjectExperimentAdapter.GetAvailablMeasurementDataObject("TypeA.xml"));
            Assert.Empty(ProjectExperimentAdapter.GetAvailablMeasurementDataObject("TypeAB.xml"));
            Assert.True(ProjectExperimentAdapter.BelongsToProject(file, ExperimentContentType.Measure_Data));

            string moved = $"{this.Storage}{S}Measurement{S}Data{S}TypeA{S}run2.mdf";
            Assert.True(ProjectExperimentAdapter.MoveFileInProject(file, moved));
            Assert.False(ProjectExperimentAdapter.BelongsToProject(file, ExperimentContentType.Measure_Data));
            Assert.True(ProjectExperimentAdapter.RemoveFileFromProject(moved));
            Assert.Empty(ProjectExperimentAdapter.GetAvailableObjects(ExperimentContentType.All));
            Assert.False(ProjectExperimentAdapter.RemoveFileFromProject(moved));
        }

        [Fact]
        public void MeasurementTypeAndConversionTemplateShareTheSettingFolder()
        {
            Assert.True(ProjectExperimentAdapter.AddFileToProject("conv.xml", ExperimentContentType.Measure_Conversion_Template));
            Assert.True(ProjectExperimentAdapter.BelongsToProject("conv.xml", ExperimentContentType.Measure_Type));
            Assert.False(ProjectExperimentAdapter.BelongsToProject("conv.xml", ExperimentContentType.Measure_Data));
        }

        [Fact]
        public void PathsFollowTheContentTypeFolders()
        {
            Assert.Equal($"{this.Storage}{S}Measurement{S}Data", ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Measure_Data));
            Assert.Equal($"{S}Function{S}a.m", ProjectExperimentAdapter.GetRelativeFilePath("a.m", ExperimentContentType.Measure_Function));
            Assert.Equal($"{S}sub{S}a.m", ProjectExperimentAdapter.GetRelativeFilePath($"sub{S}a.m", ExperimentContentType.Measure_Function));
            Assert.Equal(this.root, ProjectExperimentAdapter.GetProjectPath());

            string mdPath = ProjectExperimentAdapter.GetMeasurementDataPath("TypeA.xml", "run1.mdf");
            Assert.Equal($"{this.Storage}{S}Measurement{S}Data{S}TypeA{S}run1.mdf", mdPath);
            Assert.True(Directory.Exists(Path.GetDirectoryName(mdPath)));
        }

        [Fact]
        public void WithoutTheFramesProjectDataSupplyNothingIsAdded()
        {
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), null);

            Assert.False(ProjectExperimentAdapter.AddFileToProject("a.m", ExperimentContentType.Measure_Function));
            Assert.Empty(ProjectExperimentAdapter.GetAvailableObjects());
            Assert.Equal($"{S}Setting", ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Measure_Type));
        }

        [Fact]
        public void ActiveExperimentComesFromTheActiveProject()
        {
            Assert.Null(ProjectExperimentAdapter.ActiveExperiment);

            var manager = new ProjectManager();
            ServiceProvider.Instance.AddService(typeof(IDSProjectManager), manager);
            var experiment = new Mock<IDSExperiment>();
            var project = new Project("P1") { ActiveExperiment = experiment.Object };
            manager.Open(project, null);

            Assert.Same(project, ProjectExperimentAdapter.ActiveProject);
            Assert.Same(experiment.Object, ProjectExperimentAdapter.ActiveExperiment);
        }

        [Fact]
        public void ParameterTakesItsFunctionAndSettingFromTheProject()
        {
            var parameter = new ParameterizationComponent(new ParameterSetConfiguration(new ModelConfiguration())).AddRecord("Record1", 2)
                .AddVector("Vehicle.Engine.Speed", new[] { 0.0 });
            parameter.AddProcessing();
            parameter.ProcessingInfo.Function = "f_speed.m";
            parameter.ProcessingInfo.Priority = 3;
            var md = new ParameterMD(parameter, "Vehicle.Engine.Speed", "Record1", 2);

            Assert.Equal(("Vehicle", "Engine", "Speed"), (md.Hsk, md.Usk, md.Name));
            Assert.Equal($"{this.Storage}f_speed.m", md.Function);
            Assert.Equal(string.Empty, md.Setting);
            Assert.Equal(3, md.Priority);
        }

        [Fact]
        public void TheFramesVersionAndParameterizationComponentReachProcessing()
        {
            new ModelDeskFrame.Stub.ModelDeskFrame("5.6").Start();
            var parameterization = new ParameterizationComponent(new ParameterSetConfiguration(new ModelConfiguration()));
            ServiceProvider.Instance.AddService(typeof(_MDLDParameterization), parameterization);
            try
            {
                ReadTheFramesServices(parameterization);
            }
            finally
            {
                ServiceProvider.Instance.AddService(typeof(_MDLDParameterization), null);
                foreach (Type frameService in new[] { typeof(torneTec.Common.FrameComponent.IApplication), typeof(torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces.IMNXModelDeskComponentAccess),
                    typeof(torneTec.Common.Configuration.IEnvironmentAccessor2), typeof(torneTec.Common.UndoService.IUndoManager), typeof(torneTec.Common.ProductInformation.IProductVersion) })
                {
                    ServiceProvider.Instance.AddService(frameService, null);
                }
            }
        }

        /// <summary>A method of its own, as in the components: Mono initializes the adapter's fields when it compiles the method that reads them.</summary>
        private static void ReadTheFramesServices(IDSParameterization parameterization)
        {
            Assert.Equal("5.6", ComponentsCollectionAdapterImpl.ModelDeskVersion);
            Assert.Same(parameterization, ComponentsCollectionAdapterImpl.GetParametrizationInterface());
        }
    }
}
