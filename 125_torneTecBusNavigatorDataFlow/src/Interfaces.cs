// Interfaces of this assembly that its classes implement or test for and no folder holds.
namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    /// <summary>The synchronization of one controller: converts a batch of raw time stamps (in place) into synchronized host ticks.</summary>
    public interface IInternalSynchronizationSupport : IBatchTimeStampConverter
    {
    }
}

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api
{
    /// <summary>An API error that carries the access provider's own (bus-specific) reason.</summary>
    public interface IBusSpecificApiError : IApiError
    {
    }
}
