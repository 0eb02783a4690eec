using System;
using System.Collections.Generic;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.Common.MF4AccessDotNet.MF4ReadUnit;
using torneTec.SignalStream;
using System.Runtime.InteropServices;
using MF4ReadUnit = torneTec.Common.MF4AccessDotNet.MF4ReadUnit;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    /// <summary>
    /// Retrieves values that are downsampled by calculating the average. <br/>
    /// The first sample is not downsampled itself but its value is used for the calculation of the average value for the second sample, etc.
    /// </summary>
    /// <param name="file">The MF4 file</param>
    /// <param name="platformName">The name of the platform</param>
    /// <param name="masterAxisName">The name of the master axis</param>
    /// <param name="variables">The range of the signals to load</param>
    /// <param name="beginIndex">The first sample to load</param>
    /// <param name="endIndex">The last sample to load</param>
    /// <param name="intervalLength">The number of value points that will be used for calculation of the average value for each returned value point.</param>
    /// <param name="downsamplingMode">Mode used for downsampling.</param>
    public class RangeRequestHandlerDownsampledSampleBased : RangeRequestHandlerSampleBased
    {
        #region constructor
        /// <summary>
        /// Constructor used to parametrize the RangeRequestHandlerDownsampledSampleBased.
        /// </summary>
        /// <param name="file">The MF4 file</param>
        /// <param name="platformName">The name of the platform</param>
        /// <param name="masterAxisName">The name of the master axis</param>
        /// <param name="variables">The range of the signals to load</param>
        /// <param name="beginIndex">The first sample to load</param>
        /// <param name="endIndex">The last sample to load</param>
        /// <param name="intervalLength">The number of value points that will be used for calculation of the average value for each returned value point.</param>
        /// <param name="downsamplingMode">Mode used for downsampling.</param>
        public RangeRequestHandlerDownsampledSampleBased(MeasurementFileMf4 file, string platformName,
            string masterAxisName, IVariable[] variables,
            ulong beginIndex, ulong endIndex, ulong intervalLength,
            RequestDownsamplingMode downsamplingMode) :
            base(file, platformName, masterAxisName, variables, beginIndex, endIndex)
        {
            // IntervalLength must be non-zero, because the value count is divided by it.
            IntervalLength = intervalLength;
            DownsamplingMode = downsamplingMode;
        }
        #endregion

        #region public members
        /// <summary>
        /// The number of value points that will be used for calculation of the average value for each returned value point. (The first sample is not downsampled itself but its value is used for the calculation of the average value for the other samples.)
        /// </summary>
        public ulong IntervalLength { get; }

        /// <summary>
        /// Mode used for downsampling.
        /// </summary>
        public RequestDownsamplingMode DownsamplingMode { get; }
        #endregion

        #region protected members
        /// <summary>
        /// Creates the MF4ReadUnit that will be used for loading the data from the file.
        /// </summary>
        /// <param name="requestedSignals">Array with the requested signals</param>
        /// <returns>MF4ReadUnit configured for loading the data from the file</returns>
        protected override MF4ReadUnit.MF4ReadUnit CreateReadUnit(RequestedSignal[] requestedSignals)
        {
            if (requestedSignals.Length < 1)
            {
                throw new ArgumentException("No signals requested!");
            }

            MF4ReadUnit.MF4ReadUnit readUnit = new MF4ReadUnit.MF4ReadUnit()
            {
                Type = MF4ReadType.readDownSampledRange,
                SignalDataUnits = new List<MF4ReadDataUnit>(),
                RasterDataUnits = new List<MF4ReadDataUnit>()
            };

            // The range includes both ends, like the base class; EndIndex must not be below
            // BeginIndex.
            ulong numberOfSamples = (EndIndex - BeginIndex) + 1;

            // we will fetch one value per interval
            ulong numberOfValues = (numberOfSamples + IntervalLength - 1) / IntervalLength;

            // we want min/ max mode for downsampling
            if(DownsamplingMode == RequestDownsamplingMode.modeMinMax)
            {
                // In min/max mode each interval gives two values, so the 3 intervals above need 6
                // entries.
                numberOfValues *= 2; // if we want min/ max mode, we allocate twice the size for interleaved min/max values
            }

            // iterate signals
            foreach (RequestedSignal requestedSignal in requestedSignals)
            {
                // Unlike the base class, signals may be on different rasters, so every signal gets
                // its own raster unit and time axis.
                int indexOfSignal = File.Content.Signals.IndexOf(requestedSignal.Mf4Signal);

                MF4ReadDataUnit rasterReadUnit = new MF4ReadDataUnit()
                {
                    ArrayIndex = (ulong)indexOfSignal,
                    StartSample = BeginIndex,
                    NumberOfSamples = numberOfSamples,
                    NumberOfSamplesInInterval = IntervalLength,
                    Mf4DownsamplingMode = DownsamplingMode,
                    Mf4Data = new MF4ReadUnit.MF4Data()
                };

                // The raster unit is keyed by the signal index and allocated as 8-byte unsigned
                // values, not in the raster's own type, because this read returns values of that
                // type for the time axis.
                DataReadAccess.AllocateRasterData(numberOfValues, VarEnum.VT_UI8, rasterReadUnit, true);

                readUnit.RasterDataUnits.Add(rasterReadUnit);

                MF4ReadDataUnit signalReadUnit = new MF4ReadDataUnit()
                {
                    ArrayIndex = (ulong)indexOfSignal,
                    StartSample = BeginIndex,
                    NumberOfSamples = numberOfSamples,
                    NumberOfSamplesInInterval = IntervalLength,
                    Mf4DownsamplingMode = DownsamplingMode,
                    Mf4Data = new MF4ReadUnit.MF4Data()
                };

                ConfigureArrayIndices(requestedSignal, signalReadUnit);
                DataReadAccess.AllocateSignalData(numberOfValues, requestedSignal, signalReadUnit, true);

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

            // we have to create a valid request result for each signal
            for (int i = 0; i < mf4ReadUnit.SignalDataUnits.Count; i++)
            {
                TimeAxisFetchResult timeAxisFetchResult = new TimeAxisFetchResult();

                // Raster and signal units were added in pairs, so the same index i gives the
                // matching pair.
                MF4ReadDataUnit rasterDataUnit = mf4ReadUnit.RasterDataUnits[i];

                // The raster unit's ArrayIndex holds a signal index, so the raster is found
                // through that signal's RasterIndex.
                MF4Signal mf4Signal = File.Content.Signals[(int)rasterDataUnit.ArrayIndex];
                MF4Raster mf4Raster = File.Content.Rasters[(int)mf4Signal.RasterIndex];

                // scalingindex is -1 if there is no scaling on the raster
                MF4Scaling mf4Scaling = mf4Raster.ScalingIndex == -1 ? null : File.Content.Scalings[(int)mf4Raster.ScalingIndex];
                FillTimeAxisFetchResult(timeAxisFetchResult, rasterDataUnit, mf4Scaling);

                FetchResultWithTimestamps fetchResultWithTimestamps = new FetchResultWithTimestamps();
                MF4ReadDataUnit signalDataUnit = mf4ReadUnit.SignalDataUnits[i];
                FillSignalFetchResult(fetchResultWithTimestamps, timeAxisFetchResult, signalDataUnit);

                // The read type is passed so block indices are copied in the downsampled layout.
                CopyBlockIndicesForLoading(signalDataUnit, fetchResultWithTimestamps,
                    false, false, MF4ReadType.readDownSampledRange);

                RequestResultWithTimestamps rrWithts = new RequestResultWithTimestamps(RequestSuccessType.Ok,
                    fetchResultWithTimestamps, messages);

                result.Add(rrWithts);
            }

            return result.ToArray();
        }
        #endregion
    }
}
