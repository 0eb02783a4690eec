/*
 * Records a signal's direction and whether it is mode dependent. Both are init-only and keep their
 * default values unless an initializer sets them.
 */
namespace torneTec.BusNavigator.BusProtocolCore.FrameModel
{
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum;
    using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

    internal class SignalInformation : ISignalInformation
    {
        /// <inheritdoc />
        public Direction Direction { get; init; }

        public bool IsModeDependent { get; init; }
    }
}
