// Added by issue 40: results and options of the file-type plug-ins of MeasurementFileServices.
using System.Collections.Generic;
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    /// <summary>How the section of a sectionwise save is given.</summary>
    public enum FileTypeSectionDefinitionEnum
    {
        TimeBased,
        SampleBased,
    }

    /// <summary>The outcome of a file-type operation: success and the messages it raised.</summary>
    public class FileTypeResult
    {
        public FileTypeResult(bool success)
        {
            Success = success;
        }

        public bool Success { get; set; }

        public List<IMessage> Messages { get; } = new List<IMessage>();
    }

    /// <summary>What to save where.</summary>
    public class FileTypeSaveOptions
    {
        public MeasurementFile File { get; set; }

        public string FilePath { get; set; }
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    /// <summary>What to load: the file and how.</summary>
    public class FileTypeLoadOptions
    {
        public string FilePath { get; set; }

        public MeasurementFile File { get; set; }
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces
{
    /// <summary>A measurement file type (plug-in): its extension and what it can load and save.</summary>
    public interface IFileType
    {
        string FileExtension { get; }

        string Description { get; }

        bool CanSave { get; }

        bool CanQuickSave { get; }

        bool CanSaveSectionwise { get; }

        bool CanRecord { get; }

        FileTypeResult Load(FileTypeLoadOptions options);

        FileTypeResult Save(FileTypeSaveOptions options);
    }
}
