/*
 * Builds the message text for an Ethernet API error code from the API's own error text and, when
 * applicable, the access provider's last specific error.
 */
using System.Text;
using torneTec.BusAccess.Ethernet;
using torneTec.PlatformObjects.HardwareAccess.Properties;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.Api
{
    internal class ErrorInfoProvider
    {
        public static (string Message, bool UsesProviderSpecificError, int VendorErrorCode) GetErrorInfo(ErrorCode errorCode, int handle = -1)
        {
            StringBuilder builder = new();

            // If fetching the text itself fails, the message reports that failure code instead of
            // the original error text.
            var result = Functions.GetErrorText(errorCode, out string text);
            if (result != ErrorCode.NoError)
            {
                text = string.Format(Resource.HardwareAccessException_GetErrorText_The_function_DSETH_GetErrorText_returned_the_following_error_code___0_, result);
            }

            builder.Append(text);

            // A code whose integer value is -1 marks a provider-specific error. The flag is
            // returned even when no handle is available.
            bool revertToProviderSpecificError = (int)errorCode == -1;
            int lastProviderError = 0;
            string lastProviderSpecificErrorText = default;
            // The default handle of -1 skips the provider lookup, so callers without a registered
            // handle get only the general text and a vendor code of 0.
            if (revertToProviderSpecificError && handle != -1)
            {
                // The provider-specific detail goes on its own line after the general text.
                builder.AppendLine();
                result = Functions.GetLastAccessProviderSpecificError(handle, out lastProviderError, out lastProviderSpecificErrorText);
                if (result != ErrorCode.NoError)
                {
                    builder.Append(string.Format(Resource.ErrorCodeToStringConverter_GetErrorText_The_function_DSETH_GetLastAccessProviderSpecificError_returned_the_following_error_code___0_, result));
                }
                else
                {
                    builder.Append(lastProviderSpecificErrorText);
                }
            }

            return (builder.ToString(), revertToProviderSpecificError, lastProviderError);
        }
    }
}
