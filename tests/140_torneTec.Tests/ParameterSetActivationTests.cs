using System;
using System.IO;
using System.Linq;
using MDLDParameterization.Stub;
using MDLDParameterizationInternalLib;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using torneTec.ModelDesk.ProcessingMD.Data;
using torneTec.ProjectExperimentInternalLib5;
using Xunit;

namespace torneTec.ModelDesk.ProcessingMD.Tests
{
    /// <summary>
    /// ProcessingMD as the ModelDesk frame loads it beside the native project manager (put in by its proxy, 146) and the native
    /// parameterization component of the loaded experiment: it advises the parameterization's parameter-set connection point and
    /// rebuilds its parameter models when another set is activated.
    /// </summary>
    [Collection("ProcessingMD")]
    public class ParameterSetActivationTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "140act_" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            ModelManager.Instance.ParameterRecordModels.Clear();
            MDLDProjectManagerHost.Stub.ProjectManagerServer.Running = null;
            foreach (Type service in new[] { typeof(IDSProjectManager), typeof(_MDLDParameterization), typeof(IParametersetConfiguration), typeof(MDLDProjectManagerInternalLib.IDSUserInterfaceSupport) })
            {
                ServiceProvider.Instance.AddService(service, null);
            }
            Directory.Delete(this.root, true);
        }

        [Fact]
        public void ActivatingAParameterSetRebuildsTheParameterRecordModelsOfTheLoadedComponent()
        {
            var frame = new ModelDeskFrame.Stub.ModelDeskFrame("5.6");
            frame.Start();
            var projects = new ModelDeskFrame.Stub.ModelDeskProjectManager(this.root);
            frame.Register<IDSProjectManager>(projects);
            Directory.CreateDirectory(Path.Combine(this.root, "Vehicle", "Braking"));
            Assert.True(projects.LoadProjectAndExperiment("Vehicle", "Braking", this.root));
            var configuration = new ParameterSetConfiguration(new ModelConfiguration());
            var parameterization = new ParameterizationComponent(configuration);
            parameterization.AddRecord("Brake", 1).AddVector("Brake.Pedal.Gain", new[] { 0.5 });
            frame.Register<_MDLDParameterization>(parameterization);
            frame.Register<IParametersetConfiguration>(configuration);
            MDLDProjectManagerHost.Stub.ProjectManagerServer.Running = new MDLDProjectManagerHost.Stub.ProjectManagerServer("MDLDProjectManager");
            // Behind the licence check that ends the proxy's start: the proxy has put the native project manager into the frame.
            new torneTec.ModelDesk.MDLDProjectManagerNXProxy.FrameComponent().SetSite(new ModelDeskFrame.Stub.FrameComponentSite { Application = frame });
            new ModelDeskFrame.Stub.FrameComponentSite { Application = frame }.Load(new ProcessingMD());
            Assert.Empty(ModelManager.Instance.ParameterRecordModels);

            configuration.ParameterSetInfos.AddByName("Wet").Active = true;
            configuration.UpdateParameterSets();

            Assert.Equal("Brake", Assert.Single(ModelManager.Instance.ParameterRecordModels).Name);
        }
    }
}
