/*
 * Translates the LIN library's ErrorCode into ApiErrorCode by position and throws for unlisted
 * values; LinApiWrapper passes every library result through it.
 */
using System;
using torneTec.BusAccess.Lin;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors
{
    public class LinApiErrorConverter : ILinApiErrorConverter
    {
        public ApiErrorCode Convert(ErrorCode errorCode)
        {
            // Adding one starts the cases at zero: integer value -1 maps to AccessProviderSpecific
            // and 0 to NoError. The list follows CAN's order without InterfaceNotCapable, so each
            // name from LoadAccessProviderApi on sits one value lower than in CAN's table, and it
            // ends with InterfaceNotAccessible at value 18.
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
                    return ApiErrorCode.LoadAccessProviderApi;
                case 7:
                    return ApiErrorCode.MapAccessProviderApiFunctions;
                case 8:
                    return ApiErrorCode.AccessProviderApiNotSupported;
                case 9:
                    return ApiErrorCode.AccessProviderApiNotLoaded;
                case 10:
                    return ApiErrorCode.InterfaceNotFound;
                case 11:
                    return ApiErrorCode.InvalidInterfaceHandle;
                case 12:
                    return ApiErrorCode.InterfaceNotInitialized;
                case 13:
                    return ApiErrorCode.InterfaceActivated;
                case 14:
                    return ApiErrorCode.InterfaceNotActivated;
                case 15:
                    return ApiErrorCode.NoAccessPermission;
                case 16:
                    return ApiErrorCode.GetAccessProviderInformation;
                case 17:
                    return ApiErrorCode.GetAvailableInterfaces;
                case 18:
                    return ApiErrorCode.RegisterInterface;
                case 19:
                    return ApiErrorCode.InterfaceNotAccessible;
                default:
                    // Integer values outside -1 to 18 end here, with the offending code attached
                    // to the exception.
                    throw new ArgumentOutOfRangeException(nameof(errorCode), errorCode, null);
            }
        }
    }
}
