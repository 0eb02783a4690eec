using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Runtime.InteropServices;
using torneTec.Common.MessageHandler;
using torneTec.SignalStream;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4ReadUnit;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;
using torneTec.SignalStream.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    /// <summary>
    /// Reads the data from a <see cref="MeasurementFile"/>.
    /// </summary>
    internal class DataReadAccess
    {
        /// <summary>
        /// Creates an instance of <see cref="DataReadAccess"/>.
        /// </summary>
        /// <param name="file">Measurement file</param>
        /// <param name="mf4ReadUnit">Read unit for the API function <c>MF4_ReadData</c>.</param>
        internal DataReadAccess(MeasurementFileMf4 file, MF4ReadUnit mf4ReadUnit)
        {
            this.file = file;
            this.mf4ReadUnit = mf4ReadUnit;
        }

        /// <summary>
        /// Allocates memory for raster data for all requested samples and all channels/arrays.
        /// </summary>
        /// <param name="numberOfSamples">Number of samples.</param>
        /// <param name="type">Data type.</param>
        /// <param name="mf4RasterDataUnit">The respective MF4 read data unit wherein the raster data is accessed.</param>
        /// <param name="noAllocation">If <c>true</c> no memory gets allocated.</param>
        internal static void AllocateRasterData(ulong numberOfSamples, VarEnum type,
                                        MF4ReadDataUnit mf4RasterDataUnit, bool noAllocation = false)
        {
            // The size check runs even when no memory is allocated, so a re-read that only records
            // the available count still fails early for rasters over the array limit.
            CheckRasterForExceeding2Gb(numberOfSamples, type);
            if (!noAllocation)
            {
                MF4ReadUnit.MF4AllocateData(mf4RasterDataUnit.Mf4Data, type, numberOfSamples);
                MF4ReadUnit.MF4AllocateCaptureBlockStartIndices(mf4RasterDataUnit.Mf4Data, numberOfSamples);
            }
            else
            {
                // Only the metadata is set here; the buffer itself is left to the MF4 read call,
                // and the type, value count and capture block count must match what a full
                // allocation would have recorded.
                mf4RasterDataUnit.Mf4Data.Type = type;
                mf4RasterDataUnit.Mf4Data.NumberOfValues = numberOfSamples;
                mf4RasterDataUnit.Mf4Data.NumberOfCaptureBlockStartIndices = numberOfSamples;
            }
        }

        /// <summary>
        /// Allocates memory for signal data for all requested samples and all channels/arrays.
        /// </summary>
        /// <param name="numberOfSamples">Number of samples.</param>
        /// <param name="requestedSignal">Wrapper for a <see cref="MF4Signal"/> and selected sub-signal indices. Can be <c>null</c>.</param>
        /// <param name="mf4SignalDataUnit">The respective MF4 read data unit wherein the raster data is accessed.</param>
        /// <param name="noAllocation">If <c>true</c> no memory gets allocated.</param>
        internal static void AllocateSignalData(ulong numberOfSamples,
                                                RequestedSignal requestedSignal,
                                                MF4ReadDataUnit mf4SignalDataUnit,
                                                bool noAllocation = false)
        {
            ulong numberOfValues = numberOfSamples;
            // Each sample holds one value per selected sub-signal item, so 1000 samples of a
            // signal with 4 values per item need 4000 values.
            numberOfValues *= Mf4Helper.GetNumberOfValuesInItem(requestedSignal);

            MF4Signal mf4Signal = requestedSignal.Mf4Signal;
            if (mf4Signal.Type == VarEnum.VT_RECORD)
            {
                // Record values are sized in bytes, so a 64 bit record with 1000 values becomes
                // 8000 byte values; the 2 GB check then uses a size of 1 per value.
                numberOfValues *= mf4Signal.NumberOfBits / 8;
            }
            CheckSignalForExceeding2Gb(numberOfValues, mf4Signal);

            if (!noAllocation)
            {
                MF4ReadUnit.MF4AllocateData(mf4SignalDataUnit.Mf4Data, mf4Signal.Type, numberOfValues);
                // Capture block start indices are counted per sample, not per value, so this uses
                // numberOfSamples rather than numberOfValues.
                MF4ReadUnit.MF4AllocateCaptureBlockStartIndices(mf4SignalDataUnit.Mf4Data, numberOfSamples);
            }
            else
            {
                mf4SignalDataUnit.Mf4Data.Type = mf4Signal.Type;
                mf4SignalDataUnit.Mf4Data.NumberOfValues = numberOfValues;
                mf4SignalDataUnit.Mf4Data.NumberOfCaptureBlockStartIndices = numberOfSamples;
            }
        }

        private static void CheckRasterForExceeding2Gb(ulong numberOfValues, VarEnum dataType)
        {
            ulong sizeOfValue = (ulong)Mf4Helper.GetSizeOfVarEnum(dataType);
            // The product is in bytes and is compared against Array.MaxLength; 300 million doubles
            // give 2.4 billion bytes and throw.
            if ((numberOfValues * sizeOfValue) > MaxArrayLength)
            {
                throw new Exception(torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Properties.Resources.stringRasterExceeding2Gb);
            }
        }

        private static void CheckSignalForExceeding2Gb(ulong numberOfValues, MF4Signal mf4Signal)
        {
            ulong sizeOfValue;
            if (mf4Signal.Type != VarEnum.VT_RECORD)
            {
                sizeOfValue = (ulong)Mf4Helper.GetSizeOfVarEnum(mf4Signal.Type);
            }
            else
            {
                // Record lengths are already folded into numberOfValues by the caller, so each
                // value counts as one byte.
                sizeOfValue = 1;
            }
            if ((numberOfValues * sizeOfValue) > MaxArrayLength)
            {
                throw new Exception(string.Format(torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Properties.Resources.stringSignalExceeding2Gb, mf4Signal.Name));
            }
        }


        /// <summary>
        /// Checks if the requested begin timestamp is within the range of the file.
        /// </summary>
        /// <param name="beginTimestamp">Requested begin.</param>
        /// <param name="file">Measurement file.</param>
        /// <returns>Begin timestamp; may be slightly adapted!</returns>
        internal static double AdaptBeginTimestamp(double beginTimestamp, MeasurementFile file)
        {
            // Clamps into the file range, so a begin before the start becomes the start and a
            // begin after the stop becomes the stop.
            return Math.Min(Math.Max(beginTimestamp, file.Range.StartTimestamp), file.Range.StopTimestamp);
        }

        /// <summary>
        /// Checks if the requested end timestamp is within the range of the file.
        /// </summary>
        /// <param name="endTimestamp">Requested end.</param>
        /// <param name="file">Measurement file.</param>
        /// <param name="adapted">Indicates if the end was adapted.</param>
        /// <returns>End timestamp; may be slightly adapted!</returns>
        internal static double AdaptEndTimestamp(double endTimestamp, MeasurementFile file, out bool adapted)
        {
            // Only an end beyond the stop counts as adapted; an end raised up to the start
            // timestamp leaves the flag false.
            adapted = file.Range.StopTimestamp < endTimestamp;
            return Math.Max(Math.Min(endTimestamp, file.Range.StopTimestamp), file.Range.StartTimestamp);
        }

        /// <summary>
        /// Estimates number of samples based on number of samples or the sampling period.
        /// </summary>
        /// <param name="mf4Raster">MF4 raster to be accessed.</param>
        /// <param name="requestedLength">Requested length in seconds.</param>
        /// <param name="includeSurroundingSamples">If needed an additional sample at the beginning and end will be included.</param>
        /// <returns>Estimated number of samples.</returns>
        internal static ulong EstimateNumberOfSamples(MF4Raster mf4Raster, double requestedLength, bool includeSurroundingSamples = false)
        {
            ulong numberOfSamples = 0;
            // A length of zero or below gives zero samples before the optional surrounding samples
            // are added.
            if (requestedLength > 0)
            {
                if (mf4Raster.SamplingPeriod > 0)
                {
                    // Period is known
                    numberOfSamples = (ulong)Math.Ceiling(requestedLength / mf4Raster.SamplingPeriod);
                }
                else if (mf4Raster.RangeKnown)
                {
                    // Assuming that sampling is equidistant
                    double period = (mf4Raster.RangeMax - mf4Raster.RangeMin) / mf4Raster.NumberOfSamples;
                    numberOfSamples = (ulong)Math.Ceiling(requestedLength / period);
                }
            }
            // When neither the period nor the range is known the estimate stays zero, and it never
            // exceeds the raster's own sample count.
            numberOfSamples = Math.Min(numberOfSamples, mf4Raster.NumberOfSamples);

            if (includeSurroundingSamples)
            {
                // The two extra samples are added after the cap, so the result can be two more
                // than the raster holds.
                numberOfSamples += 2;
            }
            return numberOfSamples;
        }

        /// <summary>
        /// Gets the span of bytes for the data that were returned in the <paramref name="readDataUnit"/>.
        /// </summary>
        /// <param name="readDataUnit">Read data unit.</param>
        /// <param name="typeSize">Size of the data type in bytes.</param>
        /// <param name="asConverted">Values will be converted to double before getting them as byte span.</param>
        /// <param name="mf4Scaling">Optional MF4 scaling.</param>
        /// <returns>Byte span.</returns>
        /// <exception cref="ArgumentException">Unsupported data type.</exception>
        internal static Span<byte> GetByteSpan(MF4ReadDataUnit readDataUnit, out int typeSize, bool asConverted = false,
                                              MF4Scaling mf4Scaling = null)
        {
            typeSize = Mf4Helper.GetSizeOfVarEnum(readDataUnit.Mf4Data.Type);
            Span<byte> byteSpan;

            switch (readDataUnit.Mf4Data.Type)
            {
                case VarEnum.VT_I1:
                {
                    Span<sbyte> sbyteSpan = readDataUnit.Mf4Data.Union.PcData.AsSpan();
                    if (asConverted)
                    {
                        // Converted output is always doubles, so the reported size changes from
                        // the raw type size to 8 bytes.
                        typeSize = sizeof(double);
                        // The converted values go into a new managed array, so scaling never
                        // changes the raw buffer inside the read unit.
                        Span<double> doubleSpan = new double[sbyteSpan.Length];
                        for (int i = 0; i < doubleSpan.Length; i++)
                        {
                            doubleSpan[i] = sbyteSpan[i];
                        }
                        ApplyScaling(mf4Scaling, doubleSpan);
                        byteSpan = MemoryMarshal.AsBytes<double>(doubleSpan);
                    }
                    else
                    {
                        byteSpan = MemoryMarshal.AsBytes<sbyte>(sbyteSpan);
                    }
                    break;
                }
                case VarEnum.VT_UI1:
                {
                    Span<byte> bytePcData = readDataUnit.Mf4Data.Union.PucData.AsSpan();
                    if (asConverted)
                    {
                        typeSize = sizeof(double);
                        Span<double> doubleSpan = new double[bytePcData.Length];
                        for (int i = 0; i < doubleSpan.Length; i++)
                        {
                            doubleSpan[i] = bytePcData[i];
                        }
                        ApplyScaling(mf4Scaling, doubleSpan);
                        byteSpan = MemoryMarshal.AsBytes<double>(doubleSpan);
                    }
                    else
                    {
                        byteSpan = MemoryMarshal.AsBytes<byte>(bytePcData);
                    }
                    break;
                }
                    
                case VarEnum.VT_I2:
                {
                    Span<short> shortPsData = readDataUnit.Mf4Data.Union.PsData.AsSpan();
                    if (asConverted)
                    {
                        typeSize = sizeof(double);
                        Span<double> doubleSpan = new double[shortPsData.Length];
                        for (int i = 0; i < doubleSpan.Length; i++)
                        {
                            doubleSpan[i] = shortPsData[i];
                        }
                        ApplyScaling(mf4Scaling, doubleSpan);
                        byteSpan = MemoryMarshal.AsBytes<double>(doubleSpan);
                    }
                    else
                    {
                        byteSpan = MemoryMarshal.AsBytes<short>(shortPsData);
                    }
                    break;
                }
                    
                case VarEnum.VT_UI2:
                {
                    Span<ushort> ushortPusData = readDataUnit.Mf4Data.Union.PusData.AsSpan();
                    if (asConverted)
                    {
                        typeSize = sizeof(double);
                        Span<double> doubleSpan = new double[ushortPusData.Length];
                        for (int i = 0; i < doubleSpan.Length; i++)
                        {
                            doubleSpan[i] = ushortPusData[i];
                        }
                        ApplyScaling(mf4Scaling, doubleSpan);
                        byteSpan = MemoryMarshal.AsBytes<double>(doubleSpan);
                    }
                    else
                    {
                        byteSpan = MemoryMarshal.AsBytes<ushort>(ushortPusData);
                    }
                    break;
                }
                    
                case VarEnum.VT_I4:
                {
                    Span<int> intPlData = readDataUnit.Mf4Data.Union.PlData.AsSpan();
                    if (asConverted)
                    {
                        typeSize = sizeof(double);
                        Span<double> doubleSpan = new double[intPlData.Length];
                        for (int i = 0; i < doubleSpan.Length; i++)
                        {
                            doubleSpan[i] = intPlData[i];
                        }
                        ApplyScaling(mf4Scaling, doubleSpan);
                        byteSpan = MemoryMarshal.AsBytes<double>(doubleSpan);
                    }
                    else
                    {
                        byteSpan = MemoryMarshal.AsBytes<int>(intPlData);
                    }
                    break;
                }
                    
                case VarEnum.VT_UI4:
                {
                    Span<uint> uintPvData = readDataUnit.Mf4Data.Union.PulData.AsSpan();
                    if (asConverted)
                    {
                        typeSize = sizeof(double);
                        Span<double> doubleSpan = new double[uintPvData.Length];
                        for (int i = 0; i < doubleSpan.Length; i++)
                        {
                            doubleSpan[i] = uintPvData[i];
                        }
                        ApplyScaling(mf4Scaling, doubleSpan);
                        byteSpan = MemoryMarshal.AsBytes<double>(doubleSpan);
                    }
                    else
                    {
                        byteSpan = MemoryMarshal.AsBytes<uint>(uintPvData);
                    }
                    break;
                }
                    
                case VarEnum.VT_I8:
                {
                    Span<long> longPqData = readDataUnit.Mf4Data.Union.Pi64Data.AsSpan();
                    if (asConverted)
                    {
                        // typeSize is not reset here; the raw size of 8 for this type already
                        // equals sizeof(double).
                        Span<double> doubleSpan = new double[longPqData.Length];
                        for (int i = 0; i < doubleSpan.Length; i++)
                        {
                            doubleSpan[i] = longPqData[i];
                        }
                        ApplyScaling(mf4Scaling, doubleSpan);
                        byteSpan = MemoryMarshal.AsBytes<double>(doubleSpan);
                    }
                    else
                    {
                        byteSpan = MemoryMarshal.AsBytes<long>(longPqData);
                    }
                    break;
                }
                    
                case VarEnum.VT_UI8:
                {
                    Span<ulong> ulongPquData = readDataUnit.Mf4Data.Union.Pui64Data.AsSpan();
                    if (asConverted)
                    {
                        Span<double> doubleSpan = new double[ulongPquData.Length];
                        for (int i = 0; i < doubleSpan.Length; i++)
                        {
                            doubleSpan[i] = ulongPquData[i];
                        }
                        ApplyScaling(mf4Scaling, doubleSpan);
                        byteSpan = MemoryMarshal.AsBytes<double>(doubleSpan);
                    }
                    else
                    {
                        byteSpan = MemoryMarshal.AsBytes<ulong>(ulongPquData);
                    }
                    break;
                }
                    
                case VarEnum.VT_R4:
                {
                    Span<float> floatPfData = readDataUnit.Mf4Data.Union.PfData.AsSpan();
                    if (asConverted)
                    {
                        typeSize = sizeof(double);
                        Span<double> doubleSpan = new double[floatPfData.Length];
                        for (int i = 0; i < doubleSpan.Length; i++)
                        {
                            doubleSpan[i] = floatPfData[i];
                        }
                        ApplyScaling(mf4Scaling, doubleSpan);
                        byteSpan = MemoryMarshal.AsBytes<double>(doubleSpan);
                    }
                    else
                    {
                        byteSpan = MemoryMarshal.AsBytes<float>(floatPfData);
                    }
                    break;
                }
                    
                case VarEnum.VT_R8:
                {
                    Span<double> doublePdData = readDataUnit.Mf4Data.Union.PdData.AsSpan();
                    if (asConverted)
                    {
                        Span<double> doubleSpan = new double[doublePdData.Length];
                        for (int i = 0; i < doubleSpan.Length; i++)
                        {
                            doubleSpan[i] = doublePdData[i];
                        }
                        ApplyScaling(mf4Scaling, doubleSpan);
                        byteSpan = MemoryMarshal.AsBytes<double>(doubleSpan);
                    }
                    else
                    {
                        byteSpan = MemoryMarshal.AsBytes<double>(doublePdData);
                    }
                    break;
                }
                    
                default:
                    // VT_RECORD and any other type not listed end up here, both raw and converted.
                    throw new ArgumentException("Unsupported data type.");
            }
            return byteSpan;
        }

        /// <summary>
        /// Cut the data on the left side, right side or both sides.
        /// </summary>
        /// <param name="byteSpan">Byte span.</param>
        /// <param name="typeSize">Size of type.</param>
        /// <param name="numberOfSamples">Number of samples.</param>
        /// <param name="relevantNumberOfSamples">Relevant number of samples.</param>
        /// <param name="mustCutFirstSample">Indicates if the first sample must be cut or not.</param>
        /// <param name="mustCutLastSample">Indicates if the last sample must be cut or not.</param>
        /// <param name="numberOfValuesInItem">Number of values in signal item to which the data belongs.</param>
        /// <returns>Relevant byte span.</returns>
        internal static Span<byte> GetRelevantByteSpan(Span<byte> byteSpan, int typeSize, int numberOfSamples, out int relevantNumberOfSamples, bool mustCutFirstSample, bool mustCutLastSample, int numberOfValuesInItem = 1)
        {
            // Stays null when cutting leaves no samples, so callers get an empty span, e.g. 2
            // samples with both ends cut.
            Span<byte> relevantByteSpan = null;
            relevantNumberOfSamples = numberOfSamples;
            int sampleIndexStart = 0;
            if (mustCutFirstSample)
            {
                sampleIndexStart = 1;
                relevantNumberOfSamples--;
            }
            if (mustCutLastSample)
            {
                relevantNumberOfSamples--;
            }
            if (relevantNumberOfSamples > 0)
            {
                // Offsets are in bytes per whole item: with 3 values of 4 bytes, cutting the first
                // sample starts at byte 12.
                int relevantStart = numberOfValuesInItem * typeSize * sampleIndexStart;
                int relevantLength = numberOfValuesInItem * typeSize * relevantNumberOfSamples;
                relevantByteSpan = byteSpan.Slice(relevantStart, relevantLength);
            }
            return relevantByteSpan;
        }

        /// <summary>
        /// For signals the MF4 API does not provide capture block start indices, i.e. they need to be created artificially based on the raster counterparts, here.
        /// </summary>
        /// <param name="startIndices">Array start indices.</param>
        /// <param name="noInitialCaptureBlock">If <c>true</c> no initial capture block will be created, i.e. sample index 0 does not need to be a beginning.</param>
        /// <param name="mustCutFirstSample">Indicates if the first sample must be cut or not.</param>
        /// <param name="mustCutLastSample">Indicates if the last sample must be cut or not.</param>
        internal static IList<IBlockInfo> CreateBlockInfos(List<ulong> startIndices, bool mustCutFirstSample, bool mustCutLastSample, ulong numberOfSamples, bool noInitialCaptureBlock = false)
        {
            // A copy is taken because indices are shifted and removed below, and the caller's list
            // must stay unchanged.
            List<ulong> startIndicesCopy = new List<ulong>(startIndices);
            // real number of samples from signal's perspective
            ulong realNumberOfSamples = numberOfSamples;
            if (!noInitialCaptureBlock)
            {
                // Ensures that sample 0 opens a block, so every sample belongs to some capture
                // block.
                if (startIndicesCopy.Count == 0 || startIndicesCopy[0] != 0)
                {
                    startIndicesCopy.Insert(0, 0);
                }
            }
            if (mustCutFirstSample)
            {
                realNumberOfSamples -= 1;
                for (int i = 0; i < startIndicesCopy.Count; i++)
                {
                    // Shifting left by one follows dropping the first sample; index 0 would wrap
                    // to ulong.MaxValue but is reset to 0 on the next line.
                    startIndicesCopy[i] -= 1;
                }
                startIndicesCopy[0] = 0;
                // If the old index 1 also becomes 0, the duplicate leading 0 is dropped so no
                // block is empty.
                if (startIndicesCopy.Count > 1 && startIndicesCopy[1] == 0)
                {
                    startIndicesCopy.RemoveAt(0);
                }
            }
            if (mustCutLastSample)
            {
                realNumberOfSamples -= 1;
                // A block starting at or after the new last sample would start past the data, so
                // it is dropped; e.g. 10 samples cut to 9 drop a start at 9.
                if (startIndicesCopy.Any() && realNumberOfSamples - 1 < startIndicesCopy[startIndicesCopy.Count - 1])
                {
                    startIndicesCopy.RemoveAt(startIndicesCopy.Count - 1);
                }
            }

            List<IBlockInfo> blockInfos = new List<IBlockInfo>();

            int count = startIndicesCopy.Count;
            for (int i = 0; i < count; i++)
            {
                ulong startIndex = startIndicesCopy[i];
                BlockInfo biStart = new BlockInfo()
                {
                    InfoType = BlockInfoType.CaptureBlockStart,
                    SampleIndex = startIndex
                };
                blockInfos.Add(biStart);
                ulong endIndex;
                if (i < count - 1)
                {
                    // Each block ends one sample before the next one starts, so starts [0, 5] with
                    // 8 samples give blocks 0..4 and 5..7.
                    endIndex = startIndicesCopy[i + 1] - 1;
                }
                else
                {
                    endIndex = realNumberOfSamples - 1;
                }
                BlockInfo biEnd = new BlockInfo()
                {
                    InfoType = BlockInfoType.CaptureBlockEnd,
                    SampleIndex = endIndex
                };
                blockInfos.Add(biEnd);
            }
            
            return blockInfos;
        }

        /// <summary>
        /// Executes the API function <c>MF4_ReadData</c>.
        /// </summary>
        /// <param name="mf4Errors">MF4 errors, may be filled during <c>MF4_ReadData</c>.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>The result code of <c>MF4_ReadData</c>.</returns>
        internal MF4ReturnCode Read(out List<MF4Error> mf4Errors, CancellationToken cancellationToken = default)
        {
            MF4ReturnCode mf4Return = MF4FileAccess.ReadData(file.Content, ref mf4ReadUnit, out mf4Errors);
            // A second read only happens when the first was not cancelled and no cancellation is
            // pending.
            if (mf4Return != MF4ReturnCode.OperationCanceled && !cancellationToken.IsCancellationRequested)
            {
                MF4ReturnCode reReadReturn = ReRead(ref mf4Errors, cancellationToken);
                if (reReadReturn != MF4ReturnCode.OK)
                {
                    mf4Return = reReadReturn;
                }
            }
            return mf4Return;
        }

        private static void ApplyScaling(MF4Scaling mf4Scaling, Span<double> doubleSpan)
        {
            // Only linear coefficient scaling is applied, as slope times raw plus intercept with
            // LinCoeffs[0] as the offset; any other scaling leaves raw values as they are.
            if (mf4Scaling != null && mf4Scaling.Mf4ScType == MF4ScalingType.LinCoeffs)
            {
                if (mf4Scaling is MF4Scaling.Mf4ScalingUnionLinCoeffs linCoeffScaling)
                {
                    double slope = linCoeffScaling.LinCoeffs[1];
                    double intercept = linCoeffScaling.LinCoeffs[0];
                    for (int i = 0; i < doubleSpan.Length; i++)
                    {
                        doubleSpan[i] = (slope * doubleSpan[i]) + intercept;
                    }
                }
            }
        }

        /// <summary>
        /// Based on the <see cref="MF4ReadDataUnit.ReadNumberOfSamples"/> determines if memory must be reallocated, because <see cref="MF4ReadUnit.MF4AllocateData"/>
        /// cut the data into chunks of 2 GB. Reallocates if needed and calls MF4_ReadData a second time.
        /// </summary>
        private MF4ReturnCode ReRead(ref List<MF4Error> mf4Errors, CancellationToken cancellationToken = default)
        {
            MF4ReturnCode mf4Return = MF4ReturnCode.OK;
            bool mustReRead = false;
            foreach (MF4ReadDataUnit mf4SignalDataUnit in mf4ReadUnit.SignalDataUnits)
            {
                // A short first read means the buffer held fewer samples than were available, so
                // the unit is resized to the full count before reading again.
                if (mf4SignalDataUnit.ReadNumberOfSamples < mf4SignalDataUnit.AvailableNumberOfSamples)
                {
                    mustReRead = true;
                    // The signal is looked up from the content by array index so the size covers
                    // the same sub-signal selection.
                    RequestedSignal requestedSignal = new RequestedSignal(file.Content.Signals[(int)mf4SignalDataUnit.ArrayIndex], mf4SignalDataUnit.ChannelArrayIndices?.ToArray());
                    AllocateSignalData(mf4SignalDataUnit.AvailableNumberOfSamples, requestedSignal, mf4SignalDataUnit, noAllocation: true);
                }
            }
            foreach (MF4ReadDataUnit mf4RasterDataUnit in mf4ReadUnit.RasterDataUnits)
            {
                if (mf4RasterDataUnit.ReadNumberOfSamples < mf4RasterDataUnit.AvailableNumberOfSamples)
                {
                    mustReRead = true;
                    AllocateRasterData(mf4RasterDataUnit.AvailableNumberOfSamples, mf4RasterDataUnit.Mf4Data.Type,
                        mf4RasterDataUnit, noAllocation: true);
                }
            }
            if (mustReRead)
            {
                if (!cancellationToken.IsCancellationRequested)
                {
                    // Both kinds of unit are resized before this single call, so signals and
                    // rasters are read again together.
                    mf4Return = MF4FileAccess.ReadData(file.Content, ref mf4ReadUnit, out mf4Errors);
                }
            }
            return mf4Return;
        }

        /// <summary>
        /// Equals Array.MaxLength on .NET, the largest byte array the runtime allows.
        /// </summary>
        private const int MaxArrayLength = 0x7FFFFFC7; // Array.MaxLength
        private readonly MeasurementFileMf4 file;
        private MF4ReadUnit mf4ReadUnit;
    }
}
