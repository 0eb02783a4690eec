/*
 * Writes the in-memory data of every master axis and its signals into the MF4 content by calling
 * MF4FileAccess.WriteData, either in one pass or in chunks. WriteData builds one write unit per
 * axis with CreateWriteUnitForRaster, whose signal units are added in the same order as
 * masterAxis.Signals. Each pass then points the units' Data pointers and value counts at the next
 * slice of the axis and signal buffers and writes that slice. Messages from every write are
 * collected, and the chunk size comes from the raster storage size read in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MF4AccessDotNet;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;
using torneTec.Common.MF4AccessDotNet.MF4ReadUnit;
using torneTec.Common.MF4AccessDotNet.MF4WriteUnit;
using torneTec.Common.MessageHandler;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    /// <summary>
    /// Writes the content of a <see cref="MeasurementFile"/> into the corresponding MF4 file.
    /// </summary>
    internal class DataWriter
    {
        /// <summary>
        /// Creates an instance
        /// </summary>
        /// <param name="file">File to be saved.</param>
        /// <param name="mf4Content">MF4 content.</param>
        internal DataWriter(MeasurementFile file, MF4Content mf4Content)
        {
            this.file = file;
            this.mf4Content = mf4Content;
            // Read once here and used only when WriteData is called with optimize set.
            this.rasterStorageSize = Mf4Helper.GetRasterStorageSize();
        }

        /// <summary>
        /// Writes data to file.
        /// </summary>
        /// <param name="messages">Messages.</param>
        /// <param name="optimize">If <c>true</c> limits the memory size for the underlying raster and data buffers for signals.</param>
        /// <returns>MF4 return code.</returns>
        internal MF4ReturnCode WriteData(out List<BaseMessage> messages, bool optimize = false)
        {
            List<MF4Error> mf4Errors = null;
            MF4ReturnCode mf4Return = MF4ReturnCode.OK;
            messages = new List<BaseMessage>();
            // The accessor's using block spans every write, so it is disposed only after the last
            // chunk of the last axis.
            using (var disposable = new MeasureDataAccessor(file))
            {
                foreach (var platform in file.Platforms)
                {
                    foreach (var masterAxis in platform.MasterAxes)
                    {
                        // Axes without a fetch result or without signals are skipped; if none
                        // qualify, the method returns OK with no messages.
                        if (masterAxis.FetchResult != null && masterAxis.Signals.Count > 0)
                        {
                            MF4WriteUnit mf4WriteUnit = CreateWriteUnitForRaster(masterAxis, out ulong numberOfBytesPerSample);
                            ulong? numberOfValues = masterAxis.NumberOfValues;
                            if (!numberOfValues.HasValue)
                            {
                                throw new InvalidOperationException("AccessData must be called before creating the MF4WriteDataUnit.");
                            }
                            ulong allNumberOfSamples = numberOfValues.Value;
                            // The chunk size is the storage size divided by the bytes of one full
                            // sample row. For example, 1000 bytes and 12 bytes per sample give 83
                            // samples. Math.Max keeps at least one sample per chunk, so the loop
                            // still advances when a single row exceeds the storage size.
                            ulong numberOfSamples = optimize ? Math.Max(rasterStorageSize / numberOfBytesPerSample, 1) : allNumberOfSamples;
                            // Only capture block start indices are passed to MF4; a null
                            // BlockInfos list becomes an empty list.
                            List<ulong>? blockInfoIndices = masterAxis.BlockInfos?
                                .Where(b => b.InfoType == torneTec.SignalStream.BlockInfoType.CaptureBlockStart)
                                .Select(b => b.SampleIndex)
                                .ToList();
                            if (blockInfoIndices == null)
                                blockInfoIndices = new List<ulong>();
                            List<ulong> startIndices = blockInfoIndices;
                            // Only OperationCanceled ends the loop early; other codes are
                            // overwritten by the next write, so the returned code is that of the
                            // last write attempted.
                            for (ulong startSample = 0; startSample < allNumberOfSamples && mf4Return != MF4ReturnCode.OperationCanceled; startSample += numberOfSamples)
                            {
                                // The last chunk takes the remainder: 200 samples in chunks of 83
                                // give passes at 0, 83 and 166 with 83, 83 and 34 samples.
                                ulong currentNumberOfSamples = Math.Min(numberOfSamples, allNumberOfSamples - startSample);
                                List<ulong> captureBlockStartIndices;
                                if (optimize)
                                {
                                    // Start indices are rebased to the chunk and those outside it
                                    // are dropped. For example, index 90 in the chunk starting at
                                    // 83 becomes 7.
                                    captureBlockStartIndices = startIndices.Where(i => startSample <= i && i < startSample + currentNumberOfSamples)
                                        .Select(captureBlockStartIndex => captureBlockStartIndex - startSample).ToList();
                                }
                                else
                                {
                                    captureBlockStartIndices = startIndices;
                                }
                                MF4Data mf4RasterData = mf4WriteUnit.RasterDataUnits[0].Mf4Data;
                                mf4RasterData.NumberOfValues = currentNumberOfSamples;
                                // The raster pointer is advanced by startSample times the raster
                                // element size, e.g. 83 doubles give an offset of 664 bytes.
                                mf4RasterData.Data = (nint)masterAxis.Data + (nint)(startSample * TypeInfos.GetNumericTypeInfo(masterAxis.DataType).SizeInBytes);
                                mf4RasterData.NumberOfCaptureBlockStartIndices = (ulong)captureBlockStartIndices.Count;
                                mf4RasterData.CaptureBlockStartIndices = captureBlockStartIndices;
                                for (int i = 0; i < masterAxis.Signals.Count; i++)
                                {
                                    Signal measureDataSignal = masterAxis.Signals[i];
                                    // Relies on SignalDataUnits[i] belonging to Signals[i], which
                                    // holds because CreateWriteUnitForRaster adds the units in the
                                    // same order.
                                    MF4WriteDataUnit mf4WriteDataUnit = mf4WriteUnit.SignalDataUnits[i];
                                    ulong numberOfValuesInItem = Mf4Helper.GetNumberOfValuesInItem(mf4Content.Signals[(int)mf4WriteDataUnit.ArrayIndex]);
                                    // An array signal holds numberOfValuesInItem values per
                                    // sample, so both the value count and the byte offset scale by
                                    // it.
                                    mf4WriteDataUnit.Mf4Data.NumberOfValues = currentNumberOfSamples * numberOfValuesInItem;
                                    mf4WriteDataUnit.Mf4Data.Data = (nint)measureDataSignal.Data + (nint)(startSample * numberOfValuesInItem
                                        * TypeInfos.GetNumericTypeInfo(measureDataSignal.DataType).SizeInBytes);
                                }
                                mf4Return = MF4FileAccess.WriteData(mf4Content, mf4WriteUnit, out mf4Errors);
                                messages.AddRange(MessageHelper.RetrieveMessages(mf4Return, mf4Errors));
                            }
                        }
                    }
                }
            }
            return mf4Return;
        }

        /// <summary>
        /// Builds one raster unit and one signal unit per signal, each mapped to its MF4 array by
        /// index, with UseDataDirectly set so the data pointers set in WriteData are used. It also
        /// sums the bytes of one sample across the raster and all signals. For example, a double
        /// raster (8) plus a scalar float (4) and a three-element short array (6) give 18 bytes.
        /// </summary>
        private MF4WriteUnit CreateWriteUnitForRaster(MasterAxis masterAxis, out ulong numberOfBytesPerSample)
        {
            MF4WriteUnit mf4WriteUnit = new MF4WriteUnit()
            {
                SignalDataUnits = new List<MF4WriteDataUnit>(),
                RasterDataUnits = new List<MF4WriteDataUnit>(),
                UseDataDirectly = true
            };
            MF4WriteDataUnit mf4RasterWriteDataUnit = new MF4WriteDataUnit()
            {
                Mf4Data = new MF4Data()
                {
                    Type = TypeInfos.BaseType2VarEnum(masterAxis.DataType)
                },
                ArrayIndex = (ulong)Mf4Helper.FindMf4RasterIndex(mf4Content, masterAxis)
            };
            mf4WriteUnit.RasterDataUnits.Add(mf4RasterWriteDataUnit);
            numberOfBytesPerSample = TypeInfos.GetNumericTypeInfo(masterAxis.DataType).SizeInBytes;
            foreach (Signal signal in masterAxis.Signals)
            {
                MF4WriteDataUnit mf4WriteDataUnit = new MF4WriteDataUnit()
                {
                    Mf4Data = new MF4Data()
                    {
                        Type = TypeInfos.BaseType2VarEnum(signal.DataType)
                    },
                    ArrayIndex = (ulong)Mf4Helper.FindMf4SignalIndex(mf4Content, signal)
                };
                mf4WriteUnit.SignalDataUnits.Add(mf4WriteDataUnit);
                MF4Signal mf4Signal = mf4Content.Signals[(int)mf4WriteDataUnit.ArrayIndex];
                // Array signals count all their elements, so the value count per item is
                // multiplied by the element size.
                numberOfBytesPerSample += Mf4Helper.GetNumberOfValuesInItem(mf4Signal) * TypeInfos.GetNumericTypeInfo(signal.DataType).SizeInBytes;
            }
            return mf4WriteUnit;
        }

        private readonly MeasurementFile file;
        private readonly MF4Content mf4Content;
        private readonly ulong rasterStorageSize;
    }
}
