/*
 * Writes a set of equally sampled signal arrays into a measurement file through a file type
 * manager that is given the MF4, CSV and MAT file types. Export builds an in-memory measurement
 * with one platform and one master axis, and adds a Float64 scalar signal for each name. It then
 * fills the descriptive properties from the first and last time values and copies the raw doubles
 * into the axis and signal buffers before saving. The timestamp and range helpers and
 * FirstLoadingCompleted run after the data copy, because they work on the filled measurement.
 * Messages produced by saving are only queued in MessageHandlerAccess, so a later submit call has
 * to show them.
 */
namespace torneTec.ControlDesk.SignalEditorAdapter
{
    using torneTec.ControlDesk.FileType.Csv;
    using torneTec.ControlDesk.FileType.Mat;
    using torneTec.ControlDesk.FileType.Mf4;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses;
    using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
    using torneTec.Common.DataTypes;
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.SignalStream;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;

    internal class MeasurementExporter
    {
        /// <summary>
        /// Built once in the constructor; both SaveMeasurement in Export and the ExportFilter text
        /// go through this instance.
        /// </summary>
        private readonly FileTypeManager fileTypeManager;

        public MeasurementExporter()
        {
            // The manager receives exactly these three file types.
            List<IFileType> availableFileTypes = new List<IFileType>
            {
                new Mf4FileType(),
                new CsvFileType(),
                new MatFileType()
            };

            this.fileTypeManager = new FileTypeManager(
                availableFileTypes,
                new FileTypeManagerFileIo());
        }

        /// <summary>
        /// Returns the save result's success flag. signalNames and signalValues are matched by
        /// index. timeAxisValues must hold at least one value, because First and Last throw on an
        /// empty sequence.
        /// </summary>
        public bool Export(
            string filePath,
            string platformName,
            List<string> signalNames,
            int numberOfSamples,
            double resolution,
            IList<double> timeAxisValues,
            List<IList<double>> signalValues,
            string comment,
            string originText)
        {
            // The file name part of the path becomes the measurement name, while the full path is
            // kept on the file for saving.
            MeasurementFile measurementFile = new(Path.GetFileName(filePath))
            {
                FilePath = filePath
            };

            // The sample period is converted to milliseconds, rounded to four decimals and
            // formatted with "f" in the current culture. For example, 0.00125 s gives 1.25 and
            // typically "1.25 ms".
            string masterAxisName = $"{Math.Round(1000.0 * resolution, 4):f} ms";
            // The platform and master axis are looked up by name. The axis is given Float64
            // values, the resolution, and numberOfSamples as its length.
            MasterAxis masterAxis = measurementFile.Platforms
                                     .GetPlatform(platformName)
                                     .MasterAxes.GetMasterAxis(masterAxisName, BaseType.Float64, null, true, resolution, (ulong)numberOfSamples);

            // CopyData pairs the i-th signal of the axis with signalValues[i], so this loop's
            // order must match the order of signalValues.
            foreach (string signalName in signalNames)
            {
                // The returned signal is discarded; CopyData reaches it again through
                // masterAxis.Signals.
                _ = masterAxis.Signals.CreateScalarSignal(signalName, signalName, null, null, BaseType.Float64, signalName, true, false);
            }

            // Start and stop are the first and last time values. For example, 0.5 and 10.5 give a
            // recorded length of 10.
            CreateDescriptions(measurementFile, originText, comment, timeAxisValues.First(), timeAxisValues.Last());

            CopyData(masterAxis, numberOfSamples, timeAxisValues, signalValues);

            // Both helpers derive their values from the data just copied, so they must follow
            // CopyData.
            VariableFrameworkHelper.SetMasterAxesTimestampsFromData(measurementFile);
            VariableFrameworkHelper.SetRangeFromMasterAxes(measurementFile);
            measurementFile.FirstLoadingCompleted(); /// must be called to allow remember the defined CustomXAxis definition

            // The returned object is cast to MeasurementFileResult; any other result type would
            // throw InvalidCastException here.
            MeasurementFileResult result = (MeasurementFileResult)this.fileTypeManager.SaveMeasurement(filePath, measurementFile, MdfVariableNameStorageEnum.UseTypicalBus, false);

            // Save messages are queued, not shown, so the caller decides when to submit them.
            foreach (BaseMessage message in result.Messages)
            {
                MessageHandlerAccess.AddMessage(message);
            }

            return result.HasSucceeded;
        }

