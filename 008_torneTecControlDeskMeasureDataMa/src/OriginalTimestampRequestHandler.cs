using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;
using torneTec.Common.DataTypes;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.Common.MF4AccessDotNet.MF4ReadUnit;
using torneTec.SignalStream;
using torneTec.SignalStream.Interfaces;
using MF4ReadUnit = torneTec.Common.MF4AccessDotNet.MF4ReadUnit;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    /// <summary>
    /// Retrieves the exact non-downsampled timestamp of the sample with the given index that matches the given downsampled data.<br/>
    /// Currently it is only targeted at downsampled data containing exactly one sample.
    /// </summary>
    /// <param name="file">MF4 file</param>
    /// <param name="platformName">The name of the platform</param>
    /// <param name="masterAxisName">The name of the master axis</param>
    /// <param name="variable">The variable with the scalar signal the timestamp is wanted for</param>
    /// <param name="downsampledData">The downsampled data the timestamp will be retrieved for</param>
    /// <param name="index">Index in downsampled data</param>
    public class OriginalTimestampRequestHandler:RequestHandlerBase
    {
        #region instance variables
        /// <summary>
        /// Time of the requested downsampled sample, read once in the constructor and used as the
        /// search start time for the non-downsampled read.
        /// </summary>
        private readonly double timestampRD; 
        #endregion

        #region constructor
        /// <summary>
        /// Constructor used to parametrize the OriginalTimestampRequestHandler.
        /// </summary>
        /// <param name="file">The MF4 file</param>
        /// <param name="platformName">The name of the platform</param>
        /// <param name="masterAxisName">The name of the master axis</param>
        /// <param name="variable">The variable with the scalar signal the timestamp is wanted for</param>
        /// <param name="downsampledData">The downsampled data the timestamp will be retrieved for</param>
        /// <param name="index">Index in downsampled data</param>
        public OriginalTimestampRequestHandler(MeasurementFileMf4 file, string platformName,
            string masterAxisName, IVariable variable, IRequestResultWithTimestamps downsampledData, ulong index)
            : base(file, platformName, masterAxisName, new IVariable[] { variable })
        {
            // The downsampled time axis is reinterpreted as doubles, so it must hold 8-byte
            // values; any other raster type would give wrong timestamps here.
            Span<double> timeAxis = MemoryMarshal.Cast<byte, double>(downsampledData.FetchResultWithTimeStamps.TimeAxis.Bytes.Span);
            // The index is cast to int, so it must be below the number of downsampled samples; a
            // larger value throws on the span access.
            timestampRD = timeAxis[(int)index];
            DownsampledData = downsampledData;
            Index = index;
        }
        #endregion

        #region public members
        /// <summary>
        /// The downsampled data the timestamp will be retrieved for
        /// </summary>
        public IRequestResultWithTimestamps DownsampledData { get; }

        /// <summary>
        /// Index in downsampled data
        /// </summary>
        public ulong Index { get; }
        #endregion

        #region protected members
        /// <summary>
        /// Creates the MF4ReadUnit that will be used for loading the data from the file.
        /// </summary>
        /// <param name="requestedSignals">Array with the requested signals</param>
        /// <returns>MF4ReadUnit configured for loading the data from the file</returns>
        protected override MF4ReadUnit.MF4ReadUnit CreateReadUnit(RequestedSignal[] requestedSignals)
        {
            // Only one signal can be looked up per request, because only one read data unit is
            // built and CreateResults reads SignalDataUnits[0] alone.
            if (requestedSignals.Length != 1)
            {
                throw new ArgumentException("The original timestamp can only be requested for exactly one signal!");
            }
            RequestedSignal requestedSignal = requestedSignals[0];
            // Array or structured signals are rejected, since the sample value is copied below as
            // a single element of the signal type.
            if (Mf4Helper.GetNumberOfValuesInItem(requestedSignal) != 1)
            {
                throw new ArgumentException("The original timestamp can only be requested for a scalar signal!");
            }

            // readNonDownSampledIndex has the read locate the original sample near StartTime that
            // matches Mf4ReductionSampleValue, within the given tolerance.
            MF4ReadUnit.MF4ReadUnit readUnit = new MF4ReadUnit.MF4ReadUnit()
            {
                Type = MF4ReadType.readNonDownSampledIndex,
                SignalDataUnits = new List<MF4ReadDataUnit>(),
                RasterDataUnits = new List<MF4ReadDataUnit>()
            };

            MF4Signal signal = requestedSignal.Mf4Signal;
            // The position in the file's signal list is the ArrayIndex the read unit expects;
            // CreateResults maps it back through File.Content.Signals.
            int signalIndex = File.Content.Signals.IndexOf(signal);
            MF4ValueUnion cArray = new MF4ValueUnion();
            int signalBytesSize = Mf4Helper.GetSizeOfVarEnum(signal.Type);
            // The downsampled values are packed by element size, so sample n starts at size*n
            // bytes; for an 8-byte double and index 3 the slice is bytes 24 to 31.
            Span<byte> valueByteSpan = ((IFetchResult)DownsampledData.FetchResultWithTimeStamps).Bytes.Span.Slice(signalBytesSize*(int) Index, signalBytesSize);
            // The raw bytes are turned into a typed union value so the read can compare it against
            // the original samples.
            SetValueInUnion(signal.Type, valueByteSpan, ref cArray);

            MF4ReadDataUnit signalReadUnit = new MF4ReadDataUnit()
            {
                ArrayIndex = (ulong)signalIndex,
                StartTime = timestampRD,
                Tolerance = DownsampledData.TimestampFaultTolerance,
                Mf4ReductionSampleValue = new MF4Value(signal.Type,cArray),
                Mf4Data = new MF4ReadUnit.MF4Data()
            };

            // Array indices are configured before allocation so the data unit addresses the same
            // element as the request.
            ConfigureArrayIndices(requestedSignal, signalReadUnit);
            // Space for exactly one double is allocated, because the read returns the original
            // timestamp rather than the signal value.
            MF4ReadUnit.MF4ReadUnit.MF4AllocateData(signalReadUnit.Mf4Data, VarEnum.VT_R8, 1);

            readUnit.SignalDataUnits.Add(signalReadUnit);

            return readUnit;
        }

        /// <summary>
        /// Creates the IRequestResultWithTimestamps that are the result of the request to this RequestHandler.
        /// </summary>
        /// <param name="requestedSignals">Array with the requested signals</param>
        /// <param name="mf4ReadUnit">MF4ReadUnit used for loading the data</param>
        /// <param name="messages">List of IMessage to append messages to if necessary</param>
        /// <returns>IRequestResultWithTimestamps retrieved with this RequestHandler</returns>
        protected override IRequestResultWithTimestamps[] CreateResults(RequestedSignal[] requestedSignals,
            MF4ReadUnit.MF4ReadUnit mf4ReadUnit, List<IMessage> messages)
        {
            List<IRequestResultWithTimestamps> result = new List<IRequestResultWithTimestamps>();

            MF4ReadDataUnit readDataUnit = mf4ReadUnit.SignalDataUnits[0];
            // Success needs exactly one sample of type double; anything else, including no match
            // within the tolerance, ends in an exception and no result.
            if (readDataUnit.ReadNumberOfSamples == 1 && readDataUnit.Mf4Data.Type == VarEnum.VT_R8)
            {
                TimeAxisFetchResult timeAxisFetchResult = new TimeAxisFetchResult();

                double original_timestamp = readDataUnit.Mf4Data.Union.PdData[0];
                // The recovered timestamp becomes a one-entry time axis of 8-byte doubles.
                CopyRasterData(timeAxisFetchResult,
                    MemoryMarshal.AsBytes(new Span<double>(new double[1]
                        {
                            original_timestamp
                        }
                    )), 8, 1, VarEnum.VT_R8, false, false);

                FetchResultWithTimestamps fetchResultWithTimestamps = new FetchResultWithTimestamps();
                MF4Signal mf4Signal = File.Content.Signals[(int) readDataUnit.ArrayIndex];
                int bytesSizeOfSingleSignal = Mf4Helper.GetSizeOfVarEnum(mf4Signal.Type);
                // The value is taken from the downsampled data again rather than from the read,
                // because the read unit held only the timestamp.
                Span<byte> signalBytesSpan = ((IFetchResult)DownsampledData.FetchResultWithTimeStamps).Bytes.Span.Slice(bytesSizeOfSingleSignal*(int)Index, bytesSizeOfSingleSignal);
                BaseType baseType = TypeInfos.VarEnum2BaseType(mf4Signal.Type);

                CopySignalData(fetchResultWithTimestamps, signalBytesSpan, baseType, bytesSizeOfSingleSignal, 1, 1, false, false);

                fetchResultWithTimestamps.TimeAxis = timeAxisFetchResult;

                MeasurementFileServices.RequestResultWithTimestamps rrWithts = new RequestResultWithTimestamps(RequestSuccessType.Ok,
                    fetchResultWithTimestamps, messages);

                result.Add(rrWithts);
            }
            else
            {
                // A failed lookup is reported as an exception, not as a result with a failure
                // status.
                throw new ArgumentException("No data from CmnDSMF4Access-DLL.");
            }

            return result.ToArray();
        } 
        #endregion

        #region private members
        /// <summary>
        /// Only the ten numeric types below are handled; the span must hold at least one element of
        /// the type, and any other type throws.
        /// </summary>
        private static void SetValueInUnion(VarEnum type, Span<byte> byteSpan, ref MF4ValueUnion mf4ValueUnion)
        {
            switch (type)
            {
                case VarEnum.VT_I1:
                    Span<sbyte> sbSpan = MemoryMarshal.Cast<byte, sbyte>(byteSpan);
                    mf4ValueUnion.CData = sbSpan[0];
                    break;
                case VarEnum.VT_UI1:
                    mf4ValueUnion.UcData = byteSpan[0];
                    break;
                case VarEnum.VT_I2:
                    Span<short> shortSpan = MemoryMarshal.Cast<byte, short>(byteSpan);
                    mf4ValueUnion.SData = shortSpan[0];
                    break;
                case VarEnum.VT_UI2:
                    Span<ushort> ushortSpan = MemoryMarshal.Cast<byte, ushort>(byteSpan);
                    mf4ValueUnion.UsData = ushortSpan[0];
                    break;
                case VarEnum.VT_I4:
                    Span<int> intSpan = MemoryMarshal.Cast<byte, int>(byteSpan);
                    mf4ValueUnion.LData = intSpan[0];
                    break;
                case VarEnum.VT_UI4:
                    Span<uint> uintSpan = MemoryMarshal.Cast<byte, uint>(byteSpan);
                    mf4ValueUnion.UlData = uintSpan[0];
                    break;
                case VarEnum.VT_I8:
                    Span<long> longSpan = MemoryMarshal.Cast<byte, long>(byteSpan);
                    mf4ValueUnion.I64Data = longSpan[0];
                    break;
                case VarEnum.VT_UI8:
                    Span<ulong> ulongSpan = MemoryMarshal.Cast<byte, ulong>(byteSpan);
                    mf4ValueUnion.Ui64Data = ulongSpan[0];
                    break;
                case VarEnum.VT_R4:
                    Span<float> floatSpan = MemoryMarshal.Cast<byte, float>(byteSpan);
                    mf4ValueUnion.FData = floatSpan[0];
                    break;
                case VarEnum.VT_R8:
                    Span<double> doubleSpan = MemoryMarshal.Cast<byte, double>(byteSpan);
                    mf4ValueUnion.DData = doubleSpan[0];
                    break;
                default:
                    throw new ArgumentException("Unsupported data type.");
            }
        } 
        #endregion
    }
}
