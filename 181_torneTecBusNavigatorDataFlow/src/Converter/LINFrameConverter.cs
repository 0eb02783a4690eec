/*
 * Turns one delta-timed LIN frame into a LINDatagram by reading the LIN header, frame metadata,
 * payload and trailer of the wrapped frame. The public Convert builds the datagram in a single
 * constructor call. It hands the status flags, event id and event detail to three private
 * extension overloads that share the name Convert and are picked by argument type. An event id or
 * detail value without a mapping throws ArgumentOutOfRangeException, so a new source enum member
 * fails the whole conversion until it is added here.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Data.Common;
using System;
using ChecksumModel = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.ChecksumModel;
using Direction = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction;
using LinFrameStatus = torneTec.BusNavigator.DataFlow.Data.LIN.LinFrameStatus;

namespace torneTec.BusNavigator.DataFlow.Converter
{
	public static class LINFrameConverter
	{
		public static LINDatagram Convert(DeltaTimedFrame d)
		{
			// The frame must carry a LIN header, a payload and a trailer; none of them is
			// null-checked before use.
			var header = d.Frame.MetaFrame.RawFrame.Header.LinHeader;
			var frame = d.Frame;
			// The checksum model depends only on the EnhancedChecksumModel flag and the direction.
			// Outbound frames always get one of the generation-error values, and inbound frames
			// get EnhancedChecksumError or None.
			var checksum = header.FrameStatus.HasFlag(LinFrameStatus.EnhancedChecksumModel) ?
				(frame.MetaFrame.Direction == Data.Common.Direction.Outbound ? ChecksumModel.EnhancedChecksumGenerationError : ChecksumModel.EnhancedChecksumError) :
				(frame.MetaFrame.Direction == Data.Common.Direction.Outbound ? ChecksumModel.ClassicChecksumGenerationError : ChecksumModel.None);

			// Outbound becomes Up and any other direction Down; any LIN frame type other than
			// SlaveResponse is reported as MasterRequest; a null count of earlier frames with the
			// same id becomes 0. Id, controller id, source id and the trailer CRC are narrowed to
			// byte by the casts.
			return new LINDatagram((byte)header.Id, (byte)d.Frame.MetaFrame.ControllerId, (byte)d.Frame.MetaFrame.SourceId, header.Dlc, d.Frame.MetaFrame.Direction == Data.Common.Direction.Outbound ? Direction.Up : Direction.Down, (long)d.Frame.SychronizedTimeStamp, d.Frame.MetaFrame.TimeStamp, d.DeltaTime, d.Frame.MetaFrame.RawFrame.Payload.PayloadValue, Convert(header.FrameStatus), header.LinFrameType == Data.LIN.LinFrameType.SlaveResponse ? LINFrameType.SlaveResponse : LINFrameType.MasterRequest, Convert(header.EventId), Convert(header.EventIdDetail), (byte)frame.MetaFrame.RawFrame.Trailer.DataCRC.Value, checksum, (ulong)(d.PreviousFramesWithSameId ?? 0));
		}

		/// <summary>
		/// Starts from OK and ORs in one bit per recognised error flag, so several errors can be
		/// reported together. EnhancedChecksumModel is not mapped here and reaches the datagram
		/// only through the checksum model.
		/// </summary>
		private static BusNavigatorCommonTypes.Data.FrameStatus Convert(this LinFrameStatus ls)
		{
			// With none of the four mapped flags set, the result stays OK. Example: ChecksumError
			// together with NoSlaveResponseError yields ChecksumError | NoResponseError.
			FrameStatus fsState = FrameStatus.OK;

			if (ls.HasFlag(LinFrameStatus.ChecksumError))
			{
				fsState |= FrameStatus.ChecksumError;
			}


			if (ls.HasFlag(LinFrameStatus.NoSlaveResponseError))
			{
				fsState |= FrameStatus.NoResponseError;
			}

			if (ls.HasFlag(LinFrameStatus.InvalidSlaveResponseError))
			{
				fsState |= FrameStatus.ResponseError;
			}

			if (ls.HasFlag(LinFrameStatus.InconsistentSyncFieldError))
			{
				fsState |= FrameStatus.InconsistentSync;
			}

			return fsState;
		}

		/// <summary>
		/// Maps the seven LIN event ids one to one; any other value, such as an undefined number
		/// cast to the enum, throws.
		/// </summary>
		private static EventID Convert(this Data.LIN.EventId id)
		{
			return id switch
			{
				Data.LIN.EventId.None => EventID.None,
				Data.LIN.EventId.Go_to_Sleep => EventID.GoToSleep,
				Data.LIN.EventId.Bus_Wake_up => EventID.BusWakeUp,
				Data.LIN.EventId.Slave_Not_Ready => EventID.SlaveNotReady,
				Data.LIN.EventId.TDMA_Slot => EventID.TdmaSlot,
				Data.LIN.EventId.FlexFrameSlot => EventID.FlexFrameSlot,
				Data.LIN.EventId.Reserved => EventID.Reserved,
				_ => throw new ArgumentOutOfRangeException("id")
			};
		}

		/// <summary>
		/// Same scheme for the twelve event detail values; an unmatched value throws.
		/// </summary>
		private static EventIDDetail Convert(this Data.LIN.EventIdDetail d)
		{
			return d switch
			{
				Data.LIN.EventIdDetail.None => EventIDDetail.None,
				Data.LIN.EventIdDetail.Go_to_Sleep => EventIDDetail.GoToSleep,
				Data.LIN.EventIdDetail.Bus_WakeUp => EventIDDetail.BusWakeUp,
				Data.LIN.EventIdDetail.SlaveNotReady => EventIDDetail.SlaveNotReady,
				Data.LIN.EventIdDetail.TDMA_Slot => EventIDDetail.TdmaSlot,
				Data.LIN.EventIdDetail.FlexFrame_Slot => EventIDDetail.FlexFrameSlot,
				Data.LIN.EventIdDetail.User_defined => EventIDDetail.UserDefined,
				Data.LIN.EventIdDetail.Standardized_diagnostic => EventIDDetail.StandardizedDiagnostic,
				Data.LIN.EventIdDetail.Diagnostic_Reserved => EventIDDetail.DiagnosticReserved,
				Data.LIN.EventIdDetail.Event_Triggered => EventIDDetail.EventTriggered,
				Data.LIN.EventIdDetail.Sporadic => EventIDDetail.Sporadic,
				Data.LIN.EventIdDetail.Reserved => EventIDDetail.Reserved,
				_ => throw new ArgumentOutOfRangeException("d")
			};
		}
	}
}
