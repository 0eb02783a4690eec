using Microsoft.Extensions.Logging.Abstractions;
using torneTec.Hestia.PluginManagement;
using torneTec.Hestia.PluginManagement.Interfaces;
using torneTec.Hestia.PluginManagement.Interfaces.Plugin;
using torneTec.Hestia.PluginManagement.Loader;

namespace Hestia.PluginManagement.Tests;

public class PluginLoadingTests
{
    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void Plugins_in_a_folder_are_loaded_and_looked_up(bool customContext)
    {
        var folder = PluginFiles.NewFolder();
        var id = Guid.NewGuid();
        PluginFiles.Write(folder, id, new Version(1, 0, 0, 0));
        PluginFiles.Write(folder, id, new Version(2, 1, 0, 0));
        File.WriteAllText(Path.Combine(folder.FullName, "notes.dll"), "not an assembly");
        IPluginLoaderFactory factory = customContext
            ? new PluginLoaderCustomContextFactory(NullLoggerFactory.Instance, [], [])
            : new PluginLoaderDefaultContextFactory(NullLoggerFactory.Instance, [], []);
        var manager = new PluginManager(NullLogger<PluginManager>.Instance);

        var loaded = manager.Load([factory.Create(folder)]);

        Assert.Equal(2, loaded.Count);
        Assert.IsAssignableFrom<IPlugin>(loaded[0].Instance);
        Assert.True(manager.TryGetPlugin(id, out var top));
        Assert.Equal(new Version(2, 1, 0, 0), top.MetaData.Version);
        Assert.Equal("Title 2.1.0.0", top.MetaData.Title);
        Assert.True(manager.TryGetPlugin(id, new Version(1, 0, 0, 0), out _));
        Assert.Equal([new Version(2, 1, 0, 0), new Version(1, 0, 0, 0)], manager.GetManagedPluginsFromId(id).Select(x => x.MetaData.Version));
        Assert.Single(manager.CurrentTopVersionPlugins);
        Assert.False(manager.TryGetPlugin(Guid.NewGuid(), out _));
    }

    [Fact]
    public void A_plugin_with_malformed_metadata_is_loaded_into_a_custom_context_without_a_contract()
    {
        var folder = PluginFiles.NewFolder();
        // The key claims 127 bytes, but the blob ends after the length.
        var file = PluginFiles.Write(folder, Guid.NewGuid(), new Version(1, 0, 0, 0), minimumHostVersion: "1.0", extraMetadataBlob: [0x01, 0x00, 0x7F]);
        var factory = new PluginLoaderCustomContextFactory(NullLoggerFactory.Instance, [], []);
        var manager = new PluginManager(NullLogger<PluginManager>.Instance);

        var loaded = Assert.Single(manager.Load(factory.Create(file)));
        Assert.IsAssignableFrom<IPlugin>(loaded.Instance);
    }

    [Fact]
    public void A_plugin_deriving_from_an_abstract_plugin_base_is_loaded()
    {
        var folder = PluginFiles.NewFolder();
        var file = PluginFiles.Write(folder, Guid.NewGuid(), new Version(1, 0, 0, 0), abstractBase: true);
        var factory = new PluginLoaderDefaultContextFactory(NullLoggerFactory.Instance, [], []);
        var manager = new PluginManager(NullLogger<PluginManager>.Instance);

        var loaded = Assert.Single(manager.Load(factory.Create(file)));
        Assert.EndsWith(".Plugin", loaded.Instance.GetType().FullName);
    }

    [Fact]
    public void Loading_the_same_plugin_again_is_rejected_and_missing_paths_give_nothing()
    {
        var folder = PluginFiles.NewFolder();
        var file = PluginFiles.Write(folder, Guid.NewGuid(), new Version(1, 0, 0, 0));
        var factory = new PluginLoaderDefaultContextFactory(NullLoggerFactory.Instance, [], []);
        var manager = new PluginManager(NullLogger<PluginManager>.Instance);

        Assert.Single(manager.Load(factory.Create(file)));
        Assert.Empty(manager.Load(factory.Create(file)));
        Assert.Empty(manager.Load(factory.Create(new DirectoryInfo(Path.Combine(folder.FullName, "missing")))));
        Assert.Single(manager.CurrentPlugins);
    }
}
