/*
 * Packs captured samples of one raster into a contiguous unmanaged buffer of fixed-length records,
 * each an 8-byte timestamp followed by every signal's bytes at a fixed offset. The required call
 * order is CreateSignal for each signal to define the layout, then Initialize to allocate the
 * buffer and freeze the layout, then AppendData as often as needed, then GetAndReleaseRecord to
 * hand out the pointer and filled length and rewind. The buffer grows on demand and is reused
 * after each release.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.SignalDecoder;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Capture;
using torneTec.PlatformObjects.GNSSApi.Interfaces.Variables;
using torneTec.PlatformObjects.GNSSDeviceCore.Properties;
using NLog;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Measurement
{
    internal  class RecordArray
    {
        /// <summary>
        /// Initial capacity, in records, allocated by Initialize.
        /// </summary>
        private const int DefaultRecordElements = 10;

        /// <summary>
        /// A long timestamp, converted by BitConverter, always yields 8 bytes.
        /// </summary>
        private const int TimeStampByteLength = 8;

        private static readonly Logger GnssVariablesLogger =
            LogManager.GetCurrentClassLogger();

        private readonly IRaster raster;

        private readonly IDictionary<string, SignalInfo> signals =
            new Dictionary<string, SignalInfo>();

        /// <summary>
        /// Byte offset where the next record starts; it is always a multiple of recordLength.
        /// </summary>
        private int currentPosition;

        private bool initialized;

        /// <summary>
        /// Starts at 8 because the timestamp occupies the start of every record; each CreateSignal
        /// then adds its variable's byte length.
        /// </summary>
        private int recordLength = TimeStampByteLength;

        private UnmanagedBuffer recordArray;

        public RecordArray(IRaster raster)
         
        {
            this.raster = raster;
        }

        public int RecordLength
        {
            get { return recordLength; }
        }

        #region Methods

        /// <summary>
        /// Example: signals of 4 and 2 bytes give recordLength 14. Appending 3 timestamps at
        /// position 0 needs 42 bytes. Timestamps go to 0, 14 and 28, the first signal to 8, 22 and
        /// 36, the second to 12, 26 and 40, and the position becomes 42.
        /// </summary>
        public void AppendData(IRecords records)
        {
            if (raster.Name != records.Raster.Name)
            {
                throw new GNSSDeviceCoreException(
                    string.Format(
                        Resources
                            .Record_AppendData_Could_append_from_variable__0__to_the_record_because_the_variable_have_not_the_same_raster__Raster_name__1__,
                        records.Raster.Name,
                        raster.Name));
            }
            if (initialized == false)
            {
                throw new GNSSDeviceCoreException(
                    string.Format(
                        Resources
                            .Record_AppendData_Could_not_append_data_to_the_following_record_because_the_record_is_not_initialized___0__,
                        raster.Name));
            }

            var count = records.TimeStamps.Count;
            // Space is reserved only for as many records as there are timestamps, so no variable
            // may supply more values than that.
            var requiredSize = currentPosition + recordLength * count;

            // Growing must come before the copies, because Marshal.Copy to a raw pointer does no
            // bounds checking.
            ResizeRecord(requiredSize);

            CopyTimeStampsToRecord(records.TimeStamps);

            CopyValuesToRecord(records);

            // The position advances only after both copy steps, since they compute addresses from
            // the old position.
            currentPosition = requiredSize;
        }

        /// <summary>
        /// A signal's offset is the record length so far, so signals are laid out in creation
        /// order; a duplicate name throws before the length changes.
        /// </summary>
        public void CreateSignal(string signalName, IVariable variable)
        {
            if (raster.Name != variable.Raster.Name)
            {
                throw new GNSSDeviceCoreException(
                    string.Format(
                        Resources
                            .Record_AddVariable_Could_not_add_variable__0__to_the_record_because_the_variable_have_not_the_same_raster__Raster_name__1__,
                        variable.Name,
                        raster.Name));
            }
            if (initialized)
            {
                throw new GNSSDeviceCoreException(
                    string.Format(
                        Resources
                            .Record_AddVariable_Could_not_add_variable__0__to_record_because_the_record_is_allready_initialized_,
                        variable.Name));
            }

            var offset = recordLength;
            if (signals.ContainsKey(signalName))
            {
                throw new GNSSDeviceCoreException(
                    string.Format(
                        Resources
                            .Record_CreateSignal_Could_not_create_signal__because_the_a_signal_with_the_following_name_exists___0__,
                        signalName));
            }
            recordLength += variable.ByteLength;
            signals.Add(signalName, new SignalInfo(offset, variable));
        }

        /// <summary>
        /// The pointer refers to this object's own buffer, which the next AppendData writes into
        /// again from offset zero, so the caller must use the data before appending more.
        /// </summary>
        public void GetAndReleaseRecord(out IntPtr buffer, out int length)
        {
            if (initialized == false)
            {
                throw new GNSSDeviceCoreException(
                    string.Format(
                        Resources
                            .Record_GetAndReleaseRecord_Could_not_get_data_from_to_the_following_record_because_the_record_is_not_initialized___0__,
                        raster.Name));
            }

            var requiredSize = currentPosition;

            buffer = recordArray.Buffer;
            length = requiredSize;
            currentPosition = 0;
        }

        public SignalInfo GetSignal(string signalName)
        {
            if (!signals.ContainsKey(signalName))
            {
                throw new GNSSDeviceCoreException(
                    string.Format(
                        Resources.Record_GetSignal_No_signal_exists_for_the_following_variable___0_,
                        signalName));
            }
            return signals[signalName];
        }

        /// <summary>
        /// Example: a 14-byte record gives a 140-byte buffer; with no signals the record is only
        /// the 8-byte timestamp, giving 80 bytes.
        /// </summary>
        public void Initialize()
        {
            initialized = true;
            recordArray = new UnmanagedBuffer(recordLength * DefaultRecordElements);
        }

        private void CopyTimeStampsToRecord(IReadOnlyList<long> timeStamps)
        {
            var i = 0;
            foreach (var timeStamp in timeStamps)
            {
                // BitConverter uses the machine's byte order, so timestamps are stored in native
                // endianness.
                var timeStampBytes = BitConverter.GetBytes(timeStamp);

                var startIndex = currentPosition + i * recordLength;

                GnssVariablesLogger.Debug("Timestamp: {0}", timeStamp);
                Marshal.Copy(timeStampBytes, 0, recordArray.Buffer + startIndex,
                    TimeStampByteLength);

                i++;
            }
        }

        private void CopyValuesToRecord(IRecords records)
        {
            foreach (var channel in records.AvailableVariables)
            {
                // Each variable in the records must have been registered through CreateSignal; the
                // signal is found by a linear scan comparing variables with ==.
                var signalInfo = signals.Values.FirstOrDefault(x => x.Variable == channel);
                if (signalInfo == null)
                {
                    throw new GNSSDeviceCoreException(
                        string.Format(
                            Resources
                                .Record_AppendData_Could_not_append_data_from_following_variable_because_the_variable_not_exists_in_the_record___0_,
                            channel.Name));
                }

                var values = records.GetValues(channel);
                if (values.Count > 0)
                {
                    GnssVariablesLogger.Debug("Variable: {0}[{1}]", channel.Name, values);
                }
                // Values are written at the same record indices as the timestamps, at this
                // signal's offset inside each record.
                CopyValuesToRecord(values, signalInfo.SignalOffset);
            }
        }

        private void CopyValuesToRecord(IValues values, int signalOffset)
        {
            for (var i = 0; i < values.Count; i++)
            {
                var bytes = values.GetValueAsBytes(i);
                CopyValueToRecordArray(values, signalOffset, i, bytes);
            }
        }

        private void CopyValueToRecordArray(IValues values, int signalOffset, int i,
            byte[] bytes)
        {
            // Address = start of this append + signal offset + record index × record length; for
            // example, value 2 of a signal at offset 12 with 14-byte records starts 40 bytes after
            // the append position.
            var startIndex = currentPosition + signalOffset + i * recordLength;
            Marshal.Copy(bytes, 0, recordArray.Buffer + startIndex,
                values.Variable.ByteLength);
        }

        /// <summary>
        /// Grows to twice the required size, so repeated appends do not resize every time; for
        /// example, 200 bytes needed with 140 available gives 400.
        /// </summary>
        private void ResizeRecord(long newRecordSize)
        {
            if (recordArray.Length < newRecordSize)
            {
                recordArray.Resize((int) newRecordSize * 2);
            }
        }

        #endregion
    }
}
