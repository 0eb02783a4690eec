/*
 * Reads a time window of signals that share one raster from an MF4 measurement file and turns the
 * data into one result per signal, all with the same time axis. The constructor passes the
 * requested begin and end timestamps through DataReadAccess and keeps the flag telling whether the
 * end was adapted. The base class's Run calls CreateReadUnit, which builds one raster unit and one
 * unit per signal, all sized from the same sample estimate. After the read, Run calls
 * CreateResults, which fills the time axis once, decides whether the last sample must be cut, and
 * applies that decision to every signal's data and block indices.
 */
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.Common.MF4AccessDotNet.MF4ReadUnit;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;
using torneTec.SignalStream;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
  public class RangeRequestHandlerTimeBased : RequestHandlerBase
  {
    /// <summary>
    /// Set by AdaptEndTimestamp in the constructor; CheckForCuts can only drop a trailing sample
    /// when this is true.
    /// </summary>
    private readonly bool endTimeAdapted;

    public RangeRequestHandlerTimeBased(MeasurementFileMf4 file,
        string platformName,
        string masterAxisName,
        IVariable[] variables,
        double beginTimestamp,
        double endTimestamp,
        bool includeSurroundingSamples)
        : base(file, platformName, masterAxisName, variables)
    {
      this.BeginTimestamp = DataReadAccess.AdaptBeginTimestamp(beginTimestamp, file);
      this.EndTimestamp = DataReadAccess.AdaptEndTimestamp(endTimestamp, file, out this.endTimeAdapted);
      this.IncludeSurroundingSamples = includeSurroundingSamples;
    }

    public double BeginTimestamp { get; }

    public double EndTimestamp { get; }

    public bool IncludeSurroundingSamples { get; }

    protected override MF4ReadUnit CreateReadUnit(RequestedSignal[] requestedSignals)
    {
      // An empty array would fail at requestedSignals[0] below, so this gives a clear message
      // instead.
      if (requestedSignals.Length < 1)
      {
        throw new ArgumentException("No signals requested!");
      }

      MF4ReadUnit result = new MF4ReadUnit
      {
        Type = MF4ReadType.TimeBased,
        SignalDataUnits = new List<MF4ReadDataUnit>(),
        RasterDataUnits = new List<MF4ReadDataUnit>()
      };

      // The first signal's raster defines the shared time axis, and the loop below rejects any
      // signal on another raster, so one raster unit serves every signal.
      ulong rasterIndex = requestedSignals[0].Mf4Signal.RasterIndex;
      MF4ReadDataUnit rasterDataUnit = new MF4ReadDataUnit
      {
        ArrayIndex = rasterIndex,
        StartTime = this.BeginTimestamp,
        EndTime = this.EndTimestamp,
        IncludeSurroundingSamples = this.IncludeSurroundingSamples,
        Mf4Data = new MF4Data()
      };

      MF4Raster mf4Raster = this.File.Content.Rasters[(int)rasterIndex];
      // The same estimate, based on the raster and the window length, sizes the raster buffer and
      // every signal buffer below.
      ulong estimatedNumberOfSamples = DataReadAccess.EstimateNumberOfSamples(mf4Raster, this.EndTimestamp - this.BeginTimestamp, this.IncludeSurroundingSamples);

      DataReadAccess.AllocateRasterData(estimatedNumberOfSamples, mf4Raster.Type, rasterDataUnit, true);
      result.RasterDataUnits.Add(rasterDataUnit);

      foreach (RequestedSignal requestedSignal in requestedSignals)
      {
        if (requestedSignal.Mf4Signal.RasterIndex != rasterIndex)
        {
          throw new ArgumentException("All signals of request must share the same raster.");
        }

        int signalIndex = this.File.Content.Signals.IndexOf(requestedSignal.Mf4Signal);
        MF4ReadDataUnit signalDataUnit = new MF4ReadDataUnit
        {
          ArrayIndex = (ulong)signalIndex,
          StartTime = this.BeginTimestamp,
          EndTime = this.EndTimestamp,
          IncludeSurroundingSamples = this.IncludeSurroundingSamples,
          Mf4Data = new MF4Data()
        };
        // Array elements keep their indices in ChannelArrayIndices, and FillSignalFetchResult
        // reads them back to rebuild the RequestedSignal.
        ConfigureArrayIndices(requestedSignal, signalDataUnit);

        DataReadAccess.AllocateSignalData(estimatedNumberOfSamples, requestedSignal, signalDataUnit, true);
        result.SignalDataUnits.Add(signalDataUnit);
      }

      return result;
    }

    protected override IRequestResultWithTimestamps[] CreateResults(RequestedSignal[] requestedSignals, MF4ReadUnit mf4ReadUnit, List<IMessage> messages)
    {
      List<IRequestResultWithTimestamps> result = new List<IRequestResultWithTimestamps>();

      TimeAxisFetchResult timeAxisFetchResult = new TimeAxisFetchResult();
      // CreateReadUnit adds exactly one raster unit, so index 0 is the shared time axis.
      MF4ReadDataUnit mf4DataUnit = mf4ReadUnit.RasterDataUnits[0];

      // A scaling index of -1 means the raster has no scaling, and null is passed on.
      int scalingIndex = (int)this.File.Content.Rasters[(int)mf4DataUnit.ArrayIndex].ScalingIndex;
      MF4Scaling mf4Scaling = scalingIndex != -1 ? this.File.Content.Scalings[scalingIndex] : null;

      // The cut flag is computed once from the time axis, and every signal uses it so signal
      // values stay aligned with the timestamps.
      this.FillTimeAxisFetchResult(timeAxisFetchResult, mf4DataUnit, mf4Scaling, out bool mustCutLastSample);

      foreach (MF4ReadDataUnit mf4SignalDataUnit in mf4ReadUnit.SignalDataUnits)
      {
        FetchResultWithTimestamps fetchResultWithTimestamps = new FetchResultWithTimestamps();
        this.FillSignalFetchResult(fetchResultWithTimestamps, timeAxisFetchResult, mf4SignalDataUnit, mustCutLastSample);
        CopyBlockIndicesForLoading(mf4SignalDataUnit, fetchResultWithTimestamps, false, mustCutLastSample, mf4ReadUnit.Type);

        IRequestResultWithTimestamps requestResult = new RequestResultWithTimestamps(RequestSuccessType.Ok, fetchResultWithTimestamps, messages);

        result.Add(requestResult);
      }

      return result.ToArray();
    }

    protected void FillTimeAxisFetchResult(TimeAxisFetchResult timeAxisFetchResult, MF4ReadDataUnit mf4RasterDataUnit, MF4Scaling mf4RasterScaling, out bool mustCutLastSample)
    {
      mustCutLastSample = false;

      int readNumberOfSamples = (int)mf4RasterDataUnit.ReadNumberOfSamples;

      // Raster bytes are read as 8-byte doubles, which matches the VT_R8 record type used in the
      // copy below.
      Span<byte> byteSpan = DataReadAccess.GetByteSpan(mf4RasterDataUnit, out int itemSize, true, mf4RasterScaling);
      Span<double> rasterData = MemoryMarshal.Cast<byte, double>(byteSpan);
      mustCutLastSample = CheckForCuts(rasterData, readNumberOfSamples, mf4RasterDataUnit.EndTime, this.endTimeAdapted);

      CopyRasterData(timeAxisFetchResult, byteSpan, itemSize, readNumberOfSamples, VarEnum.VT_R8, false, mustCutLastSample);
    }

    protected void FillSignalFetchResult(FetchResultWithTimestamps signalFetchResult, TimeAxisFetchResult timeAxisFetchResult, MF4ReadDataUnit mf4SignalDataUnit, bool mustCutLastSample)
    {
      // The RequestedSignal is rebuilt from the unit's stored signal index and channel indices so
      // the helper can count the values in each item.
      RequestedSignal requestedSignal = new RequestedSignal(this.File.Content.Signals[(int)mf4SignalDataUnit.ArrayIndex], mf4SignalDataUnit.ChannelArrayIndices?.ToArray());
      long numberOfValuesInItem = (long)Utils.Mf4Helper.GetNumberOfValuesInItem(requestedSignal);

      Span<byte> byteSpan = DataReadAccess.GetByteSpan(mf4SignalDataUnit, out int itemSize, false, null);
      var baseType = MeasurementFileServices.Utils.TypeInfos.VarEnum2BaseType(mf4SignalDataUnit.Mf4Data.Type);
      CopySignalData(signalFetchResult, byteSpan, baseType, itemSize, (int)numberOfValuesInItem, (int)mf4SignalDataUnit.ReadNumberOfSamples, false, mustCutLastSample);

      // Each signal gets a Share() of the single time axis instead of its own copy.
      signalFetchResult.TimeAxis = timeAxisFetchResult.Share();
    }

    /// <summary>
    /// The last sample is cut only if the end was adapted, at least one sample was read, and the
    /// last timestamp lies past endTime. For example, with endTime 2.0 and read timestamps [1.9,
    /// 2.0, 2.1], 2.0 &lt; 2.1 gives true; if the last timestamp were 2.0, it gives false.
    /// </summary>
    private static bool CheckForCuts(Span<double> rasterData, int readNumberOfSamples, double endTime, bool isStopTimeAdapted)
    {
      return isStopTimeAdapted && readNumberOfSamples > 0 && endTime < rasterData[readNumberOfSamples - 1];
    }
  }
}
