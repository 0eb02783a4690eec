using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.ModelDeskBaseLibraries.Messages;
using torneTec.ModelDesk.PluginInterfaces;
using torneTec.ModelDesk.PluginInterfaces.Enums;
using Xunit;

namespace PluginHostTests
{
    public class PluginHostTests
    {
        [Fact]
        public void LoadPluginsFromDirectory_CreatesAndInitializesThePluginsOfEveryDll()
        {
            using (var product = new ProductFolder())
            {
                var host = new ImportHost();

                Assert.True(host.LoadPluginsFromDirectory(product.PluginsPath));

                var names = host.AvailablePlugins.Select(p => p.Data.Name).OrderBy(n => n).ToArray();
                Assert.Equal(new[] { "StepOnePlugin", "StepTwoPlugin", "UnsupportedPlugin" }, names);
                Assert.All(host.AvailablePlugins.Cast<StepPlugin>(), p => Assert.Same(host, p.Host));
            }
        }

        [Fact]
        public void LoadPluginsFromDirectory_MissingDirectoryOrNoAcceptingPlugin_ReturnsFalse()
        {
            using (var product = new ProductFolder())
            {
                var host = new ImportHost();
                Assert.False(host.LoadPluginsFromDirectory(Path.Combine(product.Root, "none")));

                var empty = Directory.CreateDirectory(Path.Combine(product.Root, "empty")).FullName;
                File.Copy(Path.Combine(product.PluginsPath, "broken.dll"), Path.Combine(empty, "broken.dll"));
                Assert.False(host.LoadPluginsFromDirectory(empty));
                Assert.Empty(host.AvailablePlugins);
            }
        }

        [Fact]
        public void UnloadPlugin_DisposesAndRemovesThePlugin()
        {
            using (var product = new ProductFolder())
            {
                var host = new ImportHost();
                host.LoadPluginsFromDirectory(product.PluginsPath);
                var stepOne = host.AvailablePlugins.OfType<StepOnePlugin>().Single();

                Assert.True(host.UnloadPlugin(stepOne));

                Assert.True(stepOne.Disposed);
                Assert.DoesNotContain(stepOne, host.AvailablePlugins);
                Assert.Equal(2, host.AvailablePlugins.Count);
            }
        }

        [Fact]
        public void GetAllPluginsThatCanHandleFile_SkipsPluginsWithoutTheFeature()
        {
            using (var product = new ProductFolder())
            {
                var host = new ImportHost();
                host.LoadPluginsFromDirectory(product.PluginsPath);

                var plugins = host.GetAllPluginsThatCanHandleFile(product.File("a.txt", "version=2"));

                Assert.IsType<StepTwoPlugin>(Assert.Single(plugins));
                Assert.False(host.CanAtLeastOnePluginsHandleFile(product.File("b.txt", "version=9")));
            }
        }

        [Fact]
        public void ResetMembersOfAvailablePlugins_ResetsTheResettablePlugins()
        {
            using (var product = new ProductFolder())
            {
                var host = new ImportHost();
                host.LoadPluginsFromDirectory(product.PluginsPath);

                host.ResetMembersOfAvailablePlugins();

                Assert.All(host.AvailablePlugins.Cast<StepPlugin>(), p => Assert.Equal(1, p.Resets));
            }
        }

        [Fact]
        public void SubmitPluginMessage_SubmitsTheMessageOfTheTypeInTheFormat()
        {
            var host = new ImportHost();

            host.SubmitPluginMessage(new PluginInformation { Name = "P" }, "broken road", PluginMessageTypes.Error, OutputFormat.Html);
            host.SubmitPluginMessage(new PluginInformation { Name = "P" }, "just info", PluginMessageTypes.Info, OutputFormat.RTF);

            var error = MessageDialogService.Messages.OfType<PLUGIN_ERROR_MESSAGE>().Last();
            Assert.Equal(new[] { "P", "broken road" }, error.Parameters.Select(p => p.Text));
            Assert.Equal(DialogFormat.Html, error.DialogFormat);
            var info = MessageDialogService.Messages.OfType<PLUGIN_INFO_MESSAGE>().Last();
            Assert.Equal("just info", info.Parameters[1].Text);
            Assert.Equal(DialogFormat.Text, info.DialogFormat);
        }

        [Fact]
        public void GetStoragePath_IsTheModuleFolderInTheProjectPool()
        {
            var pool = Path.Combine(Path.GetTempPath(), "pool-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("TORNETEC_PROJECT_POOL", pool);
            try
            {
                Assert.Equal(Path.Combine(pool, "TrafficObjectManager"), new ExportHost().GetStoragePath("TrafficObjectManager"));
            }
            finally
            {
                Environment.SetEnvironmentVariable("TORNETEC_PROJECT_POOL", null);
            }
        }
    }
}
