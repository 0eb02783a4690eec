// The measurement data management's access to its measurements, which ControlDesk's start makes
// (StartUp.cs): the running measurement with its bookmarks (128's Bookmarks, the instruments read them on the access
// itself) and the open recorded measurements. No connection point of bookmark events is offered (MeasurementBookmarkEvents is
// null): the instruments then read the bookmarks when they are shown.
// Since also the recorded measurement files opened for post-processing and the post-processing data
// (128's ProvidePostprocessingData) over them and the file types that serve data requests (the MF4 file type, 008).
namespace torneTec.Common.MeasureDataManagement
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
    using torneTec.DSMDMInterfacesLib;
    using torneTec.MeasurementDataDistribution.Interfaces;

    public class MeasurementAccess : IDSMeasurementAccess, IDSMeasurementBookmarks
    {
        /// <summary>The bookmarks of the running measurement.</summary>
        public Bookmarks Bookmarks { get; } = new Bookmarks();

        public IDSMeasurements Measurements { get; } = new OpenMeasurements();

        /// <summary>The file types of the recorded measurement files: the file-type plug-ins beside the program.</summary>
        public FileTypeManager FileTypes { get; } = new FileTypeManager(FileTypeManager.PlugIns(System.AppContext.BaseDirectory), new FileTypeManagerFileIo());

        /// <summary>The recorded measurement files open for post-processing.</summary>
        public List<MeasurementFile> RecordedFiles { get; } = new List<MeasurementFile>();

        /// <summary>Recorded data of the open files for post-processing tools.</summary>
        public IProvidePostprocessingData PostprocessingData => postprocessingData ??= new ProvidePostprocessingData(FileTypes.FileTypes.OfType<IFileTypeRequest>(), RecordedFiles);

        private IProvidePostprocessingData postprocessingData;

        /// <summary>Opens a recorded measurement file for post-processing (by the file type of its extension).</summary>
        public MeasurementFile OpenRecordedFile(string filePath)
        {
            FileTypeResult result = FileTypes.LoadMeasurement(filePath, null, true);
            if (!result.Success)
            {
                throw new System.IO.IOException(string.Join(" ", result.Messages?.Select(m => m.ToString()) ?? Enumerable.Empty<string>()));
            }

            RecordedFiles.Add(result.File);
            return result.File;
        }

        public object MeasurementBookmarkEvents => null;

        public int Count => Bookmarks.Count;

        public IDSMeasurementBookmark Item(int index) => Bookmarks[index];

        /// <summary>The open recorded measurements (IMDMeasurement items), by index.</summary>
        private sealed class OpenMeasurements : List<object>, IDSMeasurements
        {
            public object Item(int index) => this[index];
        }
    }
}
