/*
 * Pairs a PDU's direction with its PduType. Both are init-only, so these properties cannot change
 * after the object initializer has run.
 */
namespace torneTec.BusNavigator.BusProtocolCore.FrameModel
{
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;
    using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

    internal class PduInformation : IPduInformation
    {
        /// <inheritdoc cref="IPduInformation.Direction" />
        public Direction Direction { get; init; }

        /// <inheritdoc />
        public PduType PduType { get; init; }
    }
}
