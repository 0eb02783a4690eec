using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.Hestia.PluginManagement;
using torneTec.Hestia.PluginManagement.Interfaces;
using torneTec.Hestia.PluginManagement.Interfaces.Admissions;
using torneTec.Hestia.PluginManagement.Loader;
using torneTec.Hestia.PluginManagement.Loader.Rules;

namespace Hestia.PluginManagement.Tests;

public class AdmissionAndFilterTests
{
    // The host's part: its container, from which the filters are created.
    private static PluginValidationHandler Host(IPluginAdmissionManager admissions, IPluginManager plugins)
        => new(new ContainerHandle(new ServiceCollection()
            .AddSingleton(admissions)
            .AddSingleton(plugins)
            .AddSingleton(typeof(ILogger<>), typeof(NullLogger<>))
            .BuildServiceProvider()));

    private sealed record FileInformation(Guid PluginId, Version PluginVersion, params string[] References) : IAssemblyFileInformation
    {
        public AssemblyName AssemblyName => new("Candidate");

        public string Title => "Candidate";

        public FileInfo FileInfo => new("Candidate.dll");

        public IReadOnlySet<string> ReferencedAssemblies => References.ToHashSet();

        public Version? MinimumHostVersion => new(1, 0);
    }

    [Theory]
    [InlineData("1.2.0.0", PluginAdmission.Blocked)]
    [InlineData("1.5.0.0", PluginAdmission.Allowed)]
    [InlineData("2.0.0.0", PluginAdmission.Allowed)]
    [InlineData("0.9.0.0", PluginAdmission.Allowed)]
    public void Admission_blocks_configured_versions_unless_allowed(string version, PluginAdmission expected)
    {
        var id = Guid.NewGuid();
        var manager = new PluginAdmissionManager();
        Assert.True(manager.AddAdmission(new ConfiguredPluginAdmission(id, ["from 1.0 inclusive to 2.0 exclusive"], ["1.5"])));

        Assert.Equal(expected, manager.CheckAdmission(id, Version.Parse(version)));
        Assert.Equal(PluginAdmission.Allowed, manager.CheckAdmission(Guid.NewGuid(), Version.Parse(version)));
    }

    [Theory]
    [InlineData("all", "7.3.1.0", true)]
    [InlineData("from 1.0 exclusive", "1.0.0.0", false)]
    [InlineData("to 3.0 inclusive", "3.0.0.0", true)]
    [InlineData("from 2.0 inclusive to 1.0 inclusive", null, false)]
    [InlineData("from 1.0 sometimes", null, false)]
    public void Admission_version_ranges_are_parsed(string source, string? version, bool match)
    {
        var parsed = VersionAdmissionConfigurationHelper.TryParse(source, out var configuration);

        Assert.Equal(version is not null, parsed);
        if (version is not null)
        {
            Assert.Equal(match, configuration!.IsMatch(Version.Parse(version)));
        }
    }

    [Fact]
    public void Invalid_admission_configuration_and_empty_ids_are_rejected()
    {
        Assert.Throws<PluginAdmissionVersionFormatException>(() => new ConfiguredPluginAdmission(Guid.NewGuid(), ["later"], []));
        Assert.Throws<ArgumentException>(() => new PluginAdmissionManager().CheckAdmission(Guid.Empty, new Version(1, 0)));
    }

    [Fact]
    public void Load_filters_skip_blocked_duplicate_and_too_new_plugins()
    {
        var folder = PluginFiles.NewFolder();
        var blocked = Guid.NewGuid();
        var loaded = Guid.NewGuid();
        PluginFiles.Write(folder, blocked, new Version(1, 0, 0, 0));
        PluginFiles.Write(folder, loaded, new Version(1, 0, 0, 0));
        PluginFiles.Write(folder, Guid.NewGuid(), new Version(1, 0, 0, 0), minimumHostVersion: "9999.0");
        var admissions = new PluginAdmissionManager();
        admissions.AddAdmission(new ConfiguredPluginAdmission(blocked, ["all"], []));
        var plugins = new PluginManager(NullLogger<PluginManager>.Instance);
        var host = Host(admissions, plugins);
        host.UseAdmissionFilter().UseDuplicateFilter().UseHostVersionFilter().RejectUserControlPlugins();
        var factory = new PluginLoaderDefaultContextFactory(NullLoggerFactory.Instance, host.FileFilters, host.AssemblyFilters);

        var first = plugins.Load(factory.Create(folder));
        var second = plugins.Load(factory.Create(folder));

        Assert.Equal([loaded], first.Select(x => x.MetaData.PluginId));
        Assert.Empty(second);
    }

    [Fact]
    public void User_control_plugins_are_rejected_before_loading()
    {
        var host = Host(new PluginAdmissionManager(), new PluginManager(NullLogger<PluginManager>.Instance));
        host.RejectUserControlPlugins();
        var filter = Assert.Single(host.AssemblyFilters);

        Assert.False(filter.IsValid(new FileInformation(Guid.NewGuid(), new Version(1, 0), "torneTec.Hestia.PluginManagement.Interfaces.Avalonia")));
        Assert.True(filter.IsValid(new FileInformation(Guid.NewGuid(), new Version(1, 0), "torneTec.Hestia.PluginManagement.Interfaces")));
    }
}
