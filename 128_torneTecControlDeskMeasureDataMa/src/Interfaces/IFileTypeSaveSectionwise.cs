using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.MeasurementDataDistribution;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces
{
    /// <summary>
    ///     Captures all required capabilities of file types which are supporting sectionwise savings.
    /// This enables appending data to existing measurement files and to save chunks of data successively.
    /// </summary>
    public interface IFileTypeSaveSectionwise
    {
        /// <summary>
        ///     Inserts or replaces existing content and data of a file.
        /// </summary>
        /// <param name="options">Save options including file information and section infos.</param>
        /// <returns>Result state.</returns>
        /// <remarks>
        ///    Depending on the configuration:
        ///    <para>
        ///    - A new file will be created and a new section will be added to this file or existing content will be replaced.
        ///    - To an existing file a new capture block will be appended to the end after all previous captured existing data.
        ///    - To an existing file a new capture block will be inserted into a time axis section after start section of the previous captured data.
        ///    - If the end of a section reaches the end of the existing captured data, new capture blocks will be appended to the end of this file.
        ///    </para>
        /// </remarks>
        FileTypeResult SaveContent(FileTypeSaveOptions options);

        /// <summary>
        ///    Inserts new captured data to the content of a measurement file.
        /// </summary>
        /// <param name="options">Save options including file information and section infos.</param>
        /// <returns>Result state.</returns>
        /// <remarks>
        ///    Depending on the configuration:
        ///    <para>
        ///    - a section will be added at the end of the given file section container (only if section is continuous regarding the time axis values)
        ///    - a section will be inserted into existing master axis sections of the given file section container
        ///    </para>
        /// </remarks>
        FileTypeResult AppendData(FileTypeSaveOptions options);

        /// <summary>
        ///     Finalization call what assure a correct writing of the content to be stored in file.
        /// </summary>
        /// <param name="options">Save options.</param>
        /// <returns>Result state.</returns>
        FileTypeResult Finalize(FileTypeSaveOptions options);

        /// <summary>
        ///     Cancels the saving of the content.
        /// </summary>
        /// <param name="options">Save options.</param>
        /// <returns>Result state.</returns>
        FileTypeResult Cancel(FileTypeSaveOptions options);
    }

    /// <summary>
    ///     Interface representing additional options for saving chunks of data successively.
    /// </summary>
    public interface IFileTypeSectionDefinition
    {
        /// <summary>
        /// Selects which of the following groups applies: the timestamp bounds or the sample
        /// bounds; the other group is not meant to be read for the same section.
        /// </summary>
        public FileTypeSectionDefinitionEnum DefinitionMethod { get; set; }

        /// <summary>
        /// Lower bound of a time section on the master axis; paired with ExcludeBeginTimestamp to
        /// choose between a closed and an open lower bound.
        /// </summary>
        public double BeginTimestamp { get; set; }

        /// <summary>
        /// When true, a sample exactly at BeginTimestamp is left out, so adjacent sections can
        /// share a boundary value without duplicating that sample.
        /// </summary>
        public bool ExcludeBeginTimestamp { get; set; }


        /// <summary>
        /// Upper bound of a time section; should not be below BeginTimestamp.
        /// </summary>
        public double EndTimestamp { get; set; }

        /// <summary>
        /// When true, a sample exactly at EndTimestamp is left out, keeping the boundary sample for
        /// the following section.
        /// </summary>
        public bool ExcludeEndTimestamp { get; set; }


        /// <summary>
        /// Zero-based first sample of an index section; with NumberOfSamples 100 and StartSample 50
        /// the section covers samples 50 to 149.
        /// </summary>
        public ulong StartSample { get; set; }

        /// <summary>
        /// Count of samples, not an end index, so zero describes an empty section.
        /// </summary>
        public ulong NumberOfSamples { get; set; }

        /// <summary>
        /// When true, the section bounds are not used to position the start of the written data.
        /// </summary>
        public bool IgnoreSectionForStart { get; set; }
        /// <summary>
        /// When true, the save does not open a capture block before the first chunk is written.
        /// </summary>
        public bool NoInitialCaptureBlock { get; set; }
    }
}
