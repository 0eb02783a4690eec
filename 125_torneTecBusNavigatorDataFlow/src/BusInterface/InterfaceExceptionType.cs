/*
 * Categories of interface failures, named by the operation during which they arose.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface;

public enum InterfaceExceptionType
{
    Undefined,
    Activation,
    Deactivation,
    Start,
    Stop,
    GettingTargetTime,
    FetchingData,
    SetFilter,
    GetLastAccessProviderSpecificError
}
