/*
 * Turns an Ethernet API result code into an exception and does nothing for NoError.
 * FunctionNotSupported is checked first and becomes HardwareAccessApiFunctionUnsupportedException.
 * Otherwise, a provider-specific error becomes a vendor-specific exception carrying the vendor
 * code and the interface, and any other code becomes a plain HardwareAccessException. Every
 * message comes from ErrorInfoProvider.
 */
using torneTec.BusAccess.Ethernet;
using torneTec.PlatformObjects.HardwareAccess.Api;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Interfaces;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.Api
{
    internal class ErrorHandler
    {
        public static void ThrowException(ErrorCode errorCode, int apiHanlde, IHardwareAccessInterface hadwareAccessInterface)
        {
            if(errorCode != ErrorCode.NoError) 
            { 
                var info = ErrorInfoProvider.GetErrorInfo(errorCode, apiHanlde);
                if (errorCode == ErrorCode.FunctionNotSupported)
                {
                    throw new HardwareAccessApiFunctionUnsupportedException(info.Message);
                }
                else if (info.UsesProviderSpecificError)
                {
                    throw new HardwareAccessApiVendorSpecificException(info.Message, info.VendorErrorCode, hadwareAccessInterface);
                }
                else
                {
                    throw new HardwareAccessException(info.Message);
                }
            }
        }
    }
}