        public string ExportFilter
        {
            get { return this.fileTypeManager.ExportFileDialogFilterString; }
        }

        /// <summary>
        /// Reinterprets each double array as raw bytes, eight per sample, and appends it to a fetch
        /// buffer. The time values go to the master axis, and signalValues[i] goes to the i-th
        /// signal.
        /// </summary>
        private static void CopyData(
            MasterAxis masterAxis,
            int numberOfSamples,
            IList<double> timeAxisValues,
            List<IList<double>> signalValues)
        {
            FetchResult masterAxisFetchResult = masterAxis.EnsureFetchResult();
            // ToArray copies the list so that it can be viewed as a span. For example, 3 doubles
            // become a 24-byte span.
            Span<byte> timeIndex = MemoryMarshal.Cast<double, byte>(timeAxisValues.ToArray().AsSpan());
            masterAxisFetchResult.Buffer.Append(timeIndex);

            // The loop runs over the axis signals, so signalValues needs at least that many
            // entries or the indexer throws.
            for (int i = 0; i < masterAxis.Signals.Count; i++)
            {
                FetchResult signalFetchResult = masterAxis.Signals[i].EnsureFetchResult();
                Span<byte> signalIndex = MemoryMarshal.Cast<double, byte>(signalValues[i].ToArray().AsSpan());
                signalFetchResult.Buffer.Append(signalIndex);

                // fill not enough space with NaN's
                if (signalValues[i].Count < numberOfSamples)
                {
                    // For example, with numberOfSamples 100 and 80 values, 20 NaN values are
                    // appended so the buffer holds 100 samples. A longer list is appended in full.
                    int remainingSamples = numberOfSamples - signalValues[i].Count;
                    double[] nanValues = Enumerable.Repeat(double.NaN, remainingSamples).ToArray();
                    Span<byte> signalNanIndex = MemoryMarshal.Cast<double,byte>(nanValues.AsSpan());
                    signalFetchResult.Buffer.Append(signalNanIndex);
                }
            }

            // Called only after every buffer, including the padding, has been filled.
            masterAxis.CheckDataConsistency();
        }

        /// <summary>
        /// Fills the general, measurement and recording property groups and sets each group's
        /// Available flag. The user name and time come from the running process and the clock at
        /// export time.
        /// </summary>
        private static void CreateDescriptions(
            MeasurementFile measurementFile,
            string originText,
            string comment,
            double startTimestamp,
            double stopTimestamp)
        {
            MeasurementProperties measurementProperties = measurementFile.MeasurementProperties;
            measurementProperties.GeneralPropertiesAvailable = true;
            measurementProperties.User = Environment.UserName;
            measurementProperties.DateTime = DateTime.Now;
            measurementProperties.Origin = originText;
            measurementProperties.Description = comment;
            measurementProperties.MeasurementPropertiesAvailable = true;
            measurementProperties.XAxisOffset = 0.0;
            measurementProperties.StartTimestamp = startTimestamp;
            measurementProperties.StopTimestamp = stopTimestamp;
            measurementProperties.Length = stopTimestamp - startTimestamp;
            measurementProperties.RecordingPropertiesAvailable = true;
            // The start and stop conditions are fixed text and are not taken from the data.
            measurementProperties.StartCondition = "None";
            measurementProperties.StopCondition = "None";
        }
    }
}
