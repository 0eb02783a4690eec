/*
 * Bridges an MF4 access library's content model and the application's measurement-file objects for
 * loading, saving and data requests. Load reads the file content, turns rasters into master axes
 * keyed by raster index, then adds signals in three filtered passes before applying range,
 * properties, history and bookmarks. Save builds a fresh content object from a measurement file
 * through WriteMf4Content, then writes signal data and finishes writing; the sectionwise variant
 * keeps that content in a field across SaveContent, AppendData and then Finalize or Cancel. Range
 * and single-value requests return unstarted tasks that run handler objects against a
 * MeasurementFileMf4. The scaling and signal helpers are instance state that Load resets after
 * every load.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using torneTec.Common.DataTypes;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.Common.MF4AccessDotNet.MF4ReadUnit;
using torneTec.MeasurementDataDistribution;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    /// <summary>
    /// One instance holds both the load helpers and the sectionwise-save content, so every Load and
    /// every sectionwise save made through the same instance uses these same fields.
    /// </summary>
    public class Mf4FileType : IFileType, IFileTypeRequest, IFileTypeLoadData, IFileTypeSaveQuickly, IFileTypeSaveSectionwise
    {
        /// <summary>
        /// Shared by AddLoadedRasters and, through the constructor, by signalAccess, so rasters and
        /// signals of one load resolve scalings through the same object.
        /// </summary>
        private readonly ScalingAccess scalingAccess;
        private readonly SignalAccess signalAccess;
        /// <summary>
        /// Set by SaveContent, written to by AppendData, and disposed and set to null by
        /// PostprocessSectionwiseSaving; it is null before the first sectionwise save and after
        /// Finalize or Cancel.
        /// </summary>
        private MF4Content saveSectionwiseContent;

        /// <summary>
        /// Predicate that AddLoadedSignals uses to pick the signal category handled in one pass.
        /// </summary>
        private delegate bool FilterSignal(MF4Signal mf4Signal);

        public Mf4FileType()
        {
            scalingAccess = new ScalingAccess();
            // The signal helper is built after, and from, the scaling helper, so both helpers work
            // with one scaling instance.
            signalAccess = new SignalAccess(scalingAccess);
        }

        #region public functions

        /// <summary>
        /// Gets the file extension for this file type.
        /// </summary>
        public string FileExtension
        {
            get { return ".mf4"; }
        }

        /// <summary>
        /// Gets the description of this file type.
        /// </summary>
        public string Description
        {
            get { return "ASAM MDF 4.1 Files (*.mf4)"; }
        }

        /// <summary>
        /// Returns if this measurement file type is able to save data to a file.
        /// </summary>
        public bool CanSave
        {
            get { return true; }
        }

        /// <summary>
        /// Returns if this measurement file type is able to save a quick save to a file. A quick save is a save operation that saves only the
        /// measurement properties and bookmarks to file without exporting the signal valus and file descriptions again.
        /// </summary>
        public bool CanQuickSave
        {
            get { return true; }
        }

        /// <summary>
        /// Returns if this measurement file type is able to save data to a file sectionwise. 
        /// If yes the following save functions are available at the file type:
        /// <see cref="SaveContent"/>, <see cref="AppendData"/>, <see cref="Finalize"/> and <see cref="Cancel"/>.
        /// </summary>
        public bool CanSaveSectionwise
        {
            get { return true; }
        }

        /// <summary>
        /// Returns if this measurement file type is able to stream records.
        /// </summary>
        public bool CanRecord
        {
            get { return false; }
        }

        /// <summary>
        /// Loads a measurement file according to the given options.
        /// </summary>
        public FileTypeResult Load(FileTypeLoadOptions options)
        {
            MF4ReturnCode hres;
            MF4Content content;
            List<MF4Error> errors;
            // The messages are built whatever the return code, so warnings reported alongside a
            // partial success are kept.
            hres = MF4FileAccess.ReadContent(options.FilePath, out content, out errors);
            List<BaseMessage> lMessages = MessageHelper.RetrieveMessages(hres, errors);

            MeasurementFileMf4 measurementFile = null;
            // Only MF4_FAILED stops the load; any other return code, warnings included, goes on to
            // build the measurement file.
            if (hres != MF4ReturnCode.MF4_FAILED)
            {
                try
                {
                    // The display name falls back to the file name when AlternativeName is null or
                    // empty; for example, a path ending in "run1.mf4" gives "run1.mf4".
                    measurementFile = new MeasurementFileMf4(
                        string.IsNullOrEmpty(options.AlternativeName) ? Path.GetFileName(options.FilePath) : options.AlternativeName,
                        content) { FilePath = options.FilePath };

                    // The master axes must exist before any signal is added, because
                    // AddLoadedSignals finds each signal's axis by its raster index in this
                    // lookup.
                    var masterAxisLookup = AddLoadedRasters(content, measurementFile, lMessages);

                    // Gathers the variable paths of signals that could not be added in any of the
                    // three passes, so they are reported together as one warning.
                    var unknownSignalNames = new List<string>();

                    //At first add all arrays...
                    AddLoadedSignals(content, masterAxisLookup, signal => signal.IsArray(), unknownSignalNames, lMessages, options.FilePath);

                    //...then add all buses and ordinary signals...
                    AddLoadedSignals(content, masterAxisLookup,
                        signal => !signal.IsArray() && !signal.LookUp, unknownSignalNames, lMessages, options.FilePath);

                    //...and finally add all lookups
                    AddLoadedSignals(content, masterAxisLookup,
                        signal => signal.LookUp, unknownSignalNames, lMessages, options.FilePath);

                    // A single warning is created through the MF4 error helper, with the file path
                    // as first parameter and the collected names, one per line, as second
                    // parameter.
                    if (unknownSignalNames.Any())
                    {
                        var message = MessageHelper.CreateMf4AccessMessage(
                            new MF4Error
                            {
                                IsWarning = true,
                                ErrorCode = 110,
                                Param1 = options.FilePath,
                                Param2 = string.Join("\n", unknownSignalNames),
                            });

                        lMessages.Add(message);
                    }

                    // Range, properties, file history and bookmarks are read from the same content
                    // only after every raster and signal is in place.
                    EventAccess.SetRange(content, measurementFile);
                    MeasurementPropertyAccess.ConfigureMeasurementProperties(content, measurementFile);
                    FileHistoryAccess.CreateFileHistoryEntries(content, measurementFile);
                    EventAccess.CreateBookmarks(content, measurementFile);

                    // Sorting and the completion call run once, after all items have been added.
                    measurementFile.Sort();
                    measurementFile.FirstLoadingCompleted();

                    // Attachments are not read; their presence only adds a warning, and the load
                    // still succeeds.
                    if (content.NumberOfAttachments > 0)
                    {
                        var message = new IDS_W_ATTACHMENTSNOTSUPPORTED(options.FilePath);
                        lMessages.Add(message);
                    }
                }
                catch (Exception e)
                {
                    // Any exception while building turns the result into a failure; if the
                    // measurement file object was already created, the result still carries it,
                    // with success set to false.
                    hres = MF4ReturnCode.MF4_FAILED;

                    var errorMessage = new IDS_READEXCEPTION(options.FilePath, e.Message);
                    lMessages.Add(errorMessage);
                }
                finally
                {
                    // Both helpers are reset in the finally block whether building succeeded or
                    // threw, so nothing from this load is carried into the next call on the same
                    // instance.
                    signalAccess.Reset();
                    scalingAccess.Reset();
                }
            }

            // If the load succeeded but produced any message, a summary warning is inserted at
            // index 0 so it heads the list; a failed load gets no summary.
            if (hres != MF4ReturnCode.MF4_FAILED && lMessages.Count > 0)
            {
                var loadWarning = new IDW_W_WARNINGS(options.FilePath);
                lMessages.Insert(0, loadWarning);
            }

            // Success means the code is not MF4_FAILED; when ReadContent itself failed, the
            // measurement file passed here is null.
            return new FileTypeResult(hres != MF4ReturnCode.MF4_FAILED, lMessages, measurementFile);
        }

        /// <summary>
        /// Saves data to the specified measurement file object in the measurement file type format according to the given options.
        /// </summary>
        public FileTypeResult Save(FileTypeSaveOptions options)
        {
            // Each stage runs only if the previous one did not fail: content structure first, then
            // signal data, then finishing the file.
            MF4ReturnCode hres;
            List<BaseMessage> lMessages = new List<BaseMessage>();
            try
            {
                // The content object is disposed at the end of the using block, whichever stage
                // stopped the sequence.
                using (var content = new MF4Content())
                {
                    hres = WriteMf4Content(content, options, out lMessages);

                    if (hres != MF4ReturnCode.MF4_FAILED)
                    {
                        var dataWriter = new DataWriter(options.File, content);
                        List<BaseMessage> messageList;
                        // The single-shot save passes true here, whereas AppendData passes false
                        // for the same writer call.
                        hres = dataWriter.WriteData(out messageList, true);
                        lMessages.AddRange(messageList);

                        if (hres != MF4ReturnCode.MF4_FAILED)
                        {
                            hres = MF4FileAccess.FinishWriting(content, out List<MF4Error> errorList);
                            lMessages.AddRange(MessageHelper.RetrieveMessages(hres, errorList));
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Messages gathered before the exception stay in the list, and the exception
                // message is appended after them.
                hres = MF4ReturnCode.MF4_FAILED;
                var message = new IDS_WRITEEXCEPTION(options.FilePath, e.Message);
                lMessages.Add(message);
            }

            return new FileTypeResult(hres != MF4ReturnCode.MF4_FAILED, lMessages, options.File);
        }

        public bool AreSectionsSupported
        {
            get { return true; }
        }

        public bool IsDownsamplingSupported
        {
            get { return true; }
        }

        /// <summary>
        /// The returned task is created but not started, so the caller must start it; a file that
        /// is not a MeasurementFileMf4 throws ArgumentException at once, before any task exists.
        /// </summary>
        public Task<IRequestResultWithTimestamps[]> RequestTimeSection(MeasurementFile file, string platformName, string masterAxisName, List<IVariable> variables, double beginTimestamp, double endTimestamp, bool includeSurroundingSamples, CancellationDispatcher cancellationDispatcher)
        {
            if (file is MeasurementFileMf4 fileMf4)
            {
                // The combined token is read before the task is built; the dispatcher is disposed
                // inside the task once Run has returned its results.
                var cancellationToken = cancellationDispatcher.CombinedToken;
                return new Task<IRequestResultWithTimestamps[]>(() =>
                {
                    var results = new RangeRequestHandlerTimeBased(fileMf4, platformName, masterAxisName,
                        variables.ToArray(), beginTimestamp, endTimestamp, includeSurroundingSamples).Run(cancellationToken);
                    cancellationDispatcher.Dispose();
                    return results;
                });
            }
            throw new ArgumentException("Wrong file type for request.");
        }

        public Task<IRequestResultWithTimestamps[]> RequestDownsampledTimeSection(MeasurementFile file, string platformName, string masterAxisName, List<IVariable> variables, double beginTimestamp, double endTimestamp, bool includeSurroundingIntervals, double intervalLength, double tolerance, RequestDownsamplingMode downsamplingMode, CancellationDispatcher cancellationDispatcher)
        {
            if (file is MeasurementFileMf4 fileMf4)
            {
                var cancellationToken = cancellationDispatcher.CombinedToken;
                // Like the other range requests, this task disposes the cancellation
                // dispatcher after the handler has run.
                return new Task<IRequestResultWithTimestamps[]>(() =>
                {
                    var results = new RangeRequestHandlerDownsampledTimeBased(fileMf4, platformName, masterAxisName,
                        variables.ToArray(), beginTimestamp, endTimestamp, includeSurroundingIntervals, intervalLength, tolerance,
                        downsamplingMode).Run(cancellationToken);
                    cancellationDispatcher.Dispose();
                    return results;
                });
            }
            throw new ArgumentException("Wrong file type for request.");
        }

        /// <summary>
        /// Same pattern as the time-based requests, but the section is bounded by sample indexes
        /// instead of timestamps.
        /// </summary>
        public Task<IRequestResultWithTimestamps[]> RequestIndexSection(MeasurementFile file, string platformName, string masterAxisName, List<IVariable> variables, ulong beginIndex, ulong endIndex, CancellationDispatcher cancellationDispatcher)
        {
            if (file is MeasurementFileMf4 fileMf4)
            {
                var cancellationToken = cancellationDispatcher.CombinedToken;
                return new Task<IRequestResultWithTimestamps[]>(() =>
                {
                    var results = new RangeRequestHandlerSampleBased(fileMf4, platformName, masterAxisName,
                        variables.ToArray(), beginIndex, endIndex).Run(cancellationToken);
                    cancellationDispatcher.Dispose();
                    return results;
                });
            }
            throw new ArgumentException("Wrong file type for request.");
        }

        /// <summary>
        /// Index-based counterpart of the downsampled time request, with the interval length given
        /// in samples and no tolerance.
        /// </summary>
        public Task<IRequestResultWithTimestamps[]> RequestDownsampledIndexSection(MeasurementFile file, string platformName, string masterAxisName, List<IVariable> variables, ulong beginIndex, ulong endIndex, ulong intervalLength, RequestDownsamplingMode downsamplingMode, CancellationDispatcher cancellationDispatcher)
        {
            if (file is MeasurementFileMf4 fileMf4)
            {
                var cancellationToken = cancellationDispatcher.CombinedToken;
                return new Task<IRequestResultWithTimestamps[]>(() =>
                {
                    var results = new RangeRequestHandlerDownsampledSampleBased(fileMf4, platformName, masterAxisName,
                        variables.ToArray(), beginIndex, endIndex, intervalLength, downsamplingMode).Run(cancellationToken);
                    cancellationDispatcher.Dispose();
                    return results;
                });
            }
            throw new ArgumentException("Wrong file type for request.");
        }

        /// <summary>
        /// The handler is built at once, outside the task; the task yields the first element of
        /// Run's results, or null when Run returns null. A plain token is passed here and no
        /// dispatcher is disposed.
        /// </summary>
        public Task<IRequestResultWithTimestamps> RequestOriginalTimestamp(MeasurementFile file, string platformName, string masterAxisName, IVariable variable, IRequestResultWithTimestamps downsampledData, ulong index, CancellationToken cancellationToken)
        {
            if (file is MeasurementFileMf4 fileMf4)
            {
                var handler = new OriginalTimestampRequestHandler(fileMf4, platformName, masterAxisName,
                    variable, downsampledData, index);
                return new Task<IRequestResultWithTimestamps>(() => { return handler.Run(cancellationToken)?[0]; });
            }
            throw new ArgumentException("Wrong file type for request.");
        }

        /// <summary>
        /// Reads values at one timestamp for the given signals; like the other requests, it returns
        /// an unstarted task and uses the token directly.
        /// </summary>
        public Task<IRequestResultWithTimestamps[]> RequestSingleValue(MeasurementFile file, List<PostprocessingSignalIdentification> signals, double timestamp, CancellationToken cancellationToken)
        {
            if (file is MeasurementFileMf4 fileMf4)
            {
                return new Task<IRequestResultWithTimestamps[]>(() =>
                {
                    return new SingleValueRequestHandler(fileMf4, signals.ToArray(), timestamp).Run(cancellationToken);
                });
            }
            throw new ArgumentException("Wrong file type for request.");
        }

        #endregion public functions

        #region interfaces

        /// <summary>
        /// Quick save updates the Content of a file that was loaded from MF4, so it needs a
        /// MeasurementFileMf4 whose signal set is unmodified.
        /// </summary>
        public bool IsQuickSavePossible(MeasurementFile file)
        {
            return !file.Platforms.SignalsModified && file is MeasurementFileMf4;
        }

        public FileTypeResult QuickSave(FileTypeSaveOptions options)
        {
            // hr starts as success, so when quick save is not possible, or neither properties nor
            // bookmarks were modified, the result is success with a null message list.
            MF4ReturnCode hr = MF4ReturnCode.MF4_SUCCESS;
            List<BaseMessage> lMessages = null;
            if (IsQuickSavePossible(options.File))
            {
                MeasurementFileMf4 fileMf4 = (MeasurementFileMf4)options.File;
                string toolVersion = Mf4Helper.GetToolVersion();
                // The tool information in the loaded content is updated on every possible quick
                // save, even if nothing else changes.
                MF4FileAccess.UpdateToolInformation(fileMf4.Content, "CtrlDesk", "torneTec GmbH", toolVersion);

                if (options.File.MeasurementProperties.Modified)
                {
                    List<MF4Property> propertyList = MeasurementPropertyAccess.CreateMf4PropertiesForQuickSave(options.File);
                    hr = MF4FileAccess.UpdateProperties(fileMf4.Content, options.File.MeasurementProperties.Description, propertyList,
                        "properties modified", out List<MF4Error> errorList);
                    lMessages = MessageHelper.RetrieveMessages(hr, errorList);
                    // Each update gets its own last history entry, recorded with that update's own
                    // return code.
                    FileHistoryAccess.CreateLastFileHistoryEntry(hr, fileMf4.Content, options.File);
                }

                if (options.File.Bookmarks.Modified)
                {
                    List<MF4Event> eventList = new List<MF4Event>();
                    // The event list starts empty and holds only bookmark events before being
                    // passed to UpdateBookmarks.
                    EventAccess.CreateMf4EventsForBookmarks(eventList, options.File);
                    MF4ReturnCode bookmarkHr = MF4FileAccess.UpdateBookmarks(fileMf4.Content, eventList, "bookmarks modified", out List<MF4Error> errorList);
                    // If both properties and bookmarks were modified, the bookmark messages are
                    // appended to the property messages, and a property failure is kept.
                    List<BaseMessage> bookmarkMessages = MessageHelper.RetrieveMessages(bookmarkHr, errorList);
                    lMessages = lMessages == null ? bookmarkMessages : lMessages.Concat(bookmarkMessages).ToList();
                    FileHistoryAccess.CreateLastFileHistoryEntry(bookmarkHr, fileMf4.Content, options.File);
                    if (hr != MF4ReturnCode.MF4_FAILED)
                    {
                        hr = bookmarkHr;
                    }
                }
            }

            return new FileTypeResult(hr != MF4ReturnCode.MF4_FAILED, lMessages, options.File);
        }

        /// <summary>
        /// Saves a measurement file to the file system with the measurement file type according to the given options.
        /// The next call must be <see cref="AppendData"/>, <see cref="Finalize"/> or <see cref="Cancel"/>.
        /// </summary>
        public FileTypeResult SaveContent(FileTypeSaveOptions options)
        {
            // A new content object replaces the field, and WriteMf4Content writes the file
            // structure; signal values are added by later AppendData calls.
            saveSectionwiseContent = new MF4Content();
            MF4ReturnCode hres = WriteMf4Content(saveSectionwiseContent, options,
                out List<BaseMessage> lMessages);

            return new FileTypeResult(hres != MF4ReturnCode.MF4_FAILED, lMessages, options.File);
        }

        /// <summary>
        /// Appends the signal values of the specified measurement file to an existing file with the measurement file type according to the given options.
        /// The next call can be <see cref="AppendData"/>, <see cref="Finalize"/> or <see cref="Cancel"/>.
        /// </summary>
        public FileTypeResult AppendData(FileTypeSaveOptions options)
        {
            // Every call writes the values of options.File into the same content kept since
            // SaveContent, passing false where Save passes true.
            var dataWriter = new DataWriter(options.File, saveSectionwiseContent);
            var hres = dataWriter.WriteData(out List<BaseMessage> lMessages, false);

            return new FileTypeResult(hres != MF4ReturnCode.MF4_FAILED, lMessages, options.File);
        }

        /// <summary>
        /// Finalizes an existing file with the measurement file type according to the given options.
        /// Afterwards measurement file must be saved none sectionwise<see cref="Save"/>, loaded <see cref="Load"/>
        /// or recorded again as the underlying file is locked by the internal actions realizing sectionwise saving.
        /// </summary>
        public FileTypeResult Finalize(FileTypeSaveOptions options)
        {
            // Finishes writing and releases the kept content, so a further AppendData needs a new
            // SaveContent first.
            var hres = PostprocessSectionwiseSaving(out List<BaseMessage> lMessages);

            return new FileTypeResult(hres != MF4ReturnCode.MF4_FAILED, lMessages, options.File);
        }

        /// <summary>
        /// Cancels a sectionwise saving. An existing file with is not affected by this command.
        /// Afterwards measurement file can be saved none sectionwise <see cref="Save"/> again
        /// or recorded again as the underlying file is locked by the internal actions realizing sectionwise saving.
        /// </summary>
        public FileTypeResult Cancel(FileTypeSaveOptions options)
        {
            // The finishing step runs just as in Finalize and its messages are returned, but the
            // result always reports failure, whatever FinishWriting returned.
            PostprocessSectionwiseSaving(out List<BaseMessage> lMessages);
            return new FileTypeResult(false, lMessages, options.File);
        }

        public FileTypeResult LoadData(MeasurementFile file, IFileTypeSectionDefinition section = null, List<PostprocessingSignalIdentification> signals = null)
        {
            MF4ReturnCode hr;
            List<BaseMessage> lMessages;

            if (file is MeasurementFileMf4 mf4File)
            {
                // A null section is replaced by a new default FileTypeSectionDefinition, while a
                // null signal list is passed to the loader unchanged.
                var dataLoader = new DataLoader(mf4File, section ?? new FileTypeSectionDefinition(), signals);
                hr = dataLoader.Load(out lMessages);
            }
            else
            {
                throw new ArgumentException($"The measurement file object must be of the type {nameof(MeasurementFileMf4)}.");
            }

            return new FileTypeResult(hr != MF4ReturnCode.MF4_FAILED, lMessages, file);
        }

        public FileTypeResult UnloadData(MeasurementFile file, List<PostprocessingSignalIdentification> signals)
        {
            MF4ReturnCode hr;

            if (file is MeasurementFileMf4 mf4File)
            {
                // Unloading builds the loader without a section; its result carries only the
                // success flag and an empty message list.
                var dataLoader = new DataLoader(mf4File, null, signals);
                hr = dataLoader.Unload();
            }
            else
            {
                throw new ArgumentException($"The measurement file object must be of the type {nameof(MeasurementFileMf4)}.");
            }

            return new FileTypeResult(hr != MF4ReturnCode.MF4_FAILED, new List<BaseMessage>(), file);
        }

        #endregion interfaces

        #region private functions

        /// <summary>
        /// Fills the identification and tool fields of new content from the helper's export and
        /// tool versions and marks the content comment for a full save.
        /// </summary>
        private static void ConfigureMf4Content(MF4Content mf4Content, string filePath)
        {
            mf4Content.FilePath = filePath;
            mf4Content.IdVer = Mf4Helper.GetExportVersion();
            mf4Content.IdProg = "CtrlDesk";
            mf4Content.ToolVendor = "torneTec GmbH";
            mf4Content.ToolVersion = Mf4Helper.GetToolVersion();
            mf4Content.Comments = "complete save";
        }

        /// <summary>
        /// Builds the whole content from the measurement file in a fixed order (header, properties,
        /// history, range events, optional bookmarks, scalings, then rasters and signals) and only
        /// then writes it to the path in options.
        /// </summary>
        private static MF4ReturnCode WriteMf4Content(MF4Content mf4Content, FileTypeSaveOptions options, out List<BaseMessage> messages)
        {
            ConfigureMf4Content(mf4Content, options.FilePath);
            MeasurementPropertyAccess.CreateMf4Properties(mf4Content, options.File.MeasurementProperties);
            FileHistoryAccess.CreateMf4FileHistoryEntries(mf4Content, options.File);
            // Range events and bookmark events go into the same Events list, with range events
            // first.
            EventAccess.CreateMf4EventsForRange(mf4Content.Events, options.File);

            if (!options.ExcludeBookmarks)
            {
                EventAccess.CreateMf4EventsForBookmarks(mf4Content.Events, options.File);
            }

            ScalingAccess.CreateMf4Scalings(mf4Content, options.File);
            // Rasters and signals are created after the scalings, and the variable-name storage
            // option is passed on to the signal helper.
            SignalAccess.CreateMf4RastersAndSignals(mf4Content, options.File, options.MdfVariableNameStorage);

            var hres = MF4FileAccess.WriteContent(options.FilePath, mf4Content, out List<MF4Error> errorList);
            messages = MessageHelper.RetrieveMessages(hres, errorList);

            return hres;
        }

        /// <summary>
        /// Shared by Finalize and Cancel; the content is disposed and the field cleared whether
        /// FinishWriting succeeded or not.
        /// </summary>
        private MF4ReturnCode PostprocessSectionwiseSaving(out List<BaseMessage> messages)
        {
            var hres = MF4FileAccess.FinishWriting(saveSectionwiseContent, out List<MF4Error> errorList);
            messages = MessageHelper.RetrieveMessages(hres, errorList);
            saveSectionwiseContent.Dispose();
            saveSectionwiseContent = null;
            return hres;
        }

        /// <summary>
        /// Returns a map from raster index to master axis; rasters that no signal references are
        /// skipped and get no entry, so only indexes used by signals appear in it.
        /// </summary>
        private Dictionary<int, MasterAxis> AddLoadedRasters(MF4Content mf4Content, MeasurementFile file, List<BaseMessage> messages)
        {
            var masterAxisLookup = new Dictionary<int, MasterAxis>();

            for (int rasterIndex = 0; rasterIndex < mf4Content.Rasters.Count; rasterIndex++)
            {
                var raster = mf4Content.Rasters[rasterIndex];
                IScaling scaling = null;
                // A scaling index of -1 means the raster has no scaling, so the master axis is
                // created with a null scaling.
                if (raster.ScalingIndex != -1)
                {
                    scaling = scalingAccess.GetScaling(mf4Content, (int)raster.ScalingIndex, file, messages, false);
                }

                // The raster's platform is taken from the first signal that references it, and
                // only rasters with such a signal produce a master axis.
                var mf4Signal = mf4Content.Signals.FirstOrDefault(s => s.RasterIndex == (ulong)rasterIndex);

                if (mf4Signal != null)
                {

                    string platformName = Naming.MakePlatformNameCompatible(mf4Signal?.Path ?? raster.Path);
                    var platform = file.Platforms.GetPlatform(platformName);

                    // An "OriginalRasterName" property stored in the file is preferred as the
                    // axis's original raster name.
                    var rasterNameProperty = raster.Properties.Find(p => p.Name == "OriginalRasterName")?.PropertyValue;

                    string rasterName = Naming.MakeRasterNameCompatible(raster.Name, (uint) rasterIndex, platformName);

                    // ResolveDuplicateName returns a name that matches none of the master axes
                    // already on this platform, so two rasters whose names match do not share one
                    // axis.
                    string masterAxisName = Naming.ResolveDuplicateName(rasterName, n => platform.MasterAxes.Any(m => m.IsSameMasterAxisName(n)));

                    // When the file stores no original name and the axis name had to differ from
                    // the raster name, the raster's own name is kept as the original name.
                    if (rasterNameProperty == null && !MasterAxis.IsSameMasterAxisName(masterAxisName, rasterName))
                    {
                        rasterNameProperty = raster.Name;
                    }

                    // Reduction data is written by default; only a property whose value is exactly
                    // "False" turns it off, while a missing property or any other value keeps
                    // true.
                    var writeReductionDataProperty = true;
                    var writeReductionDataMf4Property = raster.Properties.Find(p => p.Name == "WriteReductionData");
                    if (writeReductionDataMf4Property != null)
                    {
                        if (writeReductionDataMf4Property.PropertyValue == "False")
                        {
                            writeReductionDataProperty = false;
                        }
                    }

                    // A sampling period of 0.0 is passed as null, for example 0.0 gives null and
                    // 0.01 gives 0.01.
                    var masterAxis = platform.MasterAxes.GetMasterAxis(masterAxisName,
                        TypeInfos.VarEnum2BaseType(raster.Type), scaling,
                        writeReductionDataProperty,
                        raster.SamplingPeriod == 0.0 ? null : (double?)raster.SamplingPeriod,
                        raster.NumberOfSamples);
                    // The raster index is stored on the axis so that later data reads can address
                    // the same raster in the file.
                    masterAxis.IndexInFile = rasterIndex;
                    masterAxis.OriginalRasterName = rasterNameProperty;
                    ReadMasterAxisRange(mf4Content, raster, masterAxis);

                    masterAxisLookup.Add(rasterIndex, masterAxis);
                }
            }

            return masterAxisLookup;
        }

        /// <summary>
        /// Every signal in the content is visited in each pass; the filter decides which ones this
        /// pass handles, and the results go into the shared lists.
        /// </summary>
        private void AddLoadedSignals(MF4Content mf4Content, Dictionary<int, MasterAxis> masterAxes, FilterSignal filter, List<string> unsupportedSignals, List<BaseMessage> messages, string filePath)
        {
            foreach (var mf4Signal in mf4Content.Signals)
            {
                // The axis is looked up before the filter is applied, so every signal's raster
                // index must be in the lookup built by AddLoadedRasters.
                var masterAxis = masterAxes[(int)mf4Signal.RasterIndex];

                if (filter(mf4Signal))
                {
                    string variablePath = Mf4Helper.GetVariablePath(mf4Content, mf4Signal, masterAxis.Platform.Name);

                    // Signals the compatibility check rejects are never created; cuboids also get
                    // their own message, while the others only appear in the unsupported list.
                    if (Compatibility.IsSignalSupported(mf4Content, mf4Signal))
                    {
                        string platformName = Naming.MakePlatformNameCompatible(mf4Signal.Path);
                        // The signal's own platform name must match the platform of its raster's
                        // axis, which came from the first signal on that raster; otherwise a
                        // message is added and the signal is listed as unsupported.
                        if (Platform.IsSamePlatformName(platformName, masterAxis.Platform.Name))
                        {
                            // Standard-axis signals are skipped quietly: they are neither created
                            // nor listed as unsupported.
                            if (!Mf4Helper.IsStandardAxis(mf4Content, mf4Signal))
                            {
                                signalAccess.CreateSignal(mf4Content, mf4Signal, masterAxis, messages);
                            }
                        }
                        else
                        {
                            var message = new IDS_NOSUPPORTFORDIFFERENTPLATFORMNAME(variablePath, filePath, mf4Signal.Path, masterAxis.Platform.Name);
                            messages.Add(message);
                            unsupportedSignals.Add(variablePath);
                        }
                    }
                    else
                    {
                        if (mf4Signal.IsCuboid())
                        {
                            var message = new IDS_NOSUPPORTFORCUBOID(variablePath, filePath);
                            messages.Add(message);
                        }
                        unsupportedSignals.Add(variablePath);
                    }
                }
            }
        }

        /// <summary>
        /// A stored range is used directly; otherwise the first and last raster samples are read,
        /// and a raster with zero samples leaves both timestamps unset.
        /// </summary>
        private void ReadMasterAxisRange(MF4Content mf4Content, MF4Raster mf4Raster, MasterAxis masterAxis)
        {
            if (mf4Raster.RangeKnown)
            {
                masterAxis.MinimumTimestamp = mf4Raster.RangeMin;
                masterAxis.MaximumTimestamp = mf4Raster.RangeMax;
            }
            else if (mf4Raster.NumberOfSamples > 0)
            {
                var unit = new MF4ReadUnit
                {
                    Type = MF4ReadType.ALL,
                    SignalDataUnits = new List<MF4ReadDataUnit>(),
                    RasterDataUnits = new List<MF4ReadDataUnit>()
                };

                // The raster's position in the content list is the array index that the read unit
                // uses to address it.
                ulong index = (ulong)mf4Content.Rasters.IndexOf(mf4Raster);
                // The first request reads one sample starting at sample 0, which becomes the
                // minimum timestamp.
                MF4ReadDataUnit dataUnit = new MF4ReadDataUnit
                {
                    ArrayIndex = index,
                    StartSample = 0,
                    NumberOfSamples = 1,
                    Mf4Data = new MF4Data()
                };
                // Each buffer is allocated for a single value of the raster's own type before the
                // read.
                MF4ReadUnit.MF4AllocateData(dataUnit.Mf4Data, mf4Raster.Type, 1);
                unit.RasterDataUnits.Add(dataUnit);

                // The second request reads the last sample; for example, 500 samples give start
                // sample 499.
                dataUnit = new MF4ReadDataUnit
                {
                    ArrayIndex = index,
                    StartSample = mf4Raster.NumberOfSamples - 1,
                    NumberOfSamples = 1,
                    Mf4Data = new MF4Data()
                };
                MF4ReadUnit.MF4AllocateData(dataUnit.Mf4Data, mf4Raster.Type, 1);
                unit.RasterDataUnits.Add(dataUnit);

                List<MF4Error> errors = null;
                var hr = MF4FileAccess.ReadData(mf4Content, ref unit, out errors);

                // If the read fails, the timestamps are left unchanged and the read errors are not
                // turned into messages.
                if (hr != MF4ReturnCode.MF4_FAILED)
                {
                    MF4Scaling scaling = null;
                    if (mf4Raster.ScalingIndex != -1)
                    {
                        scaling = mf4Content.Scalings[(int)mf4Raster.ScalingIndex];
                    }

                    // The raster's scaling, if any, is passed to GetByteSpan; the returned bytes
                    // are then reinterpreted as doubles and only the first element is used.
                    var minBytes = DataReadAccess.GetByteSpan(unit.RasterDataUnits[0], out _, true, scaling);
                    masterAxis.MinimumTimestamp = MemoryMarshal.Cast<byte, double>(minBytes)[0];

                    // The second read unit holds the last sample, so its value becomes the maximum
                    // timestamp.
                    var maxBytes = DataReadAccess.GetByteSpan(unit.RasterDataUnits[1], out _, true, scaling);
                    masterAxis.MaximumTimestamp = MemoryMarshal.Cast<byte, double>(maxBytes)[0];
                }
            }
        }

#endregion private functions
    }
}
