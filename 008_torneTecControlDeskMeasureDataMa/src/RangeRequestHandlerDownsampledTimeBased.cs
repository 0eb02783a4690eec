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
    /// In ControlDesk is only the first sample of the interval used but the downsampled data does also contain one timestamp and one additional value at the end of each interval.
    /// </summary>
    /// <param name="file">The MF4 file</param>
    /// <param name="platformName">The name of the platform</param>
    /// <param name="masterAxisName">The name of the master axis</param>
    /// <param name="variables">The range of the signals to load</param>
    /// <param name="beginTimestamp">The first timestamp that is to be read</param>
    /// <param name="endTimestamp">The last timestamp that is to be read</param>
    /// <param name="includeSurroundingIntervals">Whether the intervals touching the given range are included in the downsampled data</param>
    /// <param name="intervalLength">The length of each downsampling interval</param>
    /// <param name="tolerance">Tolerance used to determine whether a sample matches an interval or rather the next one</param>
    /// <param name="downsamplingMode">Mode used for downsampling.</param>
    public class RangeRequestHandlerDownsampledTimeBased : RangeRequestHandlerTimeBased
    {
        #region constructor
        /// <summary>
        /// Constructor used to parametrize the RangeRequestHandlerDownsampledTimeBased.
        /// </summary>
        /// <param name="file">The MF4 file</param>
        /// <param name="platformName">The name of the platform</param>
        /// <param name="masterAxisName">The name of the master axis</param>
        /// <param name="variables">The range of the signals to load</param>
        /// <param name="beginTimestamp">The first timestamp that is to be read</param>
        /// <param name="endTimestamp">The last timestamp that is to be read</param>
        /// <param name="includeSurroundingIntervals">Whether the intervals touching the given range are included in the downsampled data</param>
        /// <param name="intervalLength">The length of each downsampling interval</param>
        /// <param name="tolerance">Tolerance used to determine whether a sample matches an interval or rather the next one</param>
        /// <param name="downsamplingMode">Mode used for downsampling.</param>
        public RangeRequestHandlerDownsampledTimeBased(MeasurementFileMf4 file, string platformName,
            string masterAxisName, IVariable[] variables,
            double beginTimestamp, double endTimestamp, bool includeSurroundingIntervals,
            double intervalLength, double tolerance, RequestDownsamplingMode downsamplingMode) :
            base(file, platformName, masterAxisName, variables, beginTimestamp, endTimestamp, includeSurroundingIntervals)
        {
            // The requested bounds are also kept here because the base class may store different
            // values in BeginTimestamp and EndTimestamp, and those are what the read units
            // receive.
            RequestedBeginTimestamp = beginTimestamp;
            RequestedEndTimestamp = endTimestamp;
            IntervalLength = intervalLength;
            Tolerance = tolerance;
            DownsamplingMode = downsamplingMode;
        }
        #endregion

        #region public members
        /// <summary>
        /// The first timestamp that is to be read
        /// </summary>
        public double RequestedBeginTimestamp { get; }

        /// <summary>
        /// The last timestamp that is to be read
        /// </summary>
        public double RequestedEndTimestamp { get; }

        /// <summary>
        /// Whether surrounding intervals are included
        /// </summary>
        public bool IncludeSurroundingIntervals
        {
            // The surrounding-interval flag is kept in the base class's IncludeSurroundingSamples;
            // this property only names it for the downsampled case.
            get => IncludeSurroundingSamples;
        }

        /// <summary>
        /// Interval length used for downsampling
        /// </summary>
        public double IntervalLength { get; }

        /// <summary>
        /// Tolerance used to determine whether a sample matches an interval or rather the next one
        /// </summary>
        public double Tolerance { get; }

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
                Type = MF4ReadType.readDownSampledRangeFromTimestamps,
                SignalDataUnits = new List<MF4ReadDataUnit>(),
                RasterDataUnits = new List<MF4ReadDataUnit>()
            };

            // This is only an estimate used for allocation, rounded up: a span of 1.0 with
            // intervals of 0.3 gives 4. IntervalLength must be non-zero, and an end before the
            // begin gives a negative quotient that does not fit in an unsigned count.
            ulong knownNumberOfIntervals = (ulong)Math.Ceiling((RequestedEndTimestamp - RequestedBeginTimestamp) / IntervalLength);
            // The interval touching each end of the range is added, so allocation grows by one
            // interval on each side.
            if (IncludeSurroundingIntervals)
            {
                // we allocate two additional rasters for the surrounding intervals
                knownNumberOfIntervals += 2;
            }
            ulong knownNumberOfValues = knownNumberOfIntervals;

            // we want min/max mode for downsampling
            if (DownsamplingMode == RequestDownsamplingMode.modeMinMax)
            {
                // Min/max mode stores two interleaved values per interval, doubling the
                // allocation.
                knownNumberOfValues *= 2;  // if we want min/ max mode, we allocate a twice the size for interleaved min/max values
            }
            
            // iterate signals
            foreach (RequestedSignal requestedSignal in requestedSignals)
            {
                // Every signal gets its own raster unit because signals may be on different
                // rasters with different time axes.
                int indexOfSignal = File.Content.Signals.IndexOf(requestedSignal.Mf4Signal);
                MF4ReadDataUnit rasterReadUnit = new MF4ReadDataUnit()
                {
                    ArrayIndex = (ulong)indexOfSignal,
                    StartTime = BeginTimestamp,
                    EndTime = EndTimestamp,
                    IntervalWidth = IntervalLength,
                    Tolerance = Tolerance,
                    Mf4DownsamplingMode = DownsamplingMode,
                    IncludeSurroundingSamples = IncludeSurroundingIntervals,
                    Mf4Data = new MF4ReadUnit.MF4Data()
                };

                // Allocation
                int indexOfRaster = (int)File.Content.Signals[indexOfSignal].RasterIndex;
                // Here the time axis keeps the raster's own type, unlike the sample-based
                // downsampling, which allocates 8-byte unsigned values.
                VarEnum rasterType = File.Content.Rasters[indexOfRaster].Type;
                DataReadAccess.AllocateRasterData(knownNumberOfValues, rasterType, rasterReadUnit, true);
                readUnit.RasterDataUnits.Add(rasterReadUnit);

                MF4ReadDataUnit signalReadUnit = new MF4ReadDataUnit()
                {
                    ArrayIndex = (ulong)indexOfSignal,
                    StartTime = BeginTimestamp,
                    EndTime = EndTimestamp,
                    IntervalWidth = IntervalLength,
                    Tolerance = Tolerance,
                    Mf4DownsamplingMode = DownsamplingMode,
                    IncludeSurroundingSamples = IncludeSurroundingIntervals,
                    Mf4Data = new MF4ReadUnit.MF4Data()
                };

                // Array indices are set before allocation so the size matches the selected
                // elements.
                ConfigureArrayIndices(requestedSignal, signalReadUnit);
                DataReadAccess.AllocateSignalData(knownNumberOfValues, requestedSignal, signalReadUnit, true);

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

                // Raster and signal units were added in pairs, so index i gives the matching pair.
                MF4ReadDataUnit rasterDataUnit = mf4ReadUnit.RasterDataUnits[i];
            
                MF4Signal mf4Signal = File.Content.Signals[(int)rasterDataUnit.ArrayIndex];
                MF4Raster mf4Raster = File.Content.Rasters[(int)mf4Signal.RasterIndex];
                
                // scalingindex is -1 if there is no scaling on the raster
                MF4Scaling mf4Scaling = mf4Raster.ScalingIndex == -1 ? null : File.Content.Scalings[(int)mf4Raster.ScalingIndex];
                // The read reports whether the time axis is constant; that flag then decides how
                // the signal data and block indices are filled.
                FillTimeAxisFetchResult(timeAxisFetchResult, rasterDataUnit, mf4Scaling, out bool timeAxisIsConstant);

                FetchResultWithTimestamps fetchResultWithTimestamps = new FetchResultWithTimestamps();
                MF4ReadDataUnit signalDataUnit = mf4ReadUnit.SignalDataUnits[i];
                FillSignalFetchResult(fetchResultWithTimestamps, timeAxisFetchResult, signalDataUnit, timeAxisIsConstant);

                CopyBlockIndicesForLoading(signalDataUnit, fetchResultWithTimestamps,
                    false, timeAxisIsConstant, MF4ReadType.readDownSampledRangeFromTimestamps);

                // The tolerance the read actually used is passed on with each result, so later
                // timestamp lookups can use it.
                RequestResultWithTimestamps rrWithts = new RequestResultWithTimestamps(RequestSuccessType.Ok,
                    fetchResultWithTimestamps, messages, rasterDataUnit.OutputTolerance);

                result.Add(rrWithts);
            }

            return result.ToArray();
        }

        #endregion
    }
}
