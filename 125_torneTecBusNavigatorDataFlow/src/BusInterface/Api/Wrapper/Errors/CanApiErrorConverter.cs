/*
 * Translates the CAN library's ErrorCode into the program's ApiErrorCode by position rather than
 * by name, throwing for anything it does not list. CanApiWrapper runs its converting results
 * through it, so an unlisted code surfaces there as an exception.
 */
using System;
using torneTec.BusAccess.Can;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors
{
    public class CanApiErrorConverter : ICanApiErrorConverter
    {
        public ApiErrorCode Convert(ErrorCode errorCode)
        {
            // Adding one shifts the range so the cases start at zero: integer value -1 lands on
            // case 0 (AccessProviderSpecific), 0 on case 1 (NoError), 18 on case 19
            // (RegisterInterface). Reordering the library enum would silently change this mapping.
            switch ((int)errorCode + 1)
            {
                case 0:
                    return ApiErrorCode.AccessProviderSpecific;
                case 1:
                    return ApiErrorCode.NoError;
                case 2:
                    return ApiErrorCode.InvalidPointer;
                case 3:
                    return ApiErrorCode.OutOfMemory;
                case 4:
                    return ApiErrorCode.FunctionNotSupported;
                case 5:
                    return ApiErrorCode.InvalidParameter;
                case 6:
                    return ApiErrorCode.InterfaceNotCapable;
                case 7:
                    return ApiErrorCode.LoadAccessProviderApi;
                case 8:
                    return ApiErrorCode.MapAccessProviderApiFunctions;
                case 9:
                    return ApiErrorCode.AccessProviderApiNotSupported;
                case 10:
                    return ApiErrorCode.AccessProviderApiNotLoaded;
                case 11:
                    return ApiErrorCode.InterfaceNotFound;
                case 12:
                    return ApiErrorCode.InvalidInterfaceHandle;
                case 13:
                    return ApiErrorCode.InterfaceNotInitialized;
                case 14:
                    return ApiErrorCode.InterfaceActivated;
                case 15:
                    return ApiErrorCode.InterfaceNotActivated;
                case 16:
                    return ApiErrorCode.NoAccessPermission;
                case 17:
                    return ApiErrorCode.GetAccessProviderInformation;
                case 18:
                    return ApiErrorCode.GetAvailableInterfaces;
                case 19:
                    return ApiErrorCode.RegisterInterface;
                default:
                    // Any integer value outside -1 to 18 ends here, with the offending code
                    // attached to the exception.
                    throw new ArgumentOutOfRangeException(nameof(errorCode), errorCode, null);
            }
        }
    }
}
