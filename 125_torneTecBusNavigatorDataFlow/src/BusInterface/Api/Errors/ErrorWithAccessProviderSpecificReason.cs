/*
 * Wraps an existing API error, keeping its exception type but replacing its code with the access
 * provider's code and appending the provider's text as a formatted reason. ApiErrorHandler builds
 * it when the provider-specific lookup succeeds.
 */
#nullable enable

using System;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors
{
	internal class ErrorWithAccessProviderSpecificReason : IApiError
	{
		public ErrorWithAccessProviderSpecificReason(IApiError apiError, string accessProviderSpecificErrorCode, string accessProviderSpecificErrorText)
		{
			if (apiError == null)
			{
				throw new ArgumentNullException(nameof(apiError));
			}

			InterfaceExceptionType = apiError.InterfaceExceptionType;
			ErrorCode = accessProviderSpecificErrorCode;
			var message = string.Format(ErrorMessages.BusInterface_Reason, accessProviderSpecificErrorText);
			ErrorText = apiError.ErrorText + " " + message;
		}

		public string ErrorText { get; }

		public InterfaceExceptionType InterfaceExceptionType { get; }

		public string ErrorCode { get; }
	}
}
