using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Tornetec.Regfree.Utilities;
using Xunit;

public class ManifestTests : IDisposable
{
    private const string ComDllManifest =
        "<?xml version=\"1.0\" encoding=\"utf-8\"?>\n" +
        "<assembly xmlns=\"urn:schemas-microsoft-com:asm.v1\" manifestVersion=\"1.0\">\n" +
        "  <assemblyIdentity name=\"Plot.Com\" version=\"2.1.0.0\" type=\"win32\" processorArchitecture=\"amd64\" />\n" +
        "  <file name=\"plot.dll\"><comClass clsid=\"{11111111-2222-3333-4444-555555555555}\" threadingModel=\"Apartment\" /></file>\n" +
        "  <comInterfaceExternalProxyStub iid=\"{00020400-0000-0000-C000-000000000046}\" name=\"IDispatch\" />\n" +
        "  <comInterfaceExternalProxyStub iid=\"{AAAAAAAA-0000-0000-0000-000000000001}\" name=\"IPlot\" />\n" +
        "</assembly>";

    private readonly string dir = Path.Combine(Path.GetTempPath(), "regfree" + Guid.NewGuid().ToString("N"));

    public ManifestTests() => Directory.CreateDirectory(dir);

    public void Dispose() => Directory.Delete(dir, true);

    /// <summary>A copy of a real PE image (this test assembly, or another one) under a new name.</summary>
    private string CopyImage(string name, Assembly source = null)
    {
        var path = Path.Combine(dir, name);
        File.Copy((source ?? typeof(ManifestTests).Assembly).Location, path);
        return path;
    }

    private DllAssemblyManifest ComDll()
    {
        var dll = CopyImage("plot.dll");
        File.WriteAllText(dll + ".manifest", ComDllManifest);
        return new DllAssemblyManifest(new FileInfo(dll));
    }

    [Fact]
    public void ManifestAssembly_ReadsExternalManifestAndPeHeader()
    {
        var dll = ComDll();

        Assert.True(dll.IsValid);
        Assert.True(dll.HasExternalManifest);
        Assert.False(dll.HasInternalManifest);
        Assert.True(dll.IsManaged);
        Assert.True(dll.MergeElementsAvailable);
        Assert.Equal(("Plot.Com", "2.1.0.0", "amd64"), (dll.AsIdenity.name, dll.AsIdenity.version, dll.AsIdenity.processorArchitecture));
    }

    [Fact]
    public void ManifestAssembly_WithoutManifest_IdentityFromFileAndBrokenManifestGivesReason()
    {
        var plain = new DllAssemblyManifest(new FileInfo(CopyImage("plain.dll")));
        Assert.True(plain.HasNoManifest);
        Assert.Equal("No manifest found.", plain.ValidationError);
        Assert.Equal("plain", plain.AsIdenity.name);
        Assert.Equal(4, plain.AsIdenity.version.Split('.').Length);

        var broken = CopyImage("broken.dll");
        File.WriteAllText(broken + ".manifest", "<assembly");
        var bad = new DllAssemblyManifest(new FileInfo(broken));
        Assert.True(bad.HasExternalManifest);
        Assert.False(bad.IsValid);
        Assert.False(string.IsNullOrEmpty(bad.ValidationError));
    }

    [Fact]
    public void WriteManifest_Internal_MergesComEntriesIntoExeResourceAndKeepsOriginal()
    {
        var exePath = CopyImage("app.exe");
        var exe = new MainManifestAssembly(new FileInfo(exePath));
        exe.AddManifestDependency(ComDll());

        Assert.True(exe.WriteManifest(ManifestCreationType.Internal, out var errors), errors);
        Assert.Contains("Ignored standard interface IDispatch", errors);

        var patched = new MainManifestAssembly(new FileInfo(exePath));
        Assert.True(patched.HasInternalManifest);
        Assert.Equal("plot.dll", patched.Manifest.file.Single().name);
        Assert.Equal("IPlot", patched.Manifest.comInterfaceExternalProxyStub.Single().name);
        Assert.Equal("asInvoker", patched.Manifest.trustInfo[0].security.requestedPrivileges.requestedExecutionLevel.level);
        Assert.NotNull(AssemblyName.GetAssemblyName(exePath));

        // The second write backs the first manifest up as RT_ORIGINAL_MANIFEST_CUSTOM and starts from it again.
        patched.ManifestMerge = false;
        var other = CopyImage("other.dll");
        File.WriteAllText(other + ".manifest", ComDllManifest.Replace("Plot.Com", "Other.Com"));
        patched.AddManifestDependency(new DllAssemblyManifest(new FileInfo(other)));
        Assert.True(patched.WriteManifest(out _));

        var again = new MainManifestAssembly(new FileInfo(exePath));
        Assert.Equal("plot.dll", again.OriginalManifest.file.Single().name);
        Assert.Null(again.OriginalManifest.dependency);
        Assert.Equal("Other.Com", again.Manifest.dependency.Single().dependentAssembly.assemblyIdentity.name);
    }

    [Fact]
    public void WriteManifest_External_AddsDependencyToDllManifestFile()
    {
        var mainPath = CopyImage("main.dll");
        var main = new MainManifestAssembly(new FileInfo(mainPath));
        main.AddManifestDependency(ComDll());
        main.AddManifestDependency(new DllAssemblyManifest(new FileInfo(mainPath)));

        Assert.False(main.WriteManifest(ManifestCreationType.None, out _));
        Assert.False(main.ExportManifest(Path.Combine(dir, "export.manifest"), ManifestCreationType.None, out var none));
        Assert.Equal("No valid manifest found.", none);
        Assert.True(main.WriteManifest(ManifestCreationType.External, out _));

        var written = new MainManifestAssembly(new FileInfo(mainPath));
        Assert.True(written.HasExternalManifest);
        Assert.Equal(new[] { "Plot.Com" }, written.Manifest.dependency.Select(d => d.dependentAssembly.assemblyIdentity.name));
    }

    [Fact]
    public void CheckIfPatchable_RefusesInternalManifestForSignedFile()
    {
        var signedPath = CopyImage("signed.dll", typeof(Assert).Assembly);
        var signed = new MainManifestAssembly(new FileInfo(signedPath));
        Assert.True(signed.IsSigned);
        Assert.True(signed.CheckIfPatchable(out _));

        Assert.False(signed.WriteManifest(ManifestCreationType.Internal, out var reason));
        Assert.Equal("Assembly is signed and has internal manifest", reason);
        Assert.Null(new MainManifestAssembly(new FileInfo(signedPath)).Manifest);
    }
}
