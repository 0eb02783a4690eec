/*
 * Keeps the list of open measurements behind a single lazily created instance held in a static
 * field. Load first rejects duplicate names and file paths, then reads a file through a
 * FileTypeManager registered with MF4, CSV, MAT, BIN and GPX file types, optionally sections the
 * measurement and loads its data, and only then adds it to the list. Add creates an empty
 * measurement with no file. Remove and RemoveAll optionally save, tear measurements down and drop
 * them, after which TryShutdown releases the internal services once the list is empty.
 * AddConnection and ReleaseConnection count client connections, and the object set through
 * MainObject is final-released only when both the list and that count are empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.MeasureDataManagement.BinFileType;
using torneTec.ControlDesk.MeasureDataManagement.CsvFileType;
using torneTec.ControlDesk.MeasureDataManagement.GpxFileType;
using torneTec.ControlDesk.MeasureDataManagement.MatFileType;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataApi.InterfaceDefinitions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementDataAPI
{
    // Singleton instance per API client
    internal class MdaMeasurementsPool
    {
        #region Variables

        /// <summary>
        /// Created on first access to Instance; TearDownAfterTest sets it back to null so the next
        /// access builds a fresh pool.
        /// </summary>
        private static MdaMeasurementsPool? instance;
        private readonly FileTypeManager fileTypeManager;
        private readonly MdaFormatOptions formatOptions;
        /// <summary>
        /// This field is not readonly so that SetInternalServices can swap it; the file types and
        /// format options built in the constructor keep what they received from the original
        /// services.
        /// </summary>
        private IInternalServices internalServices;
        /// <summary>
        /// Connection count; shutdown releases the server object only when this count is zero.
        /// </summary>
        private uint refCount;
        private object? serverLock;

        #endregion

        #region Properties (internal-only)

        internal static MdaMeasurementsPool Instance => instance ?? (instance = new MdaMeasurementsPool());
        private readonly List<MdaMeasurement> measurements = new();
        internal MdfVariableNameStorageEnum VariableNameStorage { get; set; } = MdfVariableNameStorageEnum.DefaultUniqueName;

        #endregion

        #region Constructors and destructor

        /// <summary>
        /// The services are created first because the MAT file type needs their installation path
        /// and the format options need the services themselves.
        /// </summary>
        private MdaMeasurementsPool()
        {
            internalServices = new InternalServices();
            var fileTypes = new List<IFileType>
            {
                new Mf4FileType.Mf4FileType(),
                new CsvFileType.CsvFileType(),
                new MatFileType.MatFileType(internalServices.InstallationSetPath),
                new BinFileType.BinFileType(),
                new GpxFileType.GpxFileType()
            };
            fileTypeManager = new FileTypeManager(fileTypes, new FileTypeManagerFileIo());
            formatOptions = new MdaFormatOptions(internalServices);
        }

        #endregion

        #region Methods (internal-only)

        internal object? MainObject { set => serverLock = value; }

        internal int Count => measurements.Count;

        internal _FormatOptions FormatOptions => formatOptions;

        internal IEnumerator GetEnumerator() =>
            new ApiEnumerator(measurements.GetEnumerator(), measurement => measurement);

        // ApiGuard pattern: indexer getter; no state change; external catch-all registered in Interop.Catch
        internal _Measurement3 Item(object index)
        {
            internalServices.DoDs();
            // GetSafeIndex resolves the index and matches names by exact, case-sensitive
            // comparison, unlike the case-insensitive EnsureUniqueName.
            return measurements[GetSafeIndex(index)];
        }

        // ApiGuard pattern: on validation failures rethrows; external catch-all registered in Interop.Catch
        internal _Measurement3 Load(string measurementFilePath, MeasurementLoadingOptions options,
            double startTimestamp, double stopTimestamp, int sectionOptions,
            string? name)
        {
            internalServices.DoDs();
            // Without a name, the file name is used, so C:\data\run1.mf4 gives run1.mf4; both
            // uniqueness checks run before the file is read.
            var measurementName = string.IsNullOrEmpty(name) ? Path.GetFileName(measurementFilePath) : name;
            EnsureUniqueName(measurementName);
            EnsureUniqueFilePath(measurementName, measurementFilePath);

            var loadResult = fileTypeManager.LoadMeasurement(measurementFilePath, name, true);
            ApiGuard.HandleFileTypeResult(loadResult);
            var result = new MdaMeasurement(internalServices, loadResult.File.Name, loadResult.File);
            // When both timestamps are zero, no section is applied.
            if (startTimestamp != 0 || stopTimestamp != 0)
            {
                result.ModifySection(startTimestamp, stopTimestamp, sectionOptions);
            }

            if (options == MeasurementLoadingOptions.LoadData)
            {
                result.LoadSignalData(null);
            }

            // The measurement is listed only after loading, sectioning and data loading have
            // succeeded, so a failure leaves the list unchanged.
            measurements.Add(result);
            return result;
        }

        internal _Measurement3 Add(string name)
        {
            internalServices.DoDs();
            ApiGuard.EnsureNotNull(name, "name");
            EnsureUniqueName(name);

            var result = new MdaMeasurement(internalServices, name, null);
            measurements.Add(result);
            return result;
        }

        // ApiGuard pattern: on validation failures rethrows; external catch-all registered in Interop.Catch
        internal void Remove(object index, MeasurementRemovalOptions options)
        {
            internalServices.DoDs();
            var safeIndex = GetSafeIndex(index);
            var measurement = measurements[safeIndex];
            if (options == MeasurementRemovalOptions.Save)
            {
                measurement.Save();
            }

            // forget all references to the object model
            measurement.TearDown();
            // Teardown happens before the list entry is removed, and TryShutdown runs afterwards
            // so that removing the last measurement releases the services.
            measurements.RemoveAt(safeIndex);
            TryShutdown();
        }

        internal void RemoveAll(MeasurementRemovalOptions options)
        {
            if (options == MeasurementRemovalOptions.Save)
            {
                // SaveAll throws if any save fails, in which case nothing is removed; on success,
                // each Remove below saves its measurement again.
                SaveAll();
            }

            // Walks backwards so that RemoveAt never shifts an index still to be visited.
            for (var index = measurements.Count - 1; index >= 0; index--)
            {
                Remove(index, options);
            }

            // Also reached with an empty list, where the loop does nothing.
            TryShutdown();
        }

        // ApiGuard pattern: on validation failures rethrows; external catch-all registered in Interop.Catch
        internal void SaveAll()
        {
            internalServices.DoDs();
            // A failing save does not stop the others, and the error reports failures against the
            // total, for example 2 of 5.
            var exceptionCount = 0;
            foreach (var measurement in measurements)
            {
                try
                {
                    measurement.Save();
                }
                catch (Exception)
                {
                    exceptionCount++;
                }
            }

            if (exceptionCount > 0)
            {
                throw ApiGuard.InvalidArgument(
                    Messages.IDS_AUT_NOTSAVEALL(exceptionCount.ToString(), measurements.Count.ToString()));
            }
        }

        #region Connection management

        /// <summary>
        /// extconn and reserved are ignored, and the new count is returned.
        /// </summary>
        internal uint AddConnection(uint extconn, uint reserved) => ++refCount;

        internal uint ReleaseConnection(uint extconn, uint reserved, int lastReleaseCloses)
        {
            refCount--;
            // Only a value of 1 attempts shutdown; any other value just decrements the count.
            if (lastReleaseCloses == 1)
            {
                TryShutdown();
            }

            return refCount;
        }

        private void TryShutdown()
        {
            // Services are released whenever no measurement remains, even while connections are
            // still open.
            if (measurements.Count == 0)
            {
                internalServices.ReleaseDs();
                if (refCount == 0 && serverLock != null)
                {
                    Marshal.FinalReleaseComObject(serverLock);
                }
            }
        }

        #endregion

        // ApiGuard pattern: on validation failures rethrows; external catch-all registered in Interop.Catch
        private int GetSafeIndex(object index)
        {
            return MdaMethods.GetSafeIndex(measurements, "Measurements",
                (measurement, name) => measurement.Name == name, index);
        }

        // ApiGuard pattern: on validation failures rethrows; external catch-all registered in Interop.Catch
        private void EnsureUniqueName(string name)
        {
            // Names compare case-insensitively, so Run1 and run1 clash.
            if (measurements.Any(measurement =>
                String.Compare(measurement.Name, name, StringComparison.OrdinalIgnoreCase) == 0))
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_NOTADDSAMENAME(name));
            }
        }

        // ApiGuard pattern: on validation failures rethrows; external catch-all registered in Interop.Catch
        private void EnsureUniqueFilePath(string name, string filePath)
        {
            // Full paths compare case-insensitively, so relative and absolute paths to the same
            // file clash; measurements without a file path are skipped.
            var fullPathName = Path.GetFullPath(filePath);
            if (measurements.Any(measurement =>
                !string.IsNullOrEmpty(measurement.Measurement.FilePath) &&
                String.Compare(Path.GetFullPath(measurement.Measurement.FilePath), fullPathName,
                    StringComparison.OrdinalIgnoreCase) == 0))
            {
                throw ApiGuard.InvalidArgument(Messages.IDS_AUT_NOTADDSAMEFILEPATH(name, filePath));
            }
        }

        #endregion

        #region Methods (internal-only) // Only used by tests

        internal static void TearDownAfterTest()
        {
            instance = null;
        }

        internal void SetInternalServices(IInternalServices services)
        {
            // Later calls use the new services, while objects built in the constructor are
            // unaffected.
            internalServices = services;
        }

        #endregion
    }
}
