/*
 * Builds a NewCanDatagram from one delta-timed CAN frame in one of three shapes: a bus-state
 * record, an error frame, or a regular frame with header fields and payload. Bus-state and error
 * frames get magic ids from LogFileConstants and keep no flags, a zero length and an empty
 * payload. The CAN flags then decide the id format and the bit-rate-switch value, and CAN FD
 * lengths are re-encoded as DLC codes. A byte array joining a small binary header with the payload
 * is also attached as the full frame bytes.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Data;
using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
using torneTec.BusNavigator.BusProtocolCore.Data;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.Common;
using System;
using System.IO;
using BusNavigatorCommonTypesData = torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using BusStatusDataModel = torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
using CanFrameType = torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum.CanFrameType;

namespace torneTec.BusNavigator.DataFlow.Converter
{
	internal class NewCanDatagramConverter : IConverter
	{
		public INewDatagram Convert(DeltaTimedFrame deltaTimedFrame)
		{
			var synchronizedFrame = deltaTimedFrame.Frame;
			var metaFrame = synchronizedFrame.MetaFrame;
			var rawFrame = metaFrame.RawFrame;
			// A missing header is accepted here and is treated as an error frame below.
			CanHeader canHeader = rawFrame.Header?.CanHeader;
			uint canId;
			CanFlags canFlags = CanFlags.None;
			byte dlc = 0;
			// The empty payload and Undefined bus status are the values kept by the bus-state and
			// error-frame branches, apart from what those branches overwrite.
			byte[] data = new byte[0];
			torneTec.BusNavigator.BusProtocolCore.Data.BusStatusInformation busStatusInfo = new torneTec.BusNavigator.BusProtocolCore.Data.BusStatusInformation(BusStatusDataModel.CAN.Enum.BusStatus.Undefined);
			BusStatusDataModel.CAN.Enum.CanFrameType canFrameType;

			// Bus state is tested first, so a bus-state meta frame is never handled as a regular
			// frame, even if it carries a CAN header.
			if (metaFrame.FrameType == Data.Common.MetaFrameType.BusState)
			{
				busStatusInfo = ConvertBusStatusInfo(metaFrame.BusState);
				canId = (uint)LogFileConstants.MagicFrameIdForCANBusStatusFrame;
				canFrameType = BusStatusDataModel.CAN.Enum.CanFrameType.BusState;
			}
			else if (canHeader == null || canHeader.Type == Data.CAN.CanFrameType.ErrorFrame)
			{
				canId = (uint)LogFileConstants.MagicFrameIdForCANErrorFrame;
				canFrameType = BusStatusDataModel.CAN.Enum.CanFrameType.ErrorFrame;
			}
			else
			{
				canId = canHeader.Id;
				canFlags = canHeader.Flags;
				dlc = canHeader.Dlc;
				// The payload is not null-checked, so a regular frame must carry one.
				data = rawFrame.Payload.PayloadValue;
				canFrameType = ConvertFrameType(canHeader.Type);
			}

			IdFormat idFormat = GetIdFormatFromFlags(canFlags);
			byte modifiedDlc = dlc;

			// Only FD formats re-encode the length; classic CAN uses the byte count as the DLC.
			// Example: an FD frame with 24 data bytes gets DataLengthCode 12, while DataLength
			// stays 24.
			if (idFormat is IdFormat.CanFdStandard or IdFormat.CanFdExtended)
			{
				modifiedDlc = ConvertToCanFdDlc(dlc);
			}

			// Inbound becomes Up and every other direction Down, which is the reverse pairing of
			// the LIN converter.
			return new NewCanDatagram
			{
				Id = canId,
				ControllerId = (byte)metaFrame.ControllerId,
				Direction = metaFrame.Direction == Data.Common.Direction.Inbound ? BusStatusDataModel.Enum.Direction.Up : BusStatusDataModel.Enum.Direction.Down,
				RawSyncTimeStamp = (long)synchronizedFrame.SychronizedTimeStamp,
				ApplicationTimestamp = metaFrame.TimeStamp,
				Deltatime = deltaTimedFrame.DeltaTime,
				BusStatusInformation = busStatusInfo,
				FrameType = canFrameType,
				IdFormat = idFormat,
				BitRateSwitch = GetBrsFromFlags(canFlags),
				DataLength = dlc,
				DataLengthCode = modifiedDlc,
				RawBytes = data,
				FullFrameBytes = GetFullHeaderFrameBytes(idFormat, canId, modifiedDlc, data)
			};
		}

		/// <summary>
		/// Without the Fd flag, Brs is ignored and the result is LegacyCAN.
		/// </summary>
		private BitRateSwitch GetBrsFromFlags(CanFlags flags)
		{
			if (!flags.HasFlag(CanFlags.Fd))
			{
				return BitRateSwitch.LegacyCAN;
			}

			return flags.HasFlag(CanFlags.Brs) ? BitRateSwitch.Set : BitRateSwitch.Clear;
		}

		/// <summary>
		/// Combines ExtendedId and Fd into four formats; for example, ExtendedId with Fd gives
		/// CanFdExtended, and no flags gives CanStandard.
		/// </summary>
		private IdFormat GetIdFormatFromFlags(CanFlags flags)
		{
			if (!flags.HasFlag(CanFlags.ExtendedId))
			{
				return flags.HasFlag(CanFlags.Fd) ? IdFormat.CanFdStandard : IdFormat.CanStandard;
			}

			return flags.HasFlag(CanFlags.Fd) ? IdFormat.CanFdExtended : IdFormat.CanExtended;
		}

		/// <summary>
		/// DiagnosticMessage is reported as an ordinary Data frame and ProtocolMessage as
		/// NetworkManagement; other values throw.
		/// </summary>
		private CanFrameType ConvertFrameType(Data.CAN.CanFrameType type)
		{
			return type switch
			{
				Data.CAN.CanFrameType.Data => CanFrameType.Data,
				Data.CAN.CanFrameType.ErrorFrame => CanFrameType.ErrorFrame,
				Data.CAN.CanFrameType.ProtocolMessage => CanFrameType.NetworkManagement,
				Data.CAN.CanFrameType.DiagnosticMessage => CanFrameType.Data,
				_ => throw new ArgumentOutOfRangeException(nameof(type), "Invalid frame type")
			};
		}

		/// <summary>
		/// Copies bus load and the error counters unchanged and maps the six status values one to
		/// one; an unknown status throws.
		/// </summary>
		private BusStatusInformation ConvertBusStatusInfo(BusNavigatorCommonTypesData.BusStatusInformation busStatusInfo)
		{
			return new BusStatusInformation
			{
				BusStatus = busStatusInfo.BusStatus switch
				{
					BusNavigatorCommonTypesData.BusStatus.Undefined => BusStatusDataModel.CAN.Enum.BusStatus.Undefined,
					BusNavigatorCommonTypesData.BusStatus.Active => BusStatusDataModel.CAN.Enum.BusStatus.Active,
					BusNavigatorCommonTypesData.BusStatus.Error => BusStatusDataModel.CAN.Enum.BusStatus.Error,
					BusNavigatorCommonTypesData.BusStatus.Inactive => BusStatusDataModel.CAN.Enum.BusStatus.Inactive,
					BusNavigatorCommonTypesData.BusStatus.Sleep => BusStatusDataModel.CAN.Enum.BusStatus.Sleep,
					BusNavigatorCommonTypesData.BusStatus.Off => BusStatusDataModel.CAN.Enum.BusStatus.Off,
					_ => throw new ArgumentOutOfRangeException(nameof(BusStatus), "Invalid bus state")
				},
				BusLoad = busStatusInfo.BusLoad,
				NumRxErrors = busStatusInfo.NumRxErrors,
				NumTxErrors = busStatusInfo.NumTxErrors,
			};
		}

		/// <summary>
		/// BinaryWriter writes little-endian: a 4-byte id, a 4-byte format marker and a 2-byte DLC
		/// (the parameter is ushort), giving a 10-byte header followed by the payload. Example:
		/// standard id 0x123, DLC 8, 8 data bytes gives 18 bytes.
		/// </summary>
		private byte[] GetFullHeaderFrameBytes(IdFormat idFormat, uint id, ushort dlc, byte[] rawBytes)
		{
			using var ms = new MemoryStream();
			using var writer = new BinaryWriter(ms);

			// The marker is 2 for both extended formats and 1 for both standard formats; FD and
			// classic CAN are not distinguished here.
			uint idWriter = (idFormat == IdFormat.CanExtended || idFormat == IdFormat.CanFdExtended) ? (uint)2 : (uint)1;

			writer.Write(id);
			writer.Write(idWriter);
			writer.Write(dlc);

			var headerBytes = ms.ToArray();

			var fullFrame = new byte[headerBytes.Length + rawBytes.Length];

			Buffer.BlockCopy(headerBytes, 0, fullFrame, 0, headerBytes.Length);
			Buffer.BlockCopy(rawBytes, 0, fullFrame, headerBytes.Length, rawBytes.Length);

			return fullFrame;
		}

		/// <summary>
		/// Payload sizes from 12 to 64 that CAN FD allows map to codes 9 to 15. Any other value
		/// passes through unchanged, so 0 to 8 keep their value, and an unlisted size such as 10 is
		/// simply cast to byte.
		/// </summary>
		private static byte ConvertToCanFdDlc(int dataLength)
		{
			return dataLength switch
			{
				12 => 9,
				16 => 10,
				20 => 11,
				24 => 12,
				32 => 13,
				48 => 14,
				64 => 15,
				_ => (byte)dataLength
			};
		}
	}
}
