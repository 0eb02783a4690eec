#nullable enable

using System;

using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Common
{
	/// <summary>Class for handling BusNavigator API errors.</summary>
	public class ApiErrorHandler : IApiErrorHandler
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ApiErrorHandler"/> class.
		/// </summary>
		public ApiErrorHandler(IApiWrapperFacade apiWrapperFacade, IErrorCreator errorCreator)
		{
			this.Facade = apiWrapperFacade ?? throw new ArgumentNullException(nameof(apiWrapperFacade));
			this.ErrorCreator = errorCreator ?? throw new ArgumentNullException(nameof(errorCreator));
		}

		/// <summary>Gets the error creator.</summary>
		/// <value>The error creator.</value>
		private IErrorCreator ErrorCreator { get; }

		/// <summary>
		/// Gets the API wrapper facade.
		/// </summary>
		/// <value>The API wrapper facade.</value>
		private IApiWrapperFacade Facade { get; }

		/// <summary>Handles an error.</summary>
		/// <param name="errorCode">The error code.</param>
		/// <param name="interfaceHandle">The interface handle.</param>
		/// <param name="error">The API error.</param>
		/// <param name="silent">if set to <c>true</c>, the exception will be written to the log only; otherwise it will be thrown.</param>
		public void HandleError(ApiErrorCode errorCode, int interfaceHandle, IApiError error, bool silent)
		{
			if (error == null)
			{
				throw new ArgumentNullException(nameof(error));
			}

			// Success is not an error, so handling it is rejected rather than turned into an
			// exception.
			if (errorCode == ApiErrorCode.NoError)
			{
				throw new ArgumentOutOfRangeException(nameof(errorCode));
			}

			IApiError? errorWithReason = null;
			// A provider-specific code means the real reason must be fetched from the provider for
			// the same handle.
			if (errorCode == ApiErrorCode.AccessProviderSpecific)
			{
				// errorCode is reused here, so from now on it holds the result of the lookup, not
				// the original failure.
				errorCode = this.Facade.GetLastAccessProviderSpecificError(interfaceHandle, out var accessProviderSpecificErrorCode, out var accessProviderSpecificErrorText);
				// The lookup worked, so the provider's code and text are attached to the original
				// error.
				if (errorCode == ApiErrorCode.NoError)
				{
					var errorWithAccessProviderSpecificReason = new ErrorWithAccessProviderSpecificReason(error, accessProviderSpecificErrorCode.ToString(), accessProviderSpecificErrorText);
					errorWithReason = errorWithAccessProviderSpecificReason;
				}
				else
				{
					// The lookup failed too, so the message states that as well, along with the
					// lookup's own code.
					var couldNotGetTheLastAccessProviderSpecificError = new CouldNotGetTheLastAccessProviderSpecificError(errorCode.ToString());
					var accessProviderSpecificFailReason = new AccessProviderSpecificFailReason(error, errorCode.ToString(), couldNotGetTheLastAccessProviderSpecificError.ErrorText);
					errorWithReason = accessProviderSpecificFailReason;
				}
			}

			// Any other code passes the original error through unchanged.
			var finalError = errorWithReason ?? error;
			// Whether this throws or only logs depends on silent; with silent set, execution
			// continues after this call.
			this.ErrorCreator.CreateAndThrowException(finalError, silent);
		}
	}
}
