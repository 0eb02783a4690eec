namespace torneTec.BusNavigator.BusProtocolCore.FrameModel.CAN.J1939
{
    using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.FrameModel;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;

    /// <summary>
    /// A <see cref="IJ1939FrameModel"/> that is essentially a <see cref="CanFrameModel"/>
    /// and doesn't add any abstraction layer. And will help reducing abstraction layers and avoid unnecessary complexity.
    /// </summary>
    internal class J1939FrameModel : CanFrameModel, IJ1939FrameModel
    {
        /// <inheritdoc />
        public uint Pgn { get; init; }

        /// <inheritdoc />
        public byte Priority { get; init; }

        /// <inheritdoc />
        public byte SourceAddress { get; init; }

        /// <inheritdoc />
        public byte DestinationAddress { get; init; }

        /// <inheritdoc />
        public PduFormat PduFormat { get; init; }

        /// <inheritdoc />
        public string SourceName { get; init; }

        /// <inheritdoc />
        public string DestinationName { get; init; }

        /// <inheritdoc />
        public int ContainedPgCount { get; init; }
    }
}
