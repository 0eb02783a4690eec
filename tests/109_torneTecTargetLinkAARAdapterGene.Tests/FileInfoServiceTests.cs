using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Exceptions;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;
using torneTec.TargetLink.AAR.AdapterGenerator.FileInfoService;
using Xunit;

public sealed class FileInfoServiceTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), "aarfileinfo_" + Guid.NewGuid().ToString("N"));

    private sealed class Generated : IFileInfoContainer
    {
        public Generated(AdapterFileTypeEnum type, string fullPath)
        {
            this.Type = type;
            this.FullPath = fullPath;
        }

        public AdapterFileTypeEnum Type { get; }

        public string FullPath { get; }
    }

    public void Dispose()
    {
        if (Directory.Exists(this.dir))
        {
            Directory.Delete(this.dir, true);
        }
    }

    [Fact]
    public void WriteFileListAsXml_ListsCollectedFilesInOrderWithKindAndPath()
    {
        var service = new FileInfoService();
        service.AddFile(new Generated(AdapterFileTypeEnum.HeaderFile, "/gen/Adapter.h"));
        service.AddFile(new Generated(AdapterFileTypeEnum.SourceFile, "/gen/Adapter.cpp"));

        // The folder does not exist yet: the service creates it.
        var folder = Path.Combine(this.dir, "out");
        service.WriteFileListAsXml("files.xml", folder);

        var root = XDocument.Load(Path.Combine(folder, "files.xml")).Root;
        Assert.Equal("AarAdapterFiles", root.Name.LocalName);
        var files = root.Element("FileList").Elements("AarAdapterFile").ToList();
        Assert.Equal(new[] { "HeaderFile", "SourceFile" }, files.Select(f => (string)f.Attribute("kind")));
        Assert.Equal(new[] { "/gen/Adapter.h", "/gen/Adapter.cpp" }, files.Select(f => (string)f.Attribute("path")));
    }

    [Fact]
    public void WriteFileListAsXml_NoFileAdded_WritesRootWithoutList()
    {
        Directory.CreateDirectory(this.dir);
        new FileInfoService().WriteFileListAsXml("empty.xml", this.dir);

        var root = XDocument.Load(Path.Combine(this.dir, "empty.xml")).Root;
        Assert.Equal("AarAdapterFiles", root.Name.LocalName);
        Assert.Null(root.Element("FileList"));
    }

    [Fact]
    public void WriteFileListAsXml_UnknownFileKind_IsRejected()
    {
        Directory.CreateDirectory(this.dir);
        var service = new FileInfoService();
        service.AddFile(new Generated((AdapterFileTypeEnum)7, "/gen/x"));

        Assert.Throws<ArgumentOutOfRangeException>(() => service.WriteFileListAsXml("x.xml", this.dir));
    }

    [Fact]
    public void WriteFileListAsXml_FolderCannotBeCreated_ThrowsGenerationError()
    {
        // A file stands where the folder should go.
        Directory.CreateDirectory(this.dir);
        var blocker = Path.Combine(this.dir, "blocker");
        System.IO.File.WriteAllText(blocker, "x");

        var error = Assert.Throws<AarAdapterCodeGenException>(
            () => new FileInfoService().WriteFileListAsXml("x.xml", Path.Combine(blocker, "sub")));
        Assert.NotNull(error.InnerException);
    }
}
