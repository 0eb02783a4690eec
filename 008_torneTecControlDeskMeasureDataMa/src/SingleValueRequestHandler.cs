using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using torneTec.Common.DataTypes;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.Common.MF4AccessDotNet.MF4ReadUnit;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;
using torneTec.MeasurementDataDistribution;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;
using torneTec.SignalStream;
using Signal = torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Signal;
using VarEnum = System.Runtime.InteropServices.VarEnum;

#pragma warning disable CS0618 // Type or member is obsolete

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
  /// <summary>
  /// Handler for requests for a single value of a signal
  /// </summary>
  public class SingleValueRequestHandler : RequestHandlerBase
  {
    /// <summary>
    /// Each read unit reserves room for this many samples around the requested time, since the
    /// reads set IncludeSurroundingSamples; only the sample at or before Timestamp is used.
    /// </summary>
    private const ulong NumberOfSamples = 3;

    /// <summary>
    ///   Constructor setting the <see cref="RequestHandlerBase.File"/>, <see cref="SignalIdentifications"/> and the <see cref="Timestamp"/>. All other properties are null.
    /// </summary>
    /// <param name="file"><see cref="RequestHandlerBase.File"/></param>
    /// <param name="signals"><see cref="SignalIdentifications"/></param>
    /// <param name="timestamp"><see cref="Timestamp"/></param>
    public SingleValueRequestHandler(MeasurementFileMf4 file, PostprocessingSignalIdentification[] signals, double timestamp)
      : base(file, null, null, null)
    {
      SignalIdentifications = signals;
      Timestamp = timestamp;
      // Clamping into the file range keeps the start and end time of every read unit inside the
      // recording, so a request before the start reads the first sample and one after the end
      // reads the last.
      Timestamp = Math.Max(Timestamp, File.Range.StartTimestamp);
      Timestamp = Math.Min(Timestamp, File.Range.StopTimestamp);
    }

    /// <summary>
    /// Signal identifications identifying the signals to read
    /// </summary>
    public PostprocessingSignalIdentification[] SignalIdentifications { get; }

    /// <summary>
    /// The timestamps for which to read the data
    /// </summary>
    public double Timestamp { get; }

    /// <summary>
    /// Reads the value of each requested signal at the <see cref="Timestamp"/>.
    /// </summary>
    /// <param name="cancellationToken">Token to cancel the request</param>
    /// <returns>An array of <see cref="IRequestResultWithTimestamps"/> for each of the passed signal identifications or an array with a single error result if any of the signals doesn't exists.</returns>
    public override IRequestResultWithTimestamps[] Run(CancellationToken cancellationToken)
    {
      IRequestResultWithTimestamps[] results = null;
      var requestedSignals = new List<RequestedSignal>();

      // find all requested signals and store them in a list
      foreach (var signalIdentification in SignalIdentifications)
      {
        var signal = File.FindSignal(signalIdentification.ClusterIdentification.PlatformName,
          signalIdentification.ClusterIdentification.RasterName, signalIdentification.Variable);
        if (signal != null)
        {
          // A signal without a stored index is looked up in the file content; -1 means it is
          // absent there and the whole request fails.
          var signalIndex = signal.IndexInFile ?? Mf4Helper.FindMf4SignalIndex(File.Content, signal);
          if (signalIndex != -1)
          {
            var mf4Signal = File.Content.Signals[signalIndex];

            RequestedSignal requestedSignal;

            // handle cuboid and cube signals
            if (signalIdentification.Variable.ParentArray is ArrayVariable)
            {
              // For an element of an array variable the read is narrowed to that element's
              // position, which IndexOf returns as one index per dimension.
              var arrayIndices = ((ArrayVariable)signalIdentification.Variable.ParentArray).Elements
                .IndexOf(signalIdentification.Variable).Select(i => (ulong)i).ToArray();

              requestedSignal = new RequestedSignal(mf4Signal, arrayIndices);
            }
            else
            {
              requestedSignal = new RequestedSignal(mf4Signal);
            }

            requestedSignals.Add(requestedSignal);
          }
          else
          {
            // One missing signal ends the loop and yields only the not-found error, so no partial
            // results come back.
            results = CreateSignalNotFoundError(
              signal.Variable); //Create results for all signal identifications and return it immediately.
            break;
          }
        }
        else
        {
          results = CreateSignalNotFoundError(signalIdentification.Variable); // Create results for all signal identifications and return it immediately.
          break;
        }
      }

      // The read runs only when every identification resolved; an empty SignalIdentifications
      // array makes Run return null.
      if (requestedSignals.Any() && results == null)
      {
        var mf4ReadUnit = CreateReadUnit(requestedSignals.ToArray());

        var dataReadAccess = new DataReadAccess(File, mf4ReadUnit);

        // Setting Abort on the read unit is how the MF4 library sees a cancellation while it is
        // reading.
        // The read unit is disposed even when cancellation skips the results, in which case Run
        // returns null.
        using (mf4ReadUnit)
        using (cancellationToken.Register(() => { mf4ReadUnit.Abort = 1; }))
        {
          var code = dataReadAccess.Read(out var errors, cancellationToken);

          if (!cancellationToken.IsCancellationRequested)
          {
            var error = CreateMessages(code, errors, out var messages);
            results = error == RequestSuccessType.Success
              ? CreateResults(requestedSignals.ToArray(), mf4ReadUnit, messages)
              : CreateErrorResults(error, messages);
          }
        }
      }

      return results;
    }

    /// <summary>
    /// Creates a <see cref="torneTec.Common.MF4AccessDotNet.MF4ReadUnit.MF4ReadUnit"/> for the MF4 library based on several <see cref="torneTec.Common.MF4AccessDotNet.MF4Content.MF4Signal"/> in the <see cref="RequestHandlerBase.File"/>.
    /// </summary>
    /// <param name="requestedSignals">An array of <see cref="RequestedSignal"/> for which an <see cref="torneTec.Common.MF4AccessDotNet.MF4ReadUnit.MF4ReadUnit"/> is to be created</param>
    /// <returns>An instance of <see cref="torneTec.Common.MF4AccessDotNet.MF4ReadUnit.MF4ReadUnit"/></returns>
    protected override MF4ReadUnit CreateReadUnit(RequestedSignal[] requestedSignals)
    {
      // Reached only from Run, which checks for at least one signal first.
      if (requestedSignals.Length < 1)
      {
        throw new ArgumentException($"No signals requested!");
      }

      // reserve a data unit for each requested signal, its axis signals and its raster
      ulong totalSignalUnits = 0;
      var rasterIndices = new HashSet<ulong>();

      foreach (var requestedSignal in requestedSignals)
      {
        var mf4Signal = requestedSignal.Mf4Signal;

        // This count must match the units CreateSignalDataUnit adds: one for the signal and one
        // for each axis that NeedsAxisSignal accepts, checked only for lookup signals.
        totalSignalUnits++; // one unit for the MF4 signal itself
        totalSignalUnits += GetNumberOfAxisSignals(mf4Signal); // one unit for each data type 1 / 2 / 3 axis
        // The set removes duplicates, so signals sharing a raster cause one raster read.
        rasterIndices.Add(mf4Signal.RasterIndex); // make sure to read each raster only once
        
        CollectRasterIndexForAxis(mf4Signal.AxisPointsDim1, rasterIndices);
        CollectRasterIndexForAxis(mf4Signal.AxisPointsDim2, rasterIndices);
        CollectRasterIndexForAxis(mf4Signal.AxisPointsDim3, rasterIndices);
      }

      var mf4ReadUnit = new MF4ReadUnit
      {
        Type = MF4ReadType.AsyncToBuffer,
        SignalDataUnits = new List<MF4ReadDataUnit>(),
        RasterDataUnits = new List<MF4ReadDataUnit>()
      };

      // Signal units are added in request order, each followed at once by its axis units;
      // GatherResults walks them with a running index in the same order.
      foreach (var requestedSignal in requestedSignals)
      {
        CreateSignalDataUnit(requestedSignal, mf4ReadUnit);
      }

      foreach (var rasterIndex in rasterIndices)
      {
        CreateRasterDataUnit(rasterIndex, mf4ReadUnit);
      }

      return mf4ReadUnit;
    }

    /// <summary>
    /// Creates a <see cref="IRequestResultWithTimestamps"/> object based on the time array and the <see cref="torneTec.Common.MF4AccessDotNet.MF4ReadUnit.MF4ReadDataUnit"/> arrays and <see cref="torneTec.Common.MF4AccessDotNet.MF4Error"/> objects of the <see cref="torneTec.Common.MF4AccessDotNet.MF4ReadUnit.MF4ReadUnit"/> and <see cref="torneTec.Common.MF4AccessDotNet.MF4Content.MF4Signal"/> objects in passed array.
    /// </summary>
    /// <param name="requestedSignals">An array of <see cref="RequestedSignal"/> for which results should be created</param>
    /// <param name="mf4ReadUnit">An instance of <see cref="torneTec.Common.MF4AccessDotNet.MF4ReadUnit.MF4ReadUnit"/> containing the read data for the passed signals.</param>
    /// <param name="messages">An array of <see cref="IMessage"/> containing all warnings and informational messages about the read data.</param>
    /// <returns>An array of <see cref="IRequestResultWithTimestamps"/> results of a specific type containing actual data as input for Data Manager</returns>
    protected override IRequestResultWithTimestamps[] CreateResults(RequestedSignal[] requestedSignals, MF4ReadUnit mf4ReadUnit, List<IMessage> messages)
    {
      var results = new List<IRequestResultWithTimestamps>();

      // find the closest MF4 signal for the signal itself and all axes
      var closestSignals = new Dictionary<string, ClosestSignalData>();

      foreach (var requestedSignal in requestedSignals)
      {
        // All closest-sample entries are filled in before any result is built, because axis
        // entries are found through their owning signal.
        var signalIndex = File.Content.Signals.IndexOf(requestedSignal.Mf4Signal);

        FindClosestSignal(mf4ReadUnit, signalIndex, closestSignals);
      }

      ulong signalReadUnitIndex = 0;

      foreach (var requestedSignal in requestedSignals)
      {
        var fetchResult = new FetchResultWithTimestamps();

        GatherResults(requestedSignal, mf4ReadUnit, ref signalReadUnitIndex, closestSignals, fetchResult);

        IRequestResultWithTimestamps result =
          new RequestResultWithTimestamps(RequestSuccessType.Success, fetchResult, messages);

        results.Add(result);

        // GatherResults advances the index only past axis units, so the unit of the signal itself
        // is stepped past here.
        signalReadUnitIndex++;
      }

      return results.ToArray();
    }

    /// <summary>
    /// Position of the sample at or before Timestamp for one signal path, kept with that sample's
    /// time so a later candidate can be compared against it.
    /// </summary>
    private class ClosestSignalData
    {
      internal ClosestSignalData(int signalIndex, int timestampIndex, double timestamp)
      {
        SignalIndex = signalIndex;
        TimestampIndex = timestampIndex;
        Timestamp = timestamp;
      }

      internal int SignalIndex { get; }
      internal int TimestampIndex { get; }
      internal double Timestamp { get; }
    }

    /// <summary>
    /// Only a non-fixed axis with a real AxisIndex is backed by its own signal and so needs its own
    /// read unit and raster.
    /// </summary>
    private static bool NeedsAxisSignal(MF4AxisPoints mf4AxisPoints)
    {
      // if type is fixed nothing can be read from a signal
      // if axis index is -1 then eiter there is no axis or the axis is the index axis
      return mf4AxisPoints != null && mf4AxisPoints.Mf4AxisType != MF4AxisType.Fix &&
             mf4AxisPoints.AxisIndex != -1;
    }

    private static bool IsFixed(MF4AxisPoints mf4AxisPoints)
    {
      return mf4AxisPoints != null && mf4AxisPoints.Mf4AxisType == MF4AxisType.Fix;
    }

    /// <summary>
    /// Counts the axis read units that CreateSignalDataUnit adds for this signal, so the read unit
    /// index stays aligned when results are gathered.
    /// </summary>
    private static ulong GetNumberOfAxisSignals(MF4Signal mf4Signal)
    {
      ulong ret = 0;

      if (mf4Signal.LookUp)
      {
        if (NeedsAxisSignal(mf4Signal.AxisPointsDim1))
        {
          ret++;
        }

        if (NeedsAxisSignal(mf4Signal.AxisPointsDim2))
        {
          ret++;
        }

        if (NeedsAxisSignal(mf4Signal.AxisPointsDim3))
        {
          ret++;
        }
      }

      return ret;
    }

    private void GatherResults(RequestedSignal requestedSignal, MF4ReadUnit mf4ReadUnit,
      ref ulong signalReadUnitIndex, Dictionary<string, ClosestSignalData> closestSignals,
      FetchResultWithTimestamps signalFetchResult)
    {
      // Cuboid signals with multiple dimensions are ignored (getting single element values)
      var mf4Signal = requestedSignal.Mf4Signal;
      // Results are keyed by variable path, not by index, so FindClosestSignal and GatherResults
      // must build the same path.
      var signalIndex = File.Content.Signals.IndexOf(mf4Signal);
      var signalPath = Mf4Helper.GetVariablePath(File.Content, mf4Signal, mf4Signal.Path);
      var signalReadUnit = mf4ReadUnit.SignalDataUnits[(int)signalReadUnitIndex];

      if (closestSignals.TryGetValue(signalPath, out var closestSignalData))
      {
        // copy signal data
        var arr = DataReadAccess.GetByteSpan(signalReadUnit, out var bytesPerSample);
        var elementValueCount = (int)Mf4Helper.GetNumberOfValuesInItem(requestedSignal);
        var byteCountPerValueSet = bytesPerSample * elementValueCount;
        // The sample offset is the timestamp index times the bytes of one value set; for example,
        // 8-byte values with 4 elements at index 2 start at byte 64.
        var startOffset = closestSignalData.TimestampIndex * byteCountPerValueSet;
        var signalSpan = arr.Slice(startOffset, byteCountPerValueSet);

        var signalBaseType = TypeInfos.VarEnum2BaseType(signalReadUnit.Mf4Data.Type);

        signalSpan = Mf4Helper.SwapRowsToColumns(signalSpan, requestedSignal, bytesPerSample, 1);

        // Note: channel.Rows should always be 1 as long as we only support data type 0, data type 1, data type 2 and data type 1 then data type 2. To be sure, both are written.
        CopySignalData(signalFetchResult, signalSpan, signalBaseType, bytesPerSample, elementValueCount, 1);

        // Axis values are appended to the same fetch result after the signal's own values, in
        // dimension order 1, 2, 3.
        if (mf4Signal.LookUp)
        {
          GatherResultForAxisPoints(mf4Signal.DimSize1, mf4Signal.AxisPointsDim1, mf4ReadUnit, ref signalReadUnitIndex,
            closestSignals, signalFetchResult);
          GatherResultForAxisPoints(mf4Signal.DimSize2, mf4Signal.AxisPointsDim2, mf4ReadUnit, ref signalReadUnitIndex,
            closestSignals, signalFetchResult);
          GatherResultForAxisPoints(mf4Signal.DimSize3, mf4Signal.AxisPointsDim3, mf4ReadUnit, ref signalReadUnitIndex,
            closestSignals, signalFetchResult);
        }
      }
      else // If a signal could not be found for a timestamp, the signal reading unit needs to be increased manually
      {
        // With no sample at or before Timestamp, nothing is copied, but the axis units of this
        // signal must still be skipped to keep later signals aligned.
        var numberOfAxisSignals = GetNumberOfAxisSignals(mf4Signal);
        signalReadUnitIndex += numberOfAxisSignals;
      }
    }

    private void GatherResultForAxisPoints(ulong numberOfAxisPoints, MF4AxisPoints mf4AxisPoints, MF4ReadUnit mf4ReadUnit,
      ref ulong signalReadUnitIndex, Dictionary<string, ClosestSignalData> closestSignals, FetchResultWithTimestamps signalFetchResult)
    {
      if (NeedsAxisSignal(mf4AxisPoints))
      {
        // The axis unit directly follows the previous unit of its owner, so the index is moved
        // forward before it is read.
        signalReadUnitIndex++;

        var mf4AxisSignal = File.Content.Signals[(int)mf4AxisPoints.AxisIndex];

        GatherResults(new RequestedSignal(mf4AxisSignal), mf4ReadUnit, ref signalReadUnitIndex,
          closestSignals, signalFetchResult);
      }
      else if (IsFixed(mf4AxisPoints))
      {
        // A fixed axis stores its values in the file description, so they are copied as doubles
        // without reading a signal.
        var fixedAxisSpan = MemoryMarshal.AsBytes(mf4AxisPoints.FixedAxisData.ToArray().AsSpan());
        CopySignalData(signalFetchResult, fixedAxisSpan, BaseType.Float64, sizeof(double),  (int)numberOfAxisPoints, 1);
      }
      else if (mf4AxisPoints != null && mf4AxisPoints.Mf4AxisType == MF4AxisType.Reference && mf4AxisPoints.AxisIndex == -1)
      {
        // A reference axis without an index signal gets the indices 0 to numberOfAxisPoints - 1 as
        // its values; for 3 points that is 0, 1, 2.
        List<double> indices = new List<double>();

        for (ulong i = 0; i < numberOfAxisPoints; i++)
        {
          indices.Add(i);
        }

        var indicesSpan = MemoryMarshal.AsBytes(indices.ToArray().AsSpan());
        CopySignalData(signalFetchResult, indicesSpan, BaseType.Float64, sizeof(double), (int)numberOfAxisPoints, 1);
      }
    }

    private void FindClosestSignal(MF4ReadUnit mf4ReadUnit, int signalIndex,
      Dictionary<string, ClosestSignalData> closestSignals)
    {
      var mf4Signal = File.Content.Signals[signalIndex];

      // get the unique variable path of this signal
      var signalPath = Mf4Helper.GetVariablePath(File.Content, mf4Signal, mf4Signal.Path);

      // Find the read unit of the raster of this signal
      var mf4Raster =
        mf4ReadUnit.RasterDataUnits.FirstOrDefault(u => u.ArrayIndex == mf4Signal.RasterIndex);

      // Get the scaling of the time axis
      var scalingIndex = (int)File.Content.Rasters[(int)mf4Raster.ArrayIndex].ScalingIndex;
      // A scaling index of -1 leaves the raster times unscaled.
      var mf4Scaling = scalingIndex != -1 ? File.Content.Scalings[scalingIndex] : null;

      if (mf4Raster.ReadNumberOfSamples > 0)
      {
        // Timestamps are read as doubles after applying the raster scaling, so they compare
        // directly with Timestamp.
        var timestampSpan = MemoryMarshal.Cast<byte, double>(DataReadAccess.GetByteSpan(mf4Raster, out _, true, mf4Scaling));

        // iterate the timestamps to find the closet one
        for (var i = (int)mf4Raster.ReadNumberOfSamples - 1; i >= 0; i--)
        {
          var timestamp = timestampSpan[i];

          if (timestamp <= Timestamp)
          {
            // check if this timestamp is even closer than that of the same signal before in another file
            if (closestSignals.TryGetValue(signalPath, out var currentClosestSignalData) &&
                timestamp <= currentClosestSignalData.Timestamp)
            {
              // nothing to do, the entry is the same or closer
            }
            else
            {
              // replace the entry with the pairing of index and timestamp
              closestSignals[signalPath] = new ClosestSignalData(signalIndex, i, timestamp);
            }

            break;
          }
        }
      }

      // Axis signals are searched after their owner so their entries exist when GatherResults
      // reads them.
      FindClosestSignalForAxisPoints(mf4Signal.AxisPointsDim1, mf4ReadUnit, closestSignals);
      FindClosestSignalForAxisPoints(mf4Signal.AxisPointsDim2, mf4ReadUnit, closestSignals);
      FindClosestSignalForAxisPoints(mf4Signal.AxisPointsDim3, mf4ReadUnit, closestSignals);
    }

    private void FindClosestSignalForAxisPoints(MF4AxisPoints mf4AxisPoints, MF4ReadUnit mf4ReadUnit, Dictionary<string, ClosestSignalData> closestSignals)
    {
      if (NeedsAxisSignal(mf4AxisPoints))
      {
        FindClosestSignal(mf4ReadUnit, (int)mf4AxisPoints.AxisIndex, closestSignals);
      }
    }

    private void CreateSignalDataUnit(RequestedSignal requestedSignal, MF4ReadUnit mf4ReadUnit)
    {
      var mf4Signal = requestedSignal.Mf4Signal;

      var signalReadUnit = new MF4ReadDataUnit
      {
        ArrayIndex = (ulong)File.Content.Signals.IndexOf(mf4Signal),
        StartTime = Timestamp,
        EndTime = Timestamp,
        IncludeSurroundingSamples = true,
        Mf4Data = new MF4Data()
      };

      ConfigureArrayIndices(requestedSignal, signalReadUnit);

      // Room for NumberOfSamples samples is allocated for the signal, its array element selection
      // included.
      DataReadAccess.AllocateSignalData(NumberOfSamples, requestedSignal, signalReadUnit, true);

      mf4ReadUnit.SignalDataUnits.Add(signalReadUnit);
      
      // create read units for the axis signals, if there are any
      if (mf4Signal.LookUp)
      {
        CreateSignalDataUnitForAxisPoints(mf4Signal.AxisPointsDim1, mf4ReadUnit);
        CreateSignalDataUnitForAxisPoints(mf4Signal.AxisPointsDim2, mf4ReadUnit);
        CreateSignalDataUnitForAxisPoints(mf4Signal.AxisPointsDim3, mf4ReadUnit);
      }
    }

    private void CreateSignalDataUnitForAxisPoints(MF4AxisPoints mf4AxisPoints, MF4ReadUnit mf4ReadUnit)
    {
      if (NeedsAxisSignal(mf4AxisPoints))
      {
        var mf4Signal = File.Content.Signals[(int)mf4AxisPoints.AxisIndex];

        CreateSignalDataUnit(new RequestedSignal(mf4Signal), mf4ReadUnit);
      }
    }

    private void CreateRasterDataUnit(ulong rasterIndex, MF4ReadUnit mf4ReadUnit)
    {
      var rasterReadUnit = new MF4ReadDataUnit
      {
        ArrayIndex = rasterIndex,
        StartTime = Timestamp,
        EndTime = Timestamp,
        IncludeSurroundingSamples = true,
        Mf4Data = new MF4Data()
      };

      var mf4Raster = File.Content.Rasters[(int)rasterIndex];

      // Raster units use the same time window and sample count as the signal units, so timestamp
      // indices match sample positions.
      DataReadAccess.AllocateRasterData(NumberOfSamples, mf4Raster.Type, rasterReadUnit, true);

      mf4ReadUnit.RasterDataUnits.Add(rasterReadUnit);
    }

    private void CollectRasterIndexForAxis(MF4AxisPoints mf4AxisPoints, HashSet<ulong> rasterIndices)
    {
      if (NeedsAxisSignal(mf4AxisPoints))
      {
        var axisSignal = File.Content.Signals[(int)mf4AxisPoints.AxisIndex];

        rasterIndices.Add(axisSignal.RasterIndex);
      }
    }
  }
}
