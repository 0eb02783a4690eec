#nullable enable

using System;

using torneTec.BusNavigator.DataFlow.BusInterface.Api.Errors;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.DataAquisition;

namespace torneTec.BusNavigator.DataFlow.BusInterface.Api.Common
{
	/// <inheritdoc cref="IErrorCreator" />
	public class ErrorCreator : IErrorCreator
	{
		/// <summary>Gets the type of the bus.</summary>
		/// <value>The type of the bus.</value>
		private BusType BusType { get; }

		/// <summary>Gets the connection identifier.</summary>
		/// <value>The connection identifier.</value>
		private IConnectionIdentifier ConnectionIdentifier { get; }

		/// <summary>Initializes a new instance of the <see cref="ErrorCreator" /> class.</summary>
		/// <param name="busType">Type of the bus.</param>
		/// <param name="connectionIdentifier">The connection identifier.</param>
		public ErrorCreator(BusType busType, IConnectionIdentifier connectionIdentifier)
		{
			this.BusType = busType;
			this.ConnectionIdentifier = connectionIdentifier ?? throw new ArgumentNullException(nameof(connectionIdentifier));
		}

		/// <inheritdoc cref="IErrorCreator.CreateException(IApiError)" />
		public InterfaceException CreateException(IApiError apiError)
		{
			string errorMessage;
			// Only bus-specific errors have the bus type filled into the {0} placeholder of their
			// message.
			if (apiError is IBusSpecificApiError)
			{
				errorMessage = string.Format(apiError.ErrorText, this.BusType);
			}
			else
			{
				errorMessage = apiError.ErrorText;
			}

			return CreateException(errorMessage, apiError.ErrorCode, apiError.InterfaceExceptionType);
		}

		/// <inheritdoc cref="IErrorCreator.CreateAndThrowException(IApiError, bool)" />
		public void CreateAndThrowException(IApiError apiError, bool silent = false)
		{
			// Here the raw ErrorText is used, so bus-specific placeholders are not filled in,
			// unlike in CreateException(IApiError).
			var exception = CreateException(apiError.ErrorText, apiError.ErrorCode, apiError.InterfaceExceptionType);
			if (silent)
			{
				// In silent mode the error is only logged and the caller continues.
				Logger.Error(exception.ToString());
			}
			else
			{
				throw exception;
			}
		}

		/// <summary>Creates the exception.</summary>
		/// <param name="errorMessage">The error message.</param>
		/// <param name="errorCode">The error code.</param>
		/// <param name="interfaceExceptionType">Type of the interface exception.</param>
		/// <returns>Interface Exception.</returns>
		private InterfaceException CreateException(string errorMessage, string errorCode, InterfaceExceptionType interfaceExceptionType)
		{
			return new InterfaceException(errorMessage, errorCode, interfaceExceptionType, this.ConnectionIdentifier);
		}
	}
}
