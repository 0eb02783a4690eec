/*
 * Translates the Ethernet library's ErrorCode into ApiErrorCode by position, throwing for unlisted
 * values; EthernetApiWrapper converts every result through it.
 */
using System;
using torneTec.BusAccess.Ethernet;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Wrapper.Errors
{
    public class EthernetApiErrorConverter : IEthernetApiErrorConverter
    {
        public ApiErrorCode Convert(ErrorCode errorCode)
        {
            // Adding one makes integer value -1 case 0 (AccessProviderSpecific) and 0 case 1
            // (NoError). This table lacks InterfaceNotCapable (present for CAN) and
            // NoAccessPermission and GetAccessProviderInformation (present for CAN and LIN), and
            // ends with BufferTooSmall and InvalidFrame, so equal integers differ per bus: 5 maps
            // to LoadAccessProviderApi here but InterfaceNotCapable for CAN.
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
                    return ApiErrorCode.GetAvailableInterfaces;
                case 16:
                    return ApiErrorCode.RegisterInterface;
                case 17:
                    return ApiErrorCode.BufferTooSmall;
                case 18:
                    return ApiErrorCode.InvalidFrame;
                default:
                    // Integer values outside -1 to 17 throw, carrying the offending code.
                    throw new ArgumentOutOfRangeException(nameof(errorCode), errorCode, null);
            }
        }
    }
}
