using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.ModelDeskBaseLibraries.Messages;
using torneTec.ModelDesk.PluginInterfaces.Enums;
using Xunit;

namespace PluginHostTests
{
    /// <summary>An import adapter of a module whose valid files are "version=3".</summary>
    public class VersionImportAdapter : PluginImportHostAdapter
    {
        public VersionImportAdapter(ImportHost host) : base(host)
        {
        }

        public List<string> Completed { get; } = new List<string>();

        public override string MigrationTempPathSuffix => "/Migration/";

        public override string RelativePluginsDirectory => "/Plugins";

        protected override bool IsValid(string targetFilePath) => File.Exists(targetFilePath) && File.ReadAllText(targetFilePath).Trim() == "version=3";

        protected override void CleanUp(string filePath)
        {
        }

        public override void CompleteMigration(string filePath) => this.Completed.Add(filePath);
    }

    public class VersionExportAdapter : PluginExportHostAdapter
    {
        public VersionExportAdapter(ExportHost host) : base(host)
        {
        }

        public override string MigrationTempPathSuffix => "/Migration/";

        public override string RelativePluginsDirectory => "/Plugins";
    }

    public class AdapterTests
    {
        [Fact]
        public void ImportAdapter_LoadsThePluginsOfTheProductAndMigratesAFileStepByStep()
        {
            using (var product = new ProductFolder())
            {
                var adapter = new VersionImportAdapter(new ImportHost());
                string source = product.File("old.txt", "version=1");
                string target = Path.Combine(product.Root, "new.txt");

                Assert.True(adapter.ConvertFile(source, target));

                Assert.Equal("version=3", File.ReadAllText(target).Trim());
                Assert.Equal(new[] { target }, adapter.Completed);
                Assert.Equal(PluginCompletionTaskTypes.FixReferenceLines, Assert.Single(adapter.PluginCompletionTasks).Type);
                Assert.Equal(product.ProductPath, adapter.Host.ModelDeskPath);
                Assert.Empty(Directory.GetFiles(product.TempPath + "/Migration/"));
                var group = MessageDialogService.Messages.OfType<MAIN_CONVERT_STARTING_CONVERSION>().Last();
                Assert.Equal(source, group.Parameters[0].Text);
                Assert.Equal(2, group.ChildMessages.OfType<MAIN_PLUGIN_PROPERTIES>().Count());
                Assert.IsType<MAIN_CONVERT_CONVERSION_SUCCESS>(group.ChildMessages.Last());
            }
        }

        [Fact]
        public void ImportAdapter_ConvertFileRunsTheFirstCapablePluginOnce()
        {
            using (var product = new ProductFolder())
            {
                var adapter = new VersionImportAdapter(new ImportHost());
                string target = Path.Combine(product.Root, "two.txt");

                Assert.True(adapter.ConvertFile(product.File("one.txt", "version=1"), target, "1", "2"));

                Assert.Equal("version=2", File.ReadAllText(target));
                Assert.True(adapter.IsFileSupportedForImport(target));
                Assert.Single(adapter.PluginCompletionTasks);
            }
        }

        [Fact]
        public void ImportAdapter_WithoutPlugin_CopiesAValidFileAndRefusesAnInvalidOne()
        {
            using (var product = new ProductFolder())
            {
                var adapter = new VersionImportAdapter(new ImportHost());
                string target = Path.Combine(product.Root, "copy.txt");

                Assert.True(adapter.ConvertFile(product.File("valid.txt", "version=3"), target, "3", "3"));
                Assert.Equal("version=3", File.ReadAllText(target));
                Assert.IsType<MAIN_CONVERT_CONVERSION_SKIPPED>(MessageDialogService.Messages.Last());

                Assert.False(adapter.ConvertFile(product.File("bad.txt", "version=7"), Path.Combine(product.Root, "bad2.txt"), "7", "8"));
                Assert.IsType<MAIN_CONVERT_FILE_NOT_SUPPORTED>(MessageDialogService.Messages.Last());
            }
        }

        [Fact]
        public void ImportAdapter_MigrationOfAFileNoPluginTakes_FailsWhenTheResultIsInvalid()
        {
            using (var product = new ProductFolder())
            {
                var adapter = new VersionImportAdapter(new ImportHost());
                string target = Path.Combine(product.Root, "odd2.txt");

                Assert.False(adapter.ConvertFile(product.File("odd.txt", "version=7"), target));
                Assert.Equal("version=7", File.ReadAllText(target));
                Assert.Equal(new[] { target }, adapter.Completed);
            }
        }

        [Fact]
        public void ImportAdapter_MigrationOfAFileAlreadyCurrent_CopiesItToTheTarget()
        {
            using (var product = new ProductFolder())
            {
                var adapter = new VersionImportAdapter(new ImportHost());
                string target = Path.Combine(product.Root, "current2.txt");

                Assert.True(adapter.ConvertFile(product.File("current.txt", "version=3"), target));

                Assert.Equal("version=3", File.ReadAllText(target));
                Assert.Equal(new[] { target }, adapter.Completed);
            }
        }

        [Fact]
        public void ExportAdapter_ExportsWithThePluginOfTheExportType()
        {
            using (var product = new ProductFolder())
            {
                var adapter = new VersionExportAdapter(new ExportHost());
                string target = Path.Combine(product.Root, "out.up");

                Assert.True(adapter.ExportFile(product.File("in.txt", "road"), target, ExportTypes.None));
                Assert.Equal("ROAD", File.ReadAllText(target));

                Assert.False(adapter.ExportFile(product.File("in.xml", "road"), target, ExportTypes.None));
                Assert.False(adapter.ExportFile(product.File("in2.xml", "road")));
            }
        }
    }
}

namespace PluginHostTests
{
    public class VersionHistoryTests
    {
        [Fact]
        public void Adapter_ReadsTheReleasedVersionsBesideTheExecutable()
        {
            using (var product = new ProductFolder())
            {
                string tool = System.IO.Path.Combine(product.Root, "bin", "ModelDesk.exe");
                string history = System.IO.Path.Combine(product.Root, "bin", "ProjectManager", "MigrationInformation");
                System.IO.Directory.CreateDirectory(history);
                System.IO.File.WriteAllText(tool, string.Empty);
                System.IO.File.WriteAllText(System.IO.Path.Combine(history, "ProductVersionHistory.xml"),
                    "<history><releasedProductVersions><releasedProductVersion><productVersion>5.4</productVersion></releasedProductVersion>" +
                    "<releasedProductVersion><productVersion>5.5</productVersion></releasedProductVersion></releasedProductVersions></history>");
                torneTec.Common.ServiceProvider.ServiceProvider.Instance.AddService(typeof(torneTec.Common.Configuration.IEnvironmentAccessor2), new torneTec.Common.Configuration.EnvironmentAccessor(tool));

                var adapter = new VersionImportAdapter(new ImportHost());

                Assert.Equal(new[] { "5.4", "5.5" }, adapter.Host.ModelDeskVersionHistory);
            }
        }
    }
}
