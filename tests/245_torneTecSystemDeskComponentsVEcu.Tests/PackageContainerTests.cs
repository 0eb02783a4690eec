using System;
using System.IO;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Commands;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.Container.Pkc;
using torneTec.Common.ContentTypes.PackageDescription.V1;
using torneTec.Common.ContentTypes.PlatformDescription.V1;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using Xunit;

public class PackageContainerTests : IDisposable
{
    private readonly string root = Path.Combine(Path.GetTempPath(), "pkc_" + Guid.NewGuid().ToString("N"));

    public PackageContainerTests() => Directory.CreateDirectory(root);

    public void Dispose()
    {
        try
        {
            Directory.Delete(root, true);
        }
        catch (IOException)
        {
        }
    }

    /// <summary>A package container with package "Lib": its descriptions and the source file lib.c for the platform the test names.</summary>
    private string WritePackageContainer(string targetPlatform)
    {
        var source = Path.Combine(root, "lib.c");
        File.WriteAllText(source, "int lib(void) { return 1; }\n");
        var path = Path.Combine(root, "Lib.pkc");
        var document = PkcContainerFactory.GetContainerDocument(path);
        var package = document.AddNewPackageDescriptionContainerPart("Lib/PackageDescription.xml");
        var description = package.ContentAccessor.CreateAs<IPackageDescription>();
        description.QualifiedName = "Lib";
        description.Category = PackageCategoryEnum.Libs;
        var platformPart = package.AddNewPlatformDescriptionContainerPart("Lib/PlatformDescription.xml", "GENERIC");
        var platform = platformPart.ContentAccessor.CreateAs<IPlatformDescription>();
        platform.ShortName = "GENERIC";
        platform.TargetPlatform = targetPlatform;
        var code = platformPart.AddNewContainerPart("Lib/src/lib.c");
        code.ExternalPath = source;
        Assert.True(document.GetCommand<ISaveCommand>().Execute());
        return path;
    }

    [Fact]
    public void Extract_PackageContainer_WritesTheFilesOfACompatiblePlatform()
    {
        var container = WritePackageContainer(null);
        var extractor = new PackageContainerExtractorFactory().Create(Path.Combine(root, "out"));
        var wanted = PlatformDescriptionXml.Create();
        wanted.TargetPlatform = "x86_64-linux";

        var folder = extractor.Extract(new FileInfo(container), new[] { wanted }, false);

        Assert.Equal(Path.Combine(root, "out", "0"), folder.FullName);
        Assert.Equal("int lib(void) { return 1; }\n", File.ReadAllText(Path.Combine(folder.FullName, "Lib", "src", "lib.c")));
        using (var stream = File.OpenRead(Path.Combine(folder.FullName, "Lib", "PackageDescription.xml")))
        {
            var read = PackageDescription.Read(stream);
            Assert.Equal("Lib", read.QualifiedName);
            Assert.Equal(PackageCategoryEnum.Libs, read.Category);
        }
    }

    [Fact]
    public void Extract_PackageContainer_LeavesOutTheDescriptionOfAnotherPlatform()
    {
        var container = WritePackageContainer("arm-qnx");
        var extractor = new PackageContainerExtractorFactory().Create(Path.Combine(root, "out"));
        var wanted = PlatformDescriptionXml.Create();
        wanted.TargetPlatform = "x86_64-linux";

        var folder = extractor.Extract(new FileInfo(container), new[] { wanted }, true);

        Assert.False(File.Exists(Path.Combine(folder.FullName, "Lib", "PlatformDescription.xml")));
        Assert.True(File.Exists(Path.Combine(folder.FullName, "Lib", "PackageDescription.xml")));
    }

    [Fact]
    public void Extract_MissingPackageContainer_Throws()
    {
        var extractor = new PackageContainerExtractorFactory().Create(Path.Combine(root, "out"));

        var error = Assert.Throws<Exception>(() => extractor.Extract(new FileInfo(Path.Combine(root, "none.pkc")), new IPlatformDescription[0], false));
        Assert.Equal(FmuExportResources.Error_CouldNotLoadPackageContainer, error.Message);
        Assert.False(Directory.Exists(Path.Combine(root, "out", "0")));
    }
}
