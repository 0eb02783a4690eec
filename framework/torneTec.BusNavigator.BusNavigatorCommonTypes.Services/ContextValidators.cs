// The factory of the feature validators of a data model object (a monitor, logger or replay), as the monitor/logger/replay
// service hands it out (180's ContextValidatorFactory implements it).
using torneTec.BusNavigator.Data.Model.Base.Interfaces;

namespace torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators
{
    public interface IContextValidatorFactory
    {
        /// <summary>Whether CAN FD is configured for <paramref name="context"/>.</summary>
        ICanFdFeatureValidator GetCanFdValidator(IBnObject context);
    }
}
