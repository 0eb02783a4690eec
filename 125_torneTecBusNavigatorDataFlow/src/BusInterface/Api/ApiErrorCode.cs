/*
 * Shared result codes returned by the wrapper interfaces. Zero means no error, and Success and OK
 * are aliases of it. Positive values name specific failures. -1 marks an access-provider-specific
 * error, whose detail the wrappers expose through GetLastAccessProviderSpecificError.
 */
namespace torneTec.BusNavigator.DataFlow.BusInterface.Api;

public enum ApiErrorCode
{
    AccessProviderSpecific = -1,
    NoError = 0,
    Success = NoError, OK = NoError,
    InvalidPointer = 1,
    OutOfMemory = 2,
    FunctionNotSupported = 3,
    InvalidParameter = 4,
    LoadAccessProviderApi = 5,
    MapAccessProviderApiFunctions = 6,
    AccessProviderApiNotSupported = 7,
    AccessProviderApiNotLoaded = 8,
    InterfaceNotFound = 9,
    InvalidInterfaceHandle = 10,
    InterfaceNotInitialized = 11,
    InterfaceActivated = 12,
    InterfaceNotActivated = 13,
    InterfaceNotAccessible = 14,
    GetAvailableInterfaces = 15,
    RegisterInterface = 16,
    BufferTooSmall = 17,
    InvalidFrame = 18,
    NoAccessPermission = 19,
    GetAccessProviderInformation = 20,
    InterfaceNotCapable = 21
}
