using System;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

public class VEcuFilesTests : IDisposable
{
    private readonly string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "files_" + Guid.NewGuid().ToString("N"))).FullName;
    private readonly ILicenseManagement previousLicence = ServiceProvider.TryGetService<ILicenseManagement>();
    private readonly IVEcuImplementation implementation;
    private readonly IPackage package;

    /// <summary>The V-ECU manager the host loads, and a classic V-ECU "Lamp" whose implementation has the package "App".</summary>
    public VEcuFilesTests()
    {
        new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
        new VEcuManagerComponent().Load();
        var store = new ModelStore();
        var vEcu = store.Create<IClassicVEcu>("Lamp");
        implementation = store.Create<IVEcuImplementation>("Impl", vEcu);
        ((IStoredElement)implementation).StoredState.Values["VEcu"] = vEcu;
        package = implementation.Packages.AddNew();
        package.Name.Set("App");
        ((IStoredElement)package).StoredState.Values["VEcu"] = vEcu;
    }

    public void Dispose()
    {
        ServiceProvider.RegisterService(previousLicence);
        Directory.Delete(root, true);
    }

    private string Write(string relativePath)
    {
        var path = Path.Combine(root, relativePath);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, "/* " + relativePath + " */");
        return path;
    }

    [Fact]
    public void AddCodeFilesFromAsamCatalog_AddsTheCatalogsFilesToThePackage()
    {
        var source = Write("src/lamp.c");
        var header = Write("inc/lamp.h");
        var catalog = Path.Combine(root, "catalog.xml");
        File.WriteAllText(catalog, "<CATALOG><FILES><FILE><URI>src/lamp.c</URI></FILE><FILE><URI>inc/lamp.h</URI></FILE></FILES></CATALOG>");

        var added = VEcuManagerComponentAccess.VEcuManager.AddCodeFilesFromAsamCatalog(catalog, package);

        Assert.Equal(new[] { source, header }, added.Select(f => f.FilePathResolved.Value));
        Assert.Equal(FileType.Source, added[0].FileType.Value);
        Assert.Equal(FileType.Header, added[1].FileType.Value);
        Assert.Equal(added, package.Files.Cast<ICodeFile>());
        // A second time the package has them: none is added.
        Assert.Empty(VEcuManagerComponentAccess.VEcuManager.AddCodeFilesFromAsamCatalog(catalog, package));
        Assert.Equal(2, package.Files.Count);
    }

    [Fact]
    public void ImportA2lFragments_AddsThemToTheA2LPackageOfTheImplementation()
    {
        var fragments = new[] { Write("a2l/lamp.a2l"), Write("a2l/xcp.a2l") };

        VEcuManagerComponentAccess.VEcuManager.ImportA2lFragments(fragments, implementation);

        var a2l = implementation.GetA2LPackage();
        Assert.NotSame(package, a2l);
        Assert.Equal(fragments, a2l.Files.Cast<ICodeFile>().Select(f => f.FilePathResolved.Value));
        Assert.All(a2l.Files.Cast<ICodeFile>(), f => Assert.True(f.IsA2LFile));
    }
}
