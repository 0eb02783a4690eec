using System;
using System.Collections.Generic;
using System.IO;
using ModelDeskFrame.Stub;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ProjectExperimentNXInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject;

namespace torneTec.ModelDesk.TrafficObjectManager.Tests
{
    /// <summary>A project of the frame in a temp folder: its data supply registered as the frame does, a traffic object file maker.</summary>
    public class ProjectFixture : IDisposable
    {
        public const string Component = "TrafficObjectManager";

        public ProjectFixture()
        {
            this.Root = Path.Combine(Path.GetTempPath(), "tom205_" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", Path.Combine(this.Root, "inst"));
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_NAME", "ModelDesk");
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", Path.Combine(this.Root, "temp"));
            new ModelDeskFrame.Stub.ModelDeskFrame("5.5").Start();
            this.Supply = new ProjectDataSupply(Path.Combine(this.Root, "Project"), "Experiment1");
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), this.Supply);
            ((IFactoryManagerInternal)FactoryManager.Instance).AddFactory<IProjectPoolAdapterHolder>(new ProjectPoolAdapterHolder(), true);
            ((IFactoryManagerInternal)FactoryManager.Instance).AddFactory<IFileWrapperHolder>(new torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.FileWrapperHolder(), true);
        }

        public string Root { get; }

        public ProjectDataSupply Supply { get; }

        /// <summary>The component's folder in the experiment.</summary>
        public string Storage => this.Supply.GetStoragePath(Component, ScopeType.Experiment);

        /// <summary>Writes a traffic object of the current format (valid: true) or of an old one.</summary>
        public string WriteTrafficObject(string relativePath, bool valid = true, string name = "Car")
        {
            string path = Path.Combine(this.Root, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            string ns = valid ? TrafficObject.Namespace : TrafficObjectV1Plugin.OldNamespace;
            File.WriteAllText(path, $"<TrafficObject xmlns=\"{ns}\"><Name>{name}</Name></TrafficObject>");
            return path;
        }

        public void Dispose()
        {
            ServiceProvider.Instance.AddService(typeof(IDSProjectDataSupply), null);
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", null);
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", null);
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_NAME", null);
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_ROOT", null);
            if (Directory.Exists(this.Root))
            {
                Directory.Delete(this.Root, true);
            }
        }
    }
}
