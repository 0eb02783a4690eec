/*
 * Holds the CAN-specific header values of a decoded frame on top of the shared fields it inherits
 * from FrameModel. Every property here is init-only, so the values are fixed once the object
 * initializer has run.
 */
namespace torneTec.BusNavigator.BusProtocolCore.FrameModel.CAN
{
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Data;
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;
    using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

    /// <summary>
    /// Clone, inherited from FrameModel, returns a shallow copy of this runtime type, so the copy
    /// shares BusStatusInformation and the byte arrays with the original.
    /// </summary>
    internal class CanFrameModel : FrameModel, ICanFrameModel
    {
        /// <inheritdoc cref="INewDatagram.Id" />
        public uint CanId { get; init; }

        /// <inheritdoc cref="INewDatagram.DataLength" />
        public ushort DataLength { get; init; }

        /// <inheritdoc cref="INewDatagram.DataLengthCode" />
        public byte DataLengthCode { get; init; }

        /// <inheritdoc cref="INewDatagram.IdFormat" />
        public IdFormat CanIdFormat { get; init; }

        /// <inheritdoc cref="INewDatagram.BitRateSwitch" />
        public BitRateSwitch BitRateSwitch { get; init; }

        /// <inheritdoc cref="INewDatagram.FrameType" />
        public CanFrameType CanFrameType { get; init; }

        /// <inheritdoc cref="INewDatagram.BusStatusInformation" />
        public IBusStatusInformation BusStatusInformation { get; init; }
    }
}
