using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using torneTec.BusNavigator.DataFlow.Converter;
using torneTec.BusNavigator.DataFlow.Data;
using torneTec.BusNavigator.DataFlow.Data.CAN;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.Data.LIN;
using Xunit;
using BusStatus = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.BusStatus;
using Direction = torneTec.BusNavigator.DataFlow.Data.Common.Direction;
using DatagramDirection = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction;
using BusType = torneTec.BusNavigator.DataFlow.Data.Common.BusType;

namespace torneTec.BusNavigator.DataFlow.Tests
{
    public class ConverterTests
    {
        private static DeltaTimedFrame Timed(MetaFrame frame) =>
            new DeltaTimedFrame(new SynchronizedFrame(1000, frame), 0.5, FractionalTimeStamp.Infinity);

        private static DeltaTimedFrame Can(CanFlags flags, CanFrameType type = CanFrameType.Data) =>
            Timed(new MetaFrame(BusType.CAN, 2, Direction.Tx, BusChannel.A, 1.25,
                new RawFrame(new Header(new CanHeader(3, flags, type, 0x1AB)), new Payload(new byte[] { 1, 2, 3 }), new Trailer())));

        [Fact]
        public void ConvertCan_FlagsGiveIdFormatAndBitRateSwitch_StatusFramesGetTheMagicId()
        {
            var data = CANFrameConverter.Convert(Can(CanFlags.FlexibleDataRate | CanFlags.BitRateSwitch | CanFlags.Extended));
            Assert.Equal((0x1ABu, IdFormat.FdXl, BitRateSwitch.Brs, DatagramDirection.Tx, CANFrameType.Data), (data.Id, data.IdFormat, data.BitRateSwitch, data.Direction, data.FrameType));
            Assert.Equal(new byte[] { 1, 2, 3 }, data.Payload);
            Assert.Equal(BusStatus.Ok, data.BusState.BusStatus);

            Assert.Equal((IdFormat.Standard, BitRateSwitch.None), (CANFrameConverter.Convert(Can(CanFlags.None)).IdFormat, CANFrameConverter.Convert(Can(CanFlags.None)).BitRateSwitch));
            // 125 marks a 29-bit frame Extended; a FD frame without it has a standard id
            Assert.Equal(IdFormat.Xl, CANFrameConverter.Convert(Can(CanFlags.Extended)).IdFormat);
            Assert.Equal(IdFormat.FdStandard, CANFrameConverter.Convert(Can(CanFlags.FlexibleDataRate | CanFlags.BitRateSwitch)).IdFormat);
            Assert.Equal(BitRateSwitch.BrsExtendedBitRate, CANFrameConverter.Convert(Can(CanFlags.BitRateSwitch | CanFlags.Ebp)).BitRateSwitch);

            var error = CANFrameConverter.Convert(Can(CanFlags.None, CanFrameType.Error));
            Assert.Equal((LogFileConstants.MagicFrameIdForCANErrorFrame, CANFrameType.Error, 0), (error.Id, error.FrameType, error.Payload.Length));

            var busState = new BusStatusInformation(BusStatus.ErrorPassive, 3, 4, 0.5);
            var status = CANFrameConverter.Convert(Timed(new MetaFrame(MetaFrameType.Status, BusType.CAN, 2, Direction.Rx, 1.5, busState)));
            Assert.Equal((LogFileConstants.MagicFrameIdForCANBusStatusFrame, CANFrameType.BusStatus), (status.Id, status.FrameType));
            Assert.Same(busState, status.BusState);
        }

        [Fact]
        public void ConvertLin_AFrameAsTheLinInterfaceDeliversItAndABusEvent()
        {
            // As LinApiInterface builds it: a plain frame carries no event (EventId.None), the checksum model is a status bit.
            var header = new LinHeader(2, LinFrameType.Frame, LinFrameStatus.ChecksumError | LinFrameStatus.EnhancedChecksumModel, EventId.None, EventIdDetail.None, 0x21);
            var frame = Timed(new MetaFrame(MetaFrameType.Raw, BusType.LIN, 1, Direction.Tx, 2.0,
                new RawFrame(new Header(header), new Payload(new byte[] { 0x10, 0x20 }), new Trailer(0x5A))));

            var lin = LINFrameConverter.Convert(frame);

            Assert.Equal((byte)0x21, lin.Id);
            Assert.Equal(DatagramDirection.Up, lin.Direction);
            Assert.Equal(FrameStatus.ChecksumError, lin.FrameStatus);
            Assert.Equal(ChecksumModel.EnhancedChecksumGenerationError, lin.ChecksumModel);
            Assert.Equal((EventID.None, EventIDDetail.None, LINFrameType.MasterRequest), (lin.EventId, lin.EventIdDetail, lin.FrameType));
            Assert.Equal((byte)0x5A, lin.Crc);
            Assert.Equal(new byte[] { 0x10, 0x20 }, lin.Payload);

            var sleep = new LinHeader(0, LinFrameType.Event, LinFrameStatus.Ok, EventId.Sleep, EventIdDetail.SleepCommandRecieved, 0x3C);
            var evt = LINFrameConverter.Convert(Timed(new MetaFrame(MetaFrameType.Raw, BusType.LIN, 1, Direction.Rx, 2.5,
                new RawFrame(new Header(sleep), new Payload(new byte[0]), new Trailer(0)))));
            Assert.Equal((EventID.GoToSleep, EventIDDetail.GoToSleep, DatagramDirection.Down, ChecksumModel.None), (evt.EventId, evt.EventIdDetail, evt.Direction, evt.ChecksumModel));
        }
    }
}
