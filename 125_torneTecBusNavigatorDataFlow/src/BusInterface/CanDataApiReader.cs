/*
 * Reads CAN messages from the bus receive queue and turns them into MetaFrame and timestamp pairs
 * for the data flow. Bus statistics messages are not yielded; instead each one is converted into a
 * monitoring event and given to the statistic writer's sink. Because GetMetaFrameAndTimestamps is
 * an iterator, reading, timestamp correction and statistic delivery happen only as the caller
 * enumerates. Timestamps go through the time handler's corrector, and DLC codes are converted to
 * byte counts before the MetaFrame is built.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Base;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Can;
using torneTec.BusNavigator.DataFlow.BusInterface.Api;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Synchronization;

using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using torneTec.BusAccess.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.DataFlow.BusInterface.Api.Common;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    internal class CanDataApiReader : IBusDataApiReader
    {
	    private readonly ICanApiWrapper canApiWrapper;
		private readonly ICommonApiWrapper commonApiWrapper;
	    private readonly IConnectionIdentifierExtendedCan identifier;
	    private readonly short controllerId;
	    /// <summary>
	    /// Sized from MaxRxQueueSize, but ReadReceiveQueue replaces it through its out parameter on
	    /// each read.
	    /// </summary>
	    private CanMessage[] messageBuffer;
	    /// <summary>
	    /// Set to true here and not changed in this class, so the correction branch in
	    /// ConvertCanMessageToMetaFrameTuple runs for every message.
	    /// </summary>
	    private readonly bool usePcBusTimeCorrector = true;

	    public CanDataApiReader(IConnectionIdentifierExtendedCan identifier, ICanApiWrapper canApiWrapper, ICommonApiWrapper commonApiWrapper, short controllerId = 1)
		{
			this.canApiWrapper = canApiWrapper;
			this.commonApiWrapper = commonApiWrapper;
			this.identifier = identifier;
			this.controllerId = controllerId;
			this.messageBuffer = new CanMessage[identifier.MaxRxQueueSize];
		}

		public IEnumerable<Tuple<MetaFrame, IntegerTimeStamp>> GetMetaFrameAndTimestamps(IStatisticWriter statisticWriter, IConnectionStateInformation connectionStateInformation, ITimeHandler timeHandler) {
			foreach (var canMessage in GetRawFrames(connectionStateInformation)) {
				if (canMessage.MessageType == MessageType.BusStatistics) {
					var tuple = ConvertCanMessageToMetaFrameTuple(canMessage, timeHandler);
					var monitoringEvent = ConvertMetaFrameToBusStatisticEvent(tuple.A);
					statisticWriter.StatisticSource.Sink.Give(monitoringEvent);
				} else {
					yield return ConvertCanMessageToMetaFrameTuple(canMessage, timeHandler);
				}
			}
		}
		
	    /// <summary>
	    /// Unplugged connections yield nothing. A plugged connection with a handle of 0 or less
	    /// throws. A failed read on a plugged connection unplugs it and returns nothing instead of
	    /// throwing. At most MaxRxQueueSize messages are returned.
	    /// </summary>
	    internal IEnumerable<CanMessage> GetRawFrames(IConnectionStateInformation connectionStateInformation)
	    {
		    if (!connectionStateInformation.IsPlugged()) {
			    return Enumerable.Empty<CanMessage>();
		    }
		    if (!connectionStateInformation.IsConnected) {
			    throw commonApiWrapper.ErrorCreator.CreateException(new CouldNotGetFrames("0"));
		    }

		    var errorCode = canApiWrapper.ReadReceiveQueue(connectionStateInformation.GetHandle(), out messageBuffer);
		    if (errorCode != ApiErrorCode.Success) {
			    if (connectionStateInformation.IsPlugged())
			    {
				    connectionStateInformation.Unplug();
				    return Enumerable.Empty<CanMessage>();
			    }
			    throw commonApiWrapper.ErrorCreator.CreateException(new CouldNotReadFrames(errorCode.ToString()));
		    }
			return messageBuffer.Take((int)identifier.MaxRxQueueSize);
	    }
	    
	    /// <summary>
	    /// The returned second item is the original integer timestamp. Bus statistics, diagnostic
	    /// and update messages get only the corrector offset. Every other frame is corrected
	    /// against the current Stopwatch tick, and that pair is fed back to the corrector, so each
	    /// data frame affects how later frames are corrected.
	    /// </summary>
	    private Tuple<MetaFrame, IntegerTimeStamp> ConvertCanMessageToMetaFrameTuple(CanMessage cp, ITimeHandler timeHandler)
	    {
			var integerTimeStamp = (IntegerTimeStamp)(long)cp.Timestamp;
			var fractionalTimeStamp = timeHandler.GetTargetTime(integerTimeStamp);

			if (usePcBusTimeCorrector) {
				var corrector = timeHandler.TimeCorrector;
				if (cp.MessageType == MessageType.BusStatistics ||
				    cp.MessageType == MessageType.Diagnostic || 
				    cp.MessageType == MessageType.Update) {
				    // this will lead to strange bus statistic ticks, so we are not smoothing them
					fractionalTimeStamp = timeHandler.GetTargetTime(integerTimeStamp + corrector.Offset);
				} else {
					var timestamp = Stopwatch.GetTimestamp();
					fractionalTimeStamp = corrector.GetCorrectedCurrentTargetTime(new IntegerTimeStampPair(integerTimeStamp, (IntegerTimeStamp)timestamp));
					corrector.UpdateFrame(new IntegerTimeStampPair(integerTimeStamp, (IntegerTimeStamp)timestamp));
				}
				var newTimestampTicks = timeHandler.GetTargetTicks(fractionalTimeStamp);
				// The corrected ticks overwrite the message timestamp, so the converted MetaFrame
				// carries the corrected value while the tuple keeps the raw one.
				cp.Timestamp = (ulong)(long)newTimestampTicks;
			}

			cp.DLC = this.canApiWrapper.ConvertDlcToByteCount(cp.DLC);
			
			return new Tuple<MetaFrame, IntegerTimeStamp>(InterfaceFrameConvertHelper.ConvertFromCanApi(ref cp, controllerId, fractionalTimeStamp), integerTimeStamp);
	    }

	    private MonitoringEvent ConvertMetaFrameToBusStatisticEvent(MetaFrame metaFrame) {			
			var busStatistic = this.ConvertMetaFrameToCanStatisticUpdateModel(metaFrame);
			return new MonitoringEvent(
				metaFrame.SecondTimeStamp,
				metaFrame.TimeStamp,
				EventType.BusStatistic,
				busStatistic);
		}
		
		/// <summary>
		/// Returns null for a default RawFrame, and that null then becomes the MonitoringEvent
		/// payload; otherwise the payload bytes are decoded by the API wrapper and then converted.
		/// </summary>
		private BusStatisticUpdateModelCan ConvertMetaFrameToCanStatisticUpdateModel(MetaFrame metaFrame)
		{
			var rawFrame = metaFrame.RawFrame;
			if (rawFrame.Equals(default(RawFrame))) return null;
			BusStatusInformation busStatus = metaFrame.BusState;
			canApiWrapper.EncodeBusStatistics(metaFrame.RawFrame.Payload.PayloadValue, out var stat);
			var busStatistic = BusStatisticConverterCan.ConvertFromBusApi(stat);
			return new BusStatisticUpdateModelCan((double)metaFrame.TimeStamp, busStatus, busStatistic);
		}

    }
}
