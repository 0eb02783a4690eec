using System;
using System.IO;
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.PluginInterfaces;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using torneTec.ModelDesk.TestingMD.Data;
using torneTec.ModelDesk.TestingMD.Plugins.TestingMDPluginHosts;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using Xunit;

namespace TestingMDPluginHostTests
{
    /// <summary>A TestingMD migration plug-in: "test v1" becomes "test v2".</summary>
    public class TestV1ToV2Plugin : IPluginConvertFile
    {
        public PluginInformation Data { get; } = new PluginInformation { Name = "TestV1ToV2" };

        public bool Initialize(IHost host) => true;

        public void Dispose()
        {
        }

        public bool CanHandleFile(string filePath) => File.Exists(filePath) && File.ReadAllText(filePath) == "test v1";

        public bool ConvertFile(string sourceFilePath, string targetFilePath)
        {
            File.WriteAllText(targetFilePath, "test v2");
            return true;
        }

        public bool ConvertFile(string sourceFilePath, string targetFilePath, string sourceVersion, string targetVersion) => this.ConvertFile(sourceFilePath, targetFilePath);

        public bool FeatureSupported() => true;
    }

    internal sealed class V2Validator : ITestValidator, ITestValidatorHolder
    {
        public ITestValidator Instance => this;

        public bool IsValid(string filePath) => File.Exists(filePath) && File.ReadAllText(filePath) == "test v2";
    }

    public class TestingMDImportHostAdapterTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "testingmd-" + Guid.NewGuid().ToString("N"));

        public TestingMDImportHostAdapterTests()
        {
            string plugins = Path.Combine(this.root, "inst", "ModelDesk", "Testing", "Plugins");
            Directory.CreateDirectory(plugins);
            File.Copy(typeof(TestV1ToV2Plugin).Assembly.Location, Path.Combine(plugins, "TestingPlugins.dll"));
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", Path.Combine(this.root, "inst"));
            Environment.SetEnvironmentVariable("TORNETEC_PRODUCT_NAME", "ModelDesk");
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", Path.Combine(this.root, "temp"));
            new ModelDeskFrame.Stub.ModelDeskFrame("5.5").Start();
            ((IFactoryManagerInternal)FactoryManager.Instance).AddFactory<ITestValidatorHolder>(new V2Validator(), true);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("TORNETEC_INSTALLATION_SET", null);
            Environment.SetEnvironmentVariable("TORNETEC_TEMP_PATH", null);
            Directory.Delete(this.root, true);
        }

        private string Write(string name, string content)
        {
            string path = Path.Combine(this.root, name);
            File.WriteAllText(path, content);
            return path;
        }

        [Fact]
        public void ImportAdapter_MigratesATestFileWithThePluginsOfTheTestingFolder_AndValidatesIt()
        {
            var adapter = new TestingMDImportHostAdapter(new ImportHost());
            string target = Path.Combine(this.root, "new.mdtest");

            Assert.True(adapter.ConvertFile(this.Write("old.mdtest", "test v1"), target));

            Assert.Equal("test v2", File.ReadAllText(target));
            Assert.Equal("TestV1ToV2", Assert.Single(adapter.Host.AvailablePlugins).Data.Name);
            Assert.True(Directory.Exists(Path.Combine(this.root, "temp", "Testing", "Migration")));
        }

        [Fact]
        public void ImportAdapter_FileTheValidatorRefuses_IsNotImported()
        {
            var adapter = new TestingMDImportHostAdapter(new ImportHost());

            Assert.False(adapter.IsFileSupportedForImport(this.Write("other.mdtest", "test v0")));
            Assert.False(adapter.ConvertFile(this.Write("other2.mdtest", "test v0"), Path.Combine(this.root, "x.mdtest"), "0", "2"));
        }
    }
}
