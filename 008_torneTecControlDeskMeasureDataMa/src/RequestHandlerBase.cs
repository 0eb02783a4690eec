/*
 * Base for MF4 data requests. Run resolves each requested variable to a signal in the file, lets
 * the derived class build a read unit, and reads it through DataReadAccess, with cancellation
 * linked to the unit's Abort flag. The outcome becomes one result per signal on success, or one
 * result per variable otherwise. Derived classes supply CreateReadUnit and CreateResults. The
 * static helpers copy raster and signal bytes into fetch results, attach capture block infos to a
 * signal and its time axis, and turn MF4 return codes into messages and a success type.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;
using torneTec.SignalStream;
using System.Threading;
using torneTec.Common.MF4AccessDotNet.MF4ReadUnit;
using torneTec.SignalStream.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using System.Runtime.InteropServices;
using Signal = torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Signal;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
  public abstract class RequestHandlerBase
  {
    protected RequestHandlerBase(MeasurementFileMf4 file,
        string platformName,
        string masterAxisName,
        IVariable[] variables)
    {
      this.File = file;
      this.PlatformName = platformName;
      this.MasterAxisName = masterAxisName;
      this.Variables = variables;
    }

    public MeasurementFileMf4 File { get; }

    public string PlatformName { get; }

    public string MasterAxisName { get; }

    public IVariable[] Variables { get; }

    public virtual IRequestResultWithTimestamps[] Run(CancellationToken cancellationToken)
    {
      // Stays null when Variables is empty or when cancellation was requested during the read, so
      // callers can receive null.
      IRequestResultWithTimestamps[] requestResults = null;

      List<RequestedSignal> requestedSignals = new List<RequestedSignal>();

      foreach (IVariable variable in this.Variables)
      {
        Signal signal = this.File.FindSignal(this.PlatformName, this.MasterAxisName, variable);
        if (signal != null)
        {
          // Uses the signal's stored index when it has one and otherwise searches the file
          // content; -1 means the signal was not found.
          int signalIndex = signal.IndexInFile ?? Mf4Helper.FindMf4SignalIndex(this.File.Content, signal);
          if (signalIndex != -1)
          {
            MF4Signal mf4Signal = this.File.Content.Signals[signalIndex];
            RequestedSignal requestedSignal;

            if (variable.ParentArray is ArrayVariable parentArray)
            {
              // For an array element, its indices within the parent's Elements are kept as ulong
              // values with the signal and later copied to ChannelArrayIndices.
              ulong[] arrayIndices = parentArray.Elements.IndexOf(variable).Select(i => (ulong)i).ToArray();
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
            requestResults = this.CreateSignalNotFoundError(variable);
            // The first unresolved variable stops the loop, and signals already collected are
            // dropped because the read below needs requestResults to be null.
            break;
          }
        }
        else
        {
          requestResults = this.CreateSignalNotFoundError(variable);
          break;
        }
      }

      if (requestedSignals.Any() && requestResults == null)
      {
        MF4ReadUnit mf4ReadUnit = this.CreateReadUnit(requestedSignals.ToArray());
        // The read unit is disposed once this block ends, so CreateResults must copy its data into
        // the fetch results before returning.
        using (mf4ReadUnit)
        {
          DataReadAccess dataReadAccess = new DataReadAccess(this.File, mf4ReadUnit);

          // Cancelling sets Abort to 1 so the running read can stop; disposing the registration
          // removes this hook after the read.
          using (cancellationToken.Register(() => mf4ReadUnit.Abort = 1))
          {
            MF4ReturnCode mf4ReturnCode = dataReadAccess.Read(out List<MF4Error> mf4Errors, cancellationToken);
            // On cancellation, no messages are submitted and no results are built.
            if (!cancellationToken.IsCancellationRequested)
            {
              RequestSuccessType successType = CreateMessages(mf4ReturnCode, mf4Errors, out List<IMessage> messages);
              // Only Ok goes to the derived CreateResults; NoData and Error give one data-less
              // result per variable.
              requestResults = successType == RequestSuccessType.Ok ? this.CreateResults(requestedSignals.ToArray(), mf4ReadUnit, messages) : this.CreateErrorResults(successType, messages);
            }
          }
        }
      }

      return requestResults;
    }

    protected abstract MF4ReadUnit CreateReadUnit(RequestedSignal[] requestedSignals);

    protected abstract IRequestResultWithTimestamps[] CreateResults(RequestedSignal[] requestedSignals, MF4ReadUnit mf4ReadUnit,
        List<IMessage> messages);

    protected static void CopyRasterData(TimeAxisFetchResult fetchResult, Span<byte> byteSpan, int typeSize,
        int numberOfSamples, VarEnum varType, bool mustCutFirstSample = false, bool mustCutLastSample = false)
    {
      // GetRelevantByteSpan trims the first or last sample when the flags ask for it.
      Span<byte> relevantByteSpan = DataReadAccess.GetRelevantByteSpan(byteSpan, typeSize, numberOfSamples, out int size, mustCutFirstSample, mustCutLastSample);

      // If nothing relevant comes back, no bytes are appended, but a record info is still added,
      // so each call adds exactly one RecordInfo.
      if (relevantByteSpan != null)
      {
        _ = fetchResult.Buffer.Append(relevantByteSpan);
      }

      // Time axis records hold a single value each.
      RecordInfo recordInfo = new RecordInfo(TypeInfos.VarEnum2BaseType(varType), 1);
      fetchResult.RecordInfos.Add(recordInfo);
    }

    protected static void CopySignalData(FetchResultWithTimestamps fetchResult, Span<byte> byteSpan, BaseType baseType, int typeSize,
        int numberOfValuesInItem, int numberOfSamples, bool mustCutFirstSample = false, bool mustCutLastSample = false)
    {
      Span<byte> relevantByteSpan = DataReadAccess.GetRelevantByteSpan(byteSpan, typeSize, numberOfSamples, out int size, mustCutFirstSample, mustCutLastSample, numberOfValuesInItem);

      if (relevantByteSpan != null)
      {
        _ = fetchResult.Buffer.Append(relevantByteSpan);
      }

      // Signal records carry the item's value count, so an item of 4 values gives a RecordInfo
      // with count 4.
      RecordInfo recordInfo = new RecordInfo(baseType, (uint)numberOfValuesInItem);
      fetchResult.RecordInfos.Add(recordInfo);
    }

    protected static void CopyBlockIndicesForLoading(MF4ReadDataUnit dataUnit, FetchResultWithTimestamps fetchResult, bool mustCutFirstSample = false, bool mustCutLastSample = false, MF4ReadType readType = MF4ReadType.TimeBased)
    {
      List<ulong> tempBlockIndices = new List<ulong>();
      IFetchResultWithTimestamps fetchResultWithTimestamps = fetchResult;

      ulong readNumberOfSamples = dataUnit.ReadNumberOfSamples;
      int readNumberOfCaptureBlockStartIndices = (int)dataUnit.ReadNumberOfCaptureBlockStartIndices;
      // Interval-based reads keep only the first capture block start in each interval of width
      // IntervalWidth, counted from StartTime. For example, with StartTime 0, width 1.0, and block
      // timestamps 0.2, 0.7, 1.3, the intervals are 0, 0, 1, so the first and third block starts
      // are kept.
      if (readType == MF4ReadType.IntervalBased)
      {
        long currentInterval = long.MinValue;
        for (int i = 0; i < readNumberOfCaptureBlockStartIndices; i++)
        {
          ulong blockStartIndex = dataUnit.Mf4Data.CaptureBlockStartIndices[i];
          // This reads the time axis from the fetch result, so TimeAxis must already be set, as
          // FillSignalFetchResult does, before this call.
          Span<double> timestampArray = MemoryMarshal.Cast<byte, double>(fetchResultWithTimestamps.TimeAxis.Bytes.Span);
          double timestamp = timestampArray[(int)blockStartIndex];
          long intervalStart = (long)Math.Floor((timestamp - dataUnit.StartTime) / dataUnit.IntervalWidth);
          if (intervalStart > currentInterval)
          {
            tempBlockIndices.Add(blockStartIndex);
            currentInterval = intervalStart;
          }
        }
      }
      else
      {
        // For other read types, every capture block start that was read is kept.
        for (int i = 0; i < readNumberOfCaptureBlockStartIndices; i++)
        {
          ulong blockStartIndex = dataUnit.Mf4Data.CaptureBlockStartIndices[i];
          tempBlockIndices.Add(blockStartIndex);
        }
      }

      IList<IBlockInfo> blockInfos = DataReadAccess.CreateBlockInfos(tempBlockIndices, mustCutFirstSample, mustCutLastSample, readNumberOfSamples);

      // Both lists are cleared and then filled with the same block info objects, so a signal and
      // its time axis report the same blocks.
      fetchResultWithTimestamps.BlockInfos.Clear();
      fetchResultWithTimestamps.TimeAxis.BlockInfos.Clear();
      foreach (IBlockInfo blockInfo in blockInfos)
      {
        fetchResultWithTimestamps.BlockInfos.Add(blockInfo);
        fetchResultWithTimestamps.TimeAxis.BlockInfos.Add(blockInfo);
      }
    }

    protected static void ConfigureArrayIndices(RequestedSignal requestedSignal, MF4ReadDataUnit mf4SignalDataUnit)
    {
      if (requestedSignal.ArrayIndices != null)
      {
        // Without indices, ChannelArrayIndices is left as it was.
        mf4SignalDataUnit.ChannelArrayIndices = requestedSignal.ArrayIndices.ToList();
      }
    }

    protected static RequestSuccessType CreateMessages(MF4ReturnCode returnCode, List<MF4Error> mf4Errors, out List<IMessage> messages)
    {
      RequestSuccessType successType = RequestSuccessType.Ok;

      if (returnCode == MF4ReturnCode.AbortWithError)
      {
        // AbortWithError gives NoData when the first error has code 141, otherwise Error; every
        // other return code counts as Ok.
        successType = mf4Errors.Any() && mf4Errors[0].ErrorCode == 141 ? RequestSuccessType.NoData : RequestSuccessType.Error;
      }

      List<BaseMessage> baseMessages = MessageHelper.RetrieveMessages(returnCode, mf4Errors);
      // Messages are built and submitted for every return code, and the returned list is attached
      // to each result.
      messages = MessageHandlerAccess.Submit(baseMessages);

      return successType;
    }

    protected IRequestResultWithTimestamps[] CreateErrorResults(RequestSuccessType successType, List<IMessage> messages)
    {
      List<IRequestResultWithTimestamps> requestResults = new List<IRequestResultWithTimestamps>();
      // One result per variable, however many signals were resolved.
      for (int i = 0; i < this.Variables.Length; ++i)
      {
        IRequestResultWithTimestamps requestResult = new RequestResultWithTimestamps(successType, null, messages);
        requestResults.Add(requestResult);
      }

      return requestResults.ToArray();
    }

    protected IRequestResultWithTimestamps[] CreateSignalNotFoundError(IVariable variable)
    {
      // The variable path is joined with "/" for the not-found message.
      string variablePath = string.Join("/", VariableFrameworkHelper.GetVariablePath(variable));
      BaseMessage message = new IDS_REQUESTEDSIGNALNOTFOUND(this.File.Name, this.PlatformName, this.MasterAxisName, variablePath);
      List<IMessage> messages = MessageHandlerAccess.Submit(new List<BaseMessage> { message });
      return this.CreateErrorResults(RequestSuccessType.Error, messages);
    }
  }
}
