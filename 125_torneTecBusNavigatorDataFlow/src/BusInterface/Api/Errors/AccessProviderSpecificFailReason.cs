/*
 * Wraps an existing IApiError, keeping its exception type, replacing its error code with the
 * access-provider-specific one and appending the provider's reason to its text.
 */
using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
    internal class AccessProviderSpecificFailReason : IApiError
    {
        public AccessProviderSpecificFailReason(IApiError apiError, string accessProviderSpecificErrorCode, string accessProviderSpecificFailReason)
        {
            if (apiError == null)
            {
                throw new ArgumentNullException(nameof(apiError));
            }

            InterfaceExceptionType = apiError.InterfaceExceptionType;
            ErrorCode = accessProviderSpecificErrorCode;
            // A space joins the two texts: "Start failed" plus "busy" gives "Start failed busy".
            ErrorText = apiError.ErrorText + " " + accessProviderSpecificFailReason;
        }

        public string ErrorText { get; }

        public InterfaceExceptionType InterfaceExceptionType { get; }

        public string ErrorCode { get; }

    }
}
