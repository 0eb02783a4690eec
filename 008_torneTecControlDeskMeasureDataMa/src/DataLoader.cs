using torneTec.Common.MessageHandler;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4ReadUnit;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Exceptions;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.MeasurementDataDistribution;
using torneTec.SignalStream;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
using MF4Raster = torneTec.Common.MF4AccessDotNet.MF4Content.MF4Raster;
using MF4Scaling = torneTec.Common.MF4AccessDotNet.MF4Content.MF4Scaling;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
  /// <summary>
  /// Loads the signal data of an MF4 file.
  /// </summary>
  internal class DataLoader
  {
    #region Construction and Destruction

    /// <summary>
    /// Initializes the instance of the class.
    /// </summary>
    /// <param name="file">The file to load the data from.</param>
    /// <param name="section">The section of the MF4 file to be loaded.</param>
    /// <param name="signals">The signals to load or <see langword="null"/> for all signals of the file.</param>
    internal DataLoader(MeasurementFileMf4 file, IFileTypeSectionDefinition section, IEnumerable<PostprocessingSignalIdentification>? signals)
    {
      this.file = file;
      this.section = section;
      this.signals = signals;
    }

    #endregion

    #region Internal Methods

    /// <summary>
    /// Loads the data of the MF4 file.
    /// Section must be set before calling the method.
    /// </summary>
    /// <param name="messages">Return parameter for the messages of the reading process.</param>
    /// <returns>The result of the reading process.</returns>
    internal MF4ReturnCode Load(out List<BaseMessage> messages)
    {
      // The constructor accepts the section without a check, so a missing section is reported here
      // before any reading starts.
      if (section == null)
      {
        throw new InvalidOperationException("A section must be specified before calling DataLoader.Load.");
      }

      MF4ReturnCode returnCode;
      try
      {
        using MF4ReadUnit mf4ReadUnit = CreateReadUnit();
        DataReadAccess dataReadAccess = new(file, mf4ReadUnit);
        returnCode = dataReadAccess.Read(out List<MF4Error> errors);
        messages = MessageHelper.RetrieveMessages(returnCode, errors);
        // A read that reports anything but ReadError is still copied, so partial data is kept
        // together with the messages collected from the errors.
        if (returnCode != MF4ReturnCode.ReadError)
        {
          CopyData(mf4ReadUnit);
        }
      }
      catch (Exception e)
      {
        returnCode = MF4ReturnCode.ReadError;
        IDS_READEXCEPTION exception = new(file.FilePath, e.Message);
        messages = [exception];
      }

      return returnCode;
    }

    /// <summary>
    /// Unloads all signal data.
    /// </summary>
    /// <returns>The result of the operation.</returns>
    internal MF4ReturnCode Unload()
    {
      foreach (Platform platform in file.Platforms)
      {
        foreach (MasterAxis masterAxis in platform.MasterAxes)
        {
          IReadOnlyList<Signal> signalsInRaster = GetSignalsOfRaster(masterAxis);
          foreach (Signal signal in signalsInRaster)
          {
            // Every signal in the selection is released, also those loaded by an earlier call; the
            // master axis fetch results are left in place.
            signal.DestroyFetchResult();
          }
        }
      }

      return MF4ReturnCode.Success;
    }

    #endregion

    #region Private Methods

    private static void CopyToFetchResult(MF4ReadDataUnit mf4ReadDataUnit, FetchResult fetchResult, bool mustCutFirstSample, bool mustCutLastSample, int numberOfValuesInItem = 1)
    {
      Span<byte> byteSpan = DataReadAccess.GetByteSpan(mf4ReadDataUnit, out int elementSize);
      Span<byte> relevantByteSpan = DataReadAccess.GetRelevantByteSpan(byteSpan, elementSize, (int)mf4ReadDataUnit.ReadNumberOfSamples, out _, mustCutFirstSample, mustCutLastSample, numberOfValuesInItem);
      if (!relevantByteSpan.IsEmpty)
      {
        fetchResult.Buffer.Append(relevantByteSpan);
      }
    }

    /// <summary>
    /// Creates the read unit according to the section.
    /// </summary>
    private MF4ReadUnit CreateReadUnit()
    {
      MF4ReadUnit mf4ReadUnit = new()
      {
        Type = section.DefinitionMethod == FileTypeSectionDefinitionEnum.NumberOfSamples ? MF4ReadType.SampleBased : MF4ReadType.DataReader,
        SignalDataUnits = [],
        RasterDataUnits = []
      };

      foreach (Platform platform in file.Platforms)
      {
        foreach (MasterAxis masterAxis in platform.MasterAxes)
        {
          IReadOnlyList<Signal> signalsInRaster = GetSignalsOfRaster(masterAxis);
          if (signalsInRaster.Any())
          {
            // add raster (no-data-)data unit
            MF4ReadDataUnit mf4RasterDataUnit = CreateRasterDataUnit(masterAxis, out ulong numberOfSamples);
            mf4ReadUnit.RasterDataUnits.Add(mf4RasterDataUnit);

            // add data units for all signals
            foreach (Signal signal in signalsInRaster.Where(s => s.FetchResult == null))
            {
              MF4ReadDataUnit mf4ReadDataUnit = CreateSignalDataUnit(signal, mf4RasterDataUnit, numberOfSamples);
              mf4ReadUnit.SignalDataUnits.Add(mf4ReadDataUnit);
            }
          }
        }
      }

      return mf4ReadUnit;
    }

    /// <summary>
    /// Gets a list of the signals in the given raster.
    /// </summary>
    /// <param name="masterAxis">Raster to get the signals from.</param>
    /// <returns>List of signals in given raster.</returns>
    private IReadOnlyList<Signal> GetSignalsOfRaster(MasterAxis masterAxis)
    {
      IReadOnlyList<Signal> signalsOfRaster;
      if (signals == null)
      {
        signalsOfRaster = masterAxis.Signals;
      }
      else
      {
        // Only requested signals whose platform and raster names match this master axis are kept,
        // so a request for another raster gives an empty list and the raster is skipped.
        signalsOfRaster = signals
          .Where(s => masterAxis.Platform.IsSamePlatformName(s.ClusterIdentification.PlatformName) && masterAxis.IsSameMasterAxisName(s.ClusterIdentification.RasterName))
          .Select(signalOfRaster => masterAxis.Signals.FirstOrDefault(s => s.Variable == signalOfRaster.Variable)!)
          .ToList();
      }

      return signalsOfRaster;
    }

    /// <summary>
    /// Creates a data unit for reading of raster data.
    /// </summary>
    /// <param name="masterAxis">Master axis for which to create the data unit.</param>
    /// <param name="numberOfSamples">Return value for the number of samples within the raster (considering the read infos).</param>
    /// <returns>The created data unit.</returns>
    private MF4ReadDataUnit CreateRasterDataUnit(MasterAxis masterAxis, out ulong numberOfSamples)
    {
      int rasterIndex = masterAxis.IndexInFile ?? Mf4Helper.FindMf4RasterIndex(file.Content!, masterAxis);
      MF4ReadDataUnit dataUnit = new()
      {
        ArrayIndex = (ulong)rasterIndex,
        IncludeSurroundingSamples = false,
        Mf4Data = new MF4Data()
      };
      switch (section.DefinitionMethod)
      {
        case FileTypeSectionDefinitionEnum.WholeMeasurement:
          // The whole measurement starts at double.MinValue, so no sample is lost at the start;
          // only the end bound is adapted to the file.
          dataUnit.StartTime = double.MinValue;
          dataUnit.EndTime = DataReadAccess.AdaptEndTimestamp(double.MaxValue, file, out _);
          break;
        case FileTypeSectionDefinitionEnum.Timestamps:
          dataUnit.StartTime = DataReadAccess.AdaptBeginTimestamp(section.BeginTimestamp, file);
          dataUnit.EndTime = DataReadAccess.AdaptEndTimestamp(section.EndTimestamp, file, out _);
          break;
        case FileTypeSectionDefinitionEnum.NumberOfSamples:
          dataUnit.StartSample = section.StartSample;
          dataUnit.NumberOfSamples = section.NumberOfSamples;
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }

      const bool adaptTimestamps = true;
      MF4Raster rasterContent = file.Content!.Rasters[rasterIndex];
      // The allocation size is exact for whole-measurement and sample-range reads; for time
      // windows it is estimated from the window length.
      numberOfSamples = section.DefinitionMethod switch
      {
        FileTypeSectionDefinitionEnum.WholeMeasurement => rasterContent.NumberOfSamples,
        FileTypeSectionDefinitionEnum.NumberOfSamples => section.NumberOfSamples,
        _ => DataReadAccess.EstimateNumberOfSamples(rasterContent, dataUnit.EndTime - dataUnit.StartTime, false)
      };
      if (section.DefinitionMethod == FileTypeSectionDefinitionEnum.Timestamps && section.IgnoreSectionForStart)
      {
        // Widening the window to the raster start means one more sample can be returned than the
        // section estimate, so one extra slot is reserved here.
        ++numberOfSamples; // room for additional dummy sample
        // Only the start is widened; EndTime keeps the adapted section end, so the read runs from
        // the first sample of the raster up to the section end.
        dataUnit.StartTime = double.MinValue; // read from the start of the raster
      }

      DataReadAccess.AllocateRasterData(numberOfSamples, rasterContent.Type, dataUnit, adaptTimestamps);
      return dataUnit;
    }

    /// <summary>
    /// Creates a data unit for reading of signal data.
    /// </summary>
    /// <param name="signal">Signal for which to create the data unit.</param>
    /// <param name="mf4RasterDataUnit">Corresponding raster data unit as reference for begin and end values.</param>
    /// <param name="numberOfSamples">Number of samples to allocate memory for.</param>
    /// <returns>The created data unit.</returns>
    private MF4ReadDataUnit CreateSignalDataUnit(Signal signal, MF4ReadDataUnit mf4RasterDataUnit, ulong numberOfSamples)
    {
      int signalIndex = signal.IndexInFile ?? Mf4Helper.FindMf4SignalIndex(file.Content!, signal);
      MF4ReadDataUnit dataUnit = new()
      {
        ArrayIndex = (ulong)signalIndex,
        IncludeSurroundingSamples = false,
        Mf4Data = new MF4Data(),
        StartTime = mf4RasterDataUnit.StartTime,
        EndTime = mf4RasterDataUnit.EndTime,
        StartSample = mf4RasterDataUnit.StartSample,
        NumberOfSamples = mf4RasterDataUnit.NumberOfSamples
      };

      RequestedSignal mf4RequestedSignal = new(file.Content!.Signals[signalIndex], null);

      const bool adaptTimestamps = true;
      DataReadAccess.AllocateSignalData(numberOfSamples, mf4RequestedSignal, dataUnit, adaptTimestamps);
      return dataUnit;
    }

    /// <summary>
    /// Copies the data from the read units into the fetch results.
    /// </summary>
    /// <param name="mf4ReadUnit">Read unit containing the read data.</param>
    private void CopyData(MF4ReadUnit mf4ReadUnit)
    {
      foreach (Platform platform in file.Platforms)
      {
        foreach (MasterAxis masterAxis in platform.MasterAxes)
        {
          IReadOnlyList<Signal> signalsInRaster = GetSignalsOfRaster(masterAxis);
          if (signalsInRaster.Any())
          {
            (bool mustCutFirstSample, bool mustCutLastSample) = CheckForCuts(mf4ReadUnit, masterAxis);
            // This must be read before EnsureFetchResult, which creates the raster result;
            // afterwards it would always be non-null and the time axis would never be copied.
            bool rasterAlreadyExists = masterAxis.FetchResult != null;

            FetchResult fetchResult = masterAxis.EnsureFetchResult();
            // An existing raster result is not appended to again, so the time axis is not
            // duplicated when only new signals are loaded for a raster already loaded.
            if (!rasterAlreadyExists)
            {
              int rasterIndex = masterAxis.IndexInFile ?? Mf4Helper.FindMf4RasterIndex(file.Content!, masterAxis);
              // The raster data unit is found by file index, so this lookup must resolve the same
              // index that CreateRasterDataUnit stored in ArrayIndex; First throws if no unit
              // matches.
              MF4ReadDataUnit mf4RasterDataUnit = mf4ReadUnit.RasterDataUnits.First(u => u.ArrayIndex == (ulong)rasterIndex);
              CopyToFetchResult(mf4RasterDataUnit, fetchResult, mustCutFirstSample, mustCutLastSample);
              masterAxis.BlockInfos = DataReadAccess.CreateBlockInfos(
                mf4RasterDataUnit.Mf4Data.CaptureBlockStartIndices,
                mustCutFirstSample,
                mustCutLastSample,
                mf4RasterDataUnit.ReadNumberOfSamples,
                section.NoInitialCaptureBlock);
            }

            foreach (Signal signal in signalsInRaster)
            {
              // check if data unit has already set a fetch result
              if (signal.FetchResult == null)
              {
                FetchResult signalFetchResult = signal.EnsureFetchResult();
                int signalIndex = signal.IndexInFile ?? Mf4Helper.FindMf4SignalIndex(file.Content!, signal);
                MF4ReadDataUnit mf4SignalDataUnit = mf4ReadUnit.SignalDataUnits.First(u => u.ArrayIndex == (ulong)signalIndex);

                // Items holding several values per sample need the count so the cuts remove a
                // whole item, not a single value.
                int numberOfValuesInItem = (int)Mf4Helper.GetNumberOfValuesInItem(file.Content!.Signals[signalIndex]);

                CopyToFetchResult(mf4SignalDataUnit, signalFetchResult, mustCutFirstSample, mustCutLastSample, numberOfValuesInItem);
              }
            }

            // Runs after the time axis and all signals of the raster are copied, so the check
            // covers the whole raster.
            masterAxis.CheckDataConsistency();
          }
        }
      }
    }

    private (bool mustCutFirstSample, bool mustCutLastSample) CheckForCuts(MF4ReadUnit mf4ReadUnit, MasterAxis masterAxis)
    {
      bool mustCutFirstSample = false;
      bool mustCutLastSample = false;

      int rasterIndex = masterAxis.IndexInFile ?? Mf4Helper.FindMf4RasterIndex(file.Content!, masterAxis);
      MF4ReadDataUnit mf4RasterDataUnit = mf4ReadUnit.RasterDataUnits.First(u => u.ArrayIndex == (ulong)rasterIndex);
      MF4Raster rasterContent = file.Content!.Rasters[rasterIndex];
      if (section.DefinitionMethod == FileTypeSectionDefinitionEnum.Timestamps)
      {
        if (section.ExcludeBeginTimestamp || section.ExcludeEndTimestamp)
        {
          if (mf4RasterDataUnit.AvailableNumberOfSamples > 0)
          {
            MF4Scaling? mf4Scaling = null;
            // A ScalingIndex of -1 means the raster has no scaling, and the raw time values are
            // read unscaled.
            if (rasterContent.ScalingIndex != -1)
            {
              mf4Scaling = file.Content.Scalings[(int)rasterContent.ScalingIndex];
            }

            Span<byte> timeByteSpan = DataReadAccess.GetByteSpan(mf4RasterDataUnit, out _, true, mf4Scaling);
            // The time span is read as doubles; GetByteSpan is called with its scaling flag set so
            // the values can be compared with the section timestamps.
            Span<double> timeValues = MemoryMarshal.Cast<byte, double>(timeByteSpan);

            double firstTimestamp = timeValues[0];
            // AvailableNumberOfSamples is checked above to be greater than zero, so both indices
            // are in range; the last timestamp is the last sample actually available, not the
            // allocated size.
            double lastTimestamp = timeValues[(int)mf4RasterDataUnit.AvailableNumberOfSamples - 1];
            // Exact double equality is intended: a boundary sample is dropped only when its
            // timestamp equals the requested bound and that bound is marked as excluded.
            mustCutFirstSample = section.ExcludeBeginTimestamp && firstTimestamp == section.BeginTimestamp;
            mustCutLastSample = section.ExcludeEndTimestamp && lastTimestamp == section.EndTimestamp;
          }
        }
      }

      return (mustCutFirstSample, mustCutLastSample);
    }

    #endregion

    #region Private Fields

    private readonly MeasurementFileMf4 file;
    private readonly IFileTypeSectionDefinition section;
    private readonly IEnumerable<PostprocessingSignalIdentification>? signals;

    #endregion
  }
}
