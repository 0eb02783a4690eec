// The feature validators of this assembly (Services.MonitorService.Validators, which no file of the folder holds), written from
// their callers: MonitorLoggerReplayService hands the factory out, the logging and monitoring clients and the replay client take
// the validators of their user object from it and dispose of them when they end.
using torneTec.BusNavigator.BusNavigatorCommonTypes.Ethernet;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Validators;

/// <summary>Makes the feature validators of a data model object.</summary>
internal sealed class ContextValidatorFactory : IContextValidatorFactory
{
    public static ContextValidatorFactory Instance { get; } = new ContextValidatorFactory();

    private ContextValidatorFactory()
    {
    }

    public ICanFdFeatureValidator GetCanFdValidator(IBnObject context) => new CanFdFeatureValidator(context);

    public IEthernetAdapterFeatureValidator GetEthernetAdapterFeatureInfo(IBnObject context) => new EthernetAdapterFeatureValidator();

    public IBusStatisticFeatureValidator GetBusStatisticValidator(IBnObject context) => new BusStatisticFeatureValidator(context);

    /// <summary>CAN FD is configured where the user object's protocol (monitor, logger, replay, filter) is CAN FD.</summary>
    private sealed class CanFdFeatureValidator : ICanFdFeatureValidator
    {
        private readonly IBnObject context;

        public CanFdFeatureValidator(IBnObject context)
        {
            this.context = context;
        }

        public bool IsCanFdConfigured() => context is IUserObject userObject && userObject.ProtocolType == ProtocolType.CanFd;

        public void Dispose()
        {
        }
    }

    /// <summary>
    /// The capabilities of the platform's Ethernet adapter: reported by the platform's Ethernet interface, which nothing in the
    /// build reaches yet (README 180), so none are known (null), as the logger and the control take an adapter they cannot ask.
    /// </summary>
    private sealed class EthernetAdapterFeatureValidator : IEthernetAdapterFeatureValidator
    {
        public IEthernetAdapterCapabilities GetAdapterCapabilities(bool refresh) => null;

        public void Dispose()
        {
        }
    }

    /// <summary>The bus statistics (load, frame and error counts) are those of a CAN bus: available to CAN and CAN FD user objects.</summary>
    private sealed class BusStatisticFeatureValidator : IBusStatisticFeatureValidator
    {
        private readonly IBnObject context;

        public BusStatisticFeatureValidator(IBnObject context)
        {
            this.context = context;
        }

        public bool IsBusStatisticFeatureAvailable(out string reason)
        {
            var protocol = (context as IUserObject)?.ProtocolType;
            bool available = protocol == ProtocolType.Can || protocol == ProtocolType.CanFd;
            reason = available ? string.Empty : $"No bus statistics for {protocol?.ToString() ?? "this object"}.";
            return available;
        }

        public void Dispose()
        {
        }
    }
}
