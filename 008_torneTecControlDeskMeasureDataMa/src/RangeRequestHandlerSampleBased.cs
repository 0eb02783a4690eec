using System;
using System.Collections.Generic;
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
using MF4ReadUnit = torneTec.Common.MF4AccessDotNet.MF4ReadUnit;


namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    /// <summary>
    /// Base class for RangeRequests based on the sample number.
    /// </summary>
    /// <param name="file">The MF4 file</param>
    /// <param name="platformName">The name of the platform</param>
    /// <param name="masterAxisName">The name of the master axis</param>
    /// <param name="variables">The range of the signals to load</param>
    /// <param name="beginIndex">The first sample to load</param>
    /// <param name="endIndex">The last sample to load</param>
    public class RangeRequestHandlerSampleBased : RequestHandlerBase
    {
        #region constructor
        /// <summary>
        /// Constructor used to parametrize the RangeRequestHandlerSampleBased.
        /// </summary>
        /// <param name="file">The MF4 file</param>
        /// <param name="platformName">The name of the platform</param>
        /// <param name="masterAxisName">The name of the master axis</param>
        /// <param name="variables">The range of the signals to load</param>
        /// <param name="beginIndex">The first sample to load</param>
        /// <param name="endIndex">The last sample to load</param>
        public RangeRequestHandlerSampleBased(MeasurementFileMf4 file, string platformName,
            string masterAxisName, IVariable[] variables,
            ulong beginIndex, ulong endIndex) :
            base(file, platformName, masterAxisName, variables)
        {
            // The range includes both ends, so callers must pass EndIndex >= BeginIndex.
            BeginIndex = beginIndex;
            EndIndex = endIndex;
        }
        #endregion

        #region public members
        /// <summary>
        /// The first sample that is to be read
        /// </summary>
        public ulong BeginIndex { get; }

        /// <summary>
        /// The last sample that is to be read
        /// </summary>
        public ulong EndIndex { get; }
        #endregion

        #region protected members
        /// <summary>
        /// Creates the MF4ReadUnit that will be used for loading the data from the file.
        /// </summary>
        /// <param name="requestedSignals">Array with the requested signals</param>
        /// <returns>MF4ReadUnit configured for loading the data from the file</returns>
        protected override MF4ReadUnit.MF4ReadUnit CreateReadUnit(RequestedSignal[] requestedSignals)
        {
            // At least one signal is needed, because the shared raster is taken from the first
            // signal.
            if(requestedSignals.Length < 1)
            {
                throw new ArgumentException("No signals requested!");
            }

            MF4ReadUnit.MF4ReadUnit readUnit = new MF4ReadUnit.MF4ReadUnit()
            {
                Type = MF4ReadType.readRange,
                SignalDataUnits = new List<MF4ReadDataUnit>(),
                RasterDataUnits = new List<MF4ReadDataUnit>()
            };
            // One time axis is read for the whole request, so the raster of the first signal
            // becomes the shared raster checked for every signal below.
            ulong sharedArrayIndex = requestedSignals[0].Mf4Signal.RasterIndex;
            // Both ends are included: BeginIndex 10 and EndIndex 19 give 10 samples. If EndIndex <
            // BeginIndex the unsigned subtraction wraps to a very large count.
            ulong numberOfSamples = EndIndex - BeginIndex + 1;

            // Time axis
            MF4ReadDataUnit rasterReadUnit = new MF4ReadDataUnit()
            {
                ArrayIndex = sharedArrayIndex,
                StartSample = BeginIndex,
                NumberOfSamples = numberOfSamples,
                Mf4Data = new MF4ReadUnit.MF4Data()
            };
            // The raster's own data type decides how the time axis buffer is allocated.
            MF4Raster mf4Raster = File.Content.Rasters[(int)sharedArrayIndex];
            DataReadAccess.AllocateRasterData(numberOfSamples, mf4Raster.Type, rasterReadUnit, true);
            readUnit.RasterDataUnits.Add(rasterReadUnit);

            // Signal data
            foreach (RequestedSignal requestedSignal in requestedSignals)
            {
                // A signal on another raster would be paired with the wrong timestamps, so the
                // whole request fails rather than mixing time axes.
                if (requestedSignal.Mf4Signal.RasterIndex != sharedArrayIndex)
                {
                    throw new ArgumentException("All signals of request must share the same raster.");
                }
                // The position in the file's signal list serves as the ArrayIndex that
                // CreateResults uses to find the signal again.
                int indexOfSignal = File.Content.Signals.IndexOf(requestedSignal.Mf4Signal);
                MF4ReadDataUnit signalReadUnit = new MF4ReadDataUnit()
                {
                    ArrayIndex = (ulong)indexOfSignal,
                    StartSample = BeginIndex,
                    NumberOfSamples = numberOfSamples,
                    Mf4Data = new MF4ReadUnit.MF4Data()
                };
                // Array indices must be set before allocation, as the allocated size may depend on
                // the chosen elements.
                ConfigureArrayIndices(requestedSignal, signalReadUnit);
                DataReadAccess.AllocateSignalData(numberOfSamples, requestedSignal, signalReadUnit, true);
                readUnit.SignalDataUnits.Add(signalReadUnit);
            }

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

            TimeAxisFetchResult timeAxisFetchResult = new TimeAxisFetchResult();
            // Only one raster data unit exists, so every signal result shares this one time axis.
            MF4ReadDataUnit rasterDataUnit = mf4ReadUnit.RasterDataUnits[0];
            int scalingIndex = (int)File.Content.Rasters[(int)rasterDataUnit.ArrayIndex].ScalingIndex;
            // scalingindex is -1 if there is no scaling on the raster
            MF4Scaling mf4Scaling = scalingIndex == -1 ? null : File.Content.Scalings[scalingIndex];
            FillTimeAxisFetchResult(timeAxisFetchResult, rasterDataUnit, mf4Scaling);

            foreach (MF4ReadDataUnit signalDataUnit in mf4ReadUnit.SignalDataUnits)
            {
                FetchResultWithTimestamps fetchResultWithTimestamps = new FetchResultWithTimestamps();
                FillSignalFetchResult(fetchResultWithTimestamps, timeAxisFetchResult, signalDataUnit);
                // The downsampling and constant-axis flags are false because this is a plain range
                // read.
                CopyBlockIndicesForLoading(signalDataUnit, fetchResultWithTimestamps,
                    false, false, MF4ReadType.readRange);

                RequestResultWithTimestamps rrWithts = new RequestResultWithTimestamps(RequestSuccessType.Ok,
                    fetchResultWithTimestamps, messages);

                result.Add(rrWithts);
            }

            return result.ToArray();
        }

        /// <summary>
        /// Fills the passed TimeAxisFetchResult from the passed data unit.
        /// </summary>
        /// <param name="timeAxisFetchResult">Result to fill</param>
        /// <param name="mf4RasterDataUnit">Data unit to be used for filling</param>
        /// <param name="mf4RasterScaling">Scaling to be used for filling</param>
        protected void FillTimeAxisFetchResult(TimeAxisFetchResult timeAxisFetchResult, 
            MF4ReadDataUnit mf4RasterDataUnit, MF4Scaling mf4RasterScaling)
        {
            // The scaling is applied while taking the bytes, so the time axis holds scaled time
            // values.
            Span<byte> byteSpanToLoadFrom = DataReadAccess.GetByteSpan(mf4RasterDataUnit, out int itemSize,
                asConverted: false, mf4Scaling: mf4RasterScaling);

            // The count actually read is used, not the requested count, because the read may
            // return fewer samples near the end of the file.
            CopyRasterData(timeAxisFetchResult, byteSpanToLoadFrom, itemSize, (int)mf4RasterDataUnit.ReadNumberOfSamples,
                mf4RasterDataUnit.Mf4Data.Type, false, false);
        }

        /// <summary>
        /// Fills the passed FetchResultWithTimestamps from the passed data unit.
        /// </summary>
        /// <param name="signalFetchResult">Result to fill</param>
        /// <param name="timeAxisFetchResult">The raster timestamps to be used for filling the result</param>
        /// <param name="mf4SignalDataUnit">Data unit to be used for filling</param>
        protected void FillSignalFetchResult(FetchResultWithTimestamps signalFetchResult, 
            TimeAxisFetchResult timeAxisFetchResult, MF4ReadDataUnit mf4SignalDataUnit)
        {
            // The element count per sample comes from the signal together with the unit's chosen
            // array indices, so array signals copy only the selected elements.
            int numberOfValuesInItem = (int)Mf4Helper.GetNumberOfValuesInItem(new RequestedSignal(
                File.Content.Signals[(int)mf4SignalDataUnit.ArrayIndex],
                mf4SignalDataUnit.ChannelArrayIndices?.ToArray()));

            Span<byte> byteSpanToLoadFrom = DataReadAccess.GetByteSpan(mf4SignalDataUnit, out int itemSize,
                asConverted: false, mf4Scaling: null);

            BaseType baseType = TypeInfos.VarEnum2BaseType(mf4SignalDataUnit.Mf4Data.Type);

            CopySignalData(signalFetchResult, byteSpanToLoadFrom, baseType, itemSize, numberOfValuesInItem,
                (int)mf4SignalDataUnit.ReadNumberOfSamples, false, false);

            // Each signal result gets a shared handle to the one time axis instead of its own
            // filled copy.
            signalFetchResult.TimeAxis = timeAxisFetchResult.Share();
        }
        #endregion
    }
}
