namespace torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services
{
    /// <summary>Kind of a generated adapter file.</summary>
    public enum AdapterFileTypeEnum
    {
        HeaderFile,
        SourceFile,
    }

    /// <summary>One generated adapter file: its kind and full path.</summary>
    public interface IFileInfoContainer
    {
        AdapterFileTypeEnum Type { get; }

        string FullPath { get; }
    }

    /// <summary>A generated adapter file: a header by its extension (.h, .hpp), else a source file.</summary>
    public sealed class FileInfoContainer : IFileInfoContainer
    {
        public FileInfoContainer(string fullPath)
        {
            FullPath = fullPath;
            string extension = System.IO.Path.GetExtension(fullPath).ToLowerInvariant();
            Type = extension == ".h" || extension == ".hpp" ? AdapterFileTypeEnum.HeaderFile : AdapterFileTypeEnum.SourceFile;
        }

        public AdapterFileTypeEnum Type { get; }

        public string FullPath { get; }
    }

    /// <summary>Collects the generated files and writes their list as an XML file.</summary>
    public interface IFileInfoService
    {
        void AddFile(IFileInfoContainer fileInfoContainer);

        void WriteFileListAsXml(string fileName, string folderPath);
    }

    /// <summary>The options of one generator run, read side.</summary>
    public interface IAarOptions
    {
        string DataDictionaryPath { get; }

        string SubsystemName { get; }

        string TraceFile { get; }
    }

    /// <summary>The options of one generator run, as the command line sets them.</summary>
    public interface IAarOptionsRw : IAarOptions
    {
        new string DataDictionaryPath { get; set; }

        new string SubsystemName { get; set; }

        new string TraceFile { get; set; }
    }
}

namespace torneTec.TargetLink.AAR.AdapterGenerator.Base.Services.Options
{
    using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;

    /// <summary>The options of one generator run.</summary>
    public class AarOptions : IAarOptionsRw
    {
        public string DataDictionaryPath { get; set; }

        public string SubsystemName { get; set; }

        public string TraceFile { get; set; }
    }
}

namespace torneTec.TargetLink.AAR.AdapterGenerator.MessageService
{
    /// <summary>Kind of the Data Dictionary object a generator message refers to.</summary>
    public enum MsgObjectKindEnum
    {
        Unspecified,
        BSW,
        PropertyMessageID,
    }
}
