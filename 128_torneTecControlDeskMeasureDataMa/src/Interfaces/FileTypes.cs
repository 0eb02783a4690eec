// Results and options of the file-type plug-ins of MeasurementFileServices.
using System.Collections.Generic;
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces
{
    /// <summary>How the section of a sectionwise save is given.</summary>
    public enum FileTypeSectionDefinitionEnum
    {
        TimeBased,
        SampleBased,
        WholeMeasurement,
        Timestamps = TimeBased,
        NumberOfSamples = SampleBased,
        FileTypeSectionDefinitionEnumTimestamp = TimeBased,
        BeginEndTimeValues = TimeBased,
        Timestamp = TimeBased,
        AllSamples = WholeMeasurement,
    }

    /// <summary>The outcome of a file-type operation: success and the messages it raised.</summary>
    public class FileTypeResult
    {
        public FileTypeResult(bool success)
        {
            Success = success;
        }

        public FileTypeResult(bool success, IEnumerable<BaseMessage> messages, MeasurementFile file) : this(success)
        {
            Messages.AddRange(messages ?? new List<BaseMessage>());
            File = file;
        }

        /// <summary>The file the operation loaded or saved.</summary>
        public MeasurementFile File { get; set; }

        public bool Success { get; set; }

        public bool HasSucceeded => Success;

        public List<BaseMessage> Messages { get; } = new List<BaseMessage>();
    }

    /// <summary>What to save where.</summary>
    public class FileTypeSaveOptions
    {
        public MeasurementFile File { get; set; }

        public string FilePath { get; set; }

        public bool ExcludeBookmarks { get; set; }

        public Interfaces.MdfVariableNameStorageEnum MdfVariableNameStorage { get; set; } = Interfaces.MdfVariableNameStorageEnum.FullPath;
    }

    /// <summary>A section of a measurement: the whole of it, a time range or a sample range.</summary>
    public class FileTypeSectionDefinition : Interfaces.IFileTypeSectionDefinition
    {
        public FileTypeSectionDefinitionEnum DefinitionMethod { get; set; } = FileTypeSectionDefinitionEnum.WholeMeasurement;
        public double BeginTimestamp { get; set; }
        public bool ExcludeBeginTimestamp { get; set; }
        public double EndTimestamp { get; set; }
        public bool ExcludeEndTimestamp { get; set; }
        public ulong StartSample { get; set; }
        public ulong NumberOfSamples { get; set; }
        public bool IgnoreSectionForStart { get; set; }
        public bool NoInitialCaptureBlock { get; set; }
    }
}

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces
{
    /// <summary>What to load: the file and how.</summary>
    public class FileTypeLoadOptions
    {
        public string FilePath { get; set; }

        public MeasurementFile File { get; set; }

        /// <summary>The name the loaded measurement is to be known by instead of its file name.</summary>
        public string AlternativeName { get; set; }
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
