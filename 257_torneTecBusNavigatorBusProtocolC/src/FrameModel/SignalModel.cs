/*
 * Pairs a signal's name with its display text. SignalInformation starts as a new default instance
 * rather than null.
 */
namespace torneTec.BusNavigator.BusProtocolCore.FrameModel
{
    using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;

    internal class SignalModel : ISignalModel
    {
        public string Name { get; init; }

        public string DisplayValue { get; init; }

        public ISignalInformation SignalInformation { get; init; } = new SignalInformation();
    }
}
