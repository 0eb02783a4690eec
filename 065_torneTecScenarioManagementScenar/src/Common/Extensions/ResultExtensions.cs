using System;

using FluentValidation;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class ResultExtensions
    {
        /// <summary>
        /// Invokes the specified action, if the specified <paramref name="result"/> is a success.
        /// The result is returned as-is.
        /// </summary>
        /// <param name="result">The operation to tap into.</param>
        /// <param name="action">
        /// The action to invoke. Is not invoked when the <paramref name="result"/> is not a success.
        /// </param>
        /// <returns>
        /// <paramref name="result"/> as-is.
        /// </returns>
        public static Result Tap(this Result result, Action action)
        {
            // The action runs only on success, and any exception it throws propagates; use
            // OnSuccessTry to turn it into a failure.
            if (result.IsSuccess)
            {
                action();
            }

            return result;
        }

        /// <summary>
        /// Invokes the specified action, if the specified <paramref name="result"/> is a success.
        /// The result is returned as-is.
        /// </summary>
        /// <typeparam name="T">The result value's type.</typeparam>
        /// <param name="result">The operation to tap into.</param>
        /// <param name="action">
        /// The action to invoke. Is not invoked when the <paramref name="result"/> is not a success.
        /// </param>
        /// <returns>
        /// <paramref name="result"/> as-is.
        /// </returns>
        public static Result<T> Tap<T>(this Result<T> result, Action<T> action)
        {
            if (result.IsSuccess)
            {
                action(result.Value);
            }

            return result;
        }

        /// <summary>
        /// Invokes the specified action, if the specified <paramref name="result"/> is a failure.
        /// The result is returned as-is.
        /// </summary>
        /// <param name="result">The operation to tap into.</param>
        /// <param name="action">
        /// The action to invoke. Is not invoked when the <paramref name="result"/> is not a failure.
        /// </param>
        /// <returns>
        /// <paramref name="result"/> as-is.
        /// </returns>
        public static Result OnFailure(this Result result, Action action)
        {
            if (result.IsFailure)
            {
                action();
            }

            return result;
        }

        /// <summary>
        /// Invokes the specified action, if the specified <paramref name="result"/> is a failure.
        /// The result is returned as-is.
        /// </summary>
        /// <param name="result">The operation to tap into.</param>
        /// <param name="action">
        /// The action to invoke. Is not invoked when the <paramref name="result"/> is not a failure.
        /// </param>
        /// <returns>
        /// <paramref name="result"/> as-is.
        /// </returns>
        public static Result OnFailure(this Result result, Action<Exception> action)
        {
            if (result.IsFailure)
            {
                // Passes the stored exception, so the failure reason is available to the callback.
                action(result.Error);
            }

            return result;
        }

        /// <summary>
        /// Finalizes result evaluation, by invoking the specified function, regardless of the result is a
        /// success or failure.
        /// </summary>
        /// <typeparam name="T">The type to convert the <see cref="Result"/> to.</typeparam>
        /// <param name="result">The operation to convert.</param>
        /// <param name="func">
        /// The function to evaluate (and convert).
        /// </param>
        /// <returns>
        /// The result of the evaluation and conversion.
        /// </returns>
        public static T Finally<T>(this Result result, Func<Result, T> func)
        {
            // Runs regardless of state; the function alone decides how success and failure map to
            // T.
            return func(result);
        }

        /// <summary>
        /// Invokes the specified action and embeds any exception that may occur,
        /// if the specified <paramref name="result"/> is a success.
        /// The result is returned as-is when invocation was skipped or invokes without exceptions.
        /// An exception is reflected by a <see cref="Result"/> failure itself.
        /// </summary>
        /// <param name="result">The operation to tap into.</param>
        /// <param name="action">
        /// The action to invoke. Is not invoked when the <paramref name="result"/> is not a success.
        /// </param>
        /// <returns>
        /// <paramref name="result"/> as-is, when no exception was thrown.
        /// Otherwise <see cref="Result.Failure(Exception,FluentValidation.Results.ValidationResult)"/>,
        /// containing the exception that has been thrown.
        /// </returns>
        public static Result OnSuccessTry(this Result result, Action action)
        {
            // A failed result is returned unchanged; otherwise the action's outcome replaces it,
            // dropping any value or validation state it held.
            return result.IsFailure
                ? result
                : Result.Try(action);
        }

        /// <summary>
        /// Invokes the specified function and embeds any exception that may occur,
        /// if the specified <paramref name="result"/> is a success.
        /// The result is returned as-is when invocation was skipped or invokes without exceptions.
        /// An exception is reflected by a <see cref="Result"/> failure itself.
        /// </summary>
        /// <typeparam name="T">The result value's type.</typeparam>
        /// <param name="result">The operation to tap into.</param>
        /// <param name="func">
        /// The function to invoke. Is not invoked when the <paramref name="result"/> is not a success.
        /// </param>
        /// <returns>
        /// Result of <paramref name="func"/>, when no exception was thrown.
        /// Otherwise <see cref="Result.Failure{T}(Exception,FluentValidation.Results.ValidationResult)"/>,
        /// containing the exception that has been thrown.
        /// </returns>
        public static Result<T> OnSuccessTry<T>(this Result result, Func<T> func)
        {
            // Carries the earlier failure's exception into a failure of the new value type.
            return result.IsFailure
                ? Result.Failure<T>(result.Error)
                : Result.Try(func);
        }

        /// <summary>
        /// Invokes the specified action and embeds any exception that may occur,
        /// if the specified <paramref name="result"/> is a success.
        /// The result is returned as-is when invocation was skipped or invokes without exceptions.
        /// An exception is reflected by a <see cref="Result"/> failure itself.
        /// </summary>
        /// <param name="result">The operation to tap into.</param>
        /// <param name="action">
        /// The action to invoke. Is not invoked when the <paramref name="result"/> is not a success.
        /// </param>
        /// <returns>
        /// <paramref name="result"/> as-is, when no exception was thrown.
        /// Otherwise <see cref="Result.Failure(Exception,FluentValidation.Results.ValidationResult)"/>,
        /// containing the exception that has been thrown.
        /// </returns>
        public static Result OnSuccessTry<T>(this Result<T> result, Action<T> action)
        {
            // The original result is not returned on success; Result.Try builds a new non-generic
            // result.
            return result.IsFailure
                ? Result.Failure(result.Error)
                : Result.Try(() => action(result.Value));
        }

        /// <summary>
        /// Executes the validation against the current value, when the result is a success. Also, flags the
        /// result as being validated.
        /// The result is returned as-is when the result is a failure or already validated.
        /// If the validation succeeds, the result contains the value and validation result.
        /// If the validation fails, the result is return as a failure (includes the failed validation result).
        /// </summary>
        /// <returns>The result of the validation, or <paramref name="result"/> as-is.</returns>
        /// <param name="result">The operation to validate.</param>
        /// <param name="validator">The validator to use for validation.</param>
        /// <typeparam name="T">The value's type.</typeparam>
        public static Result<T> Validate<T>(this Result<T> result, AbstractValidator<T> validator)
        {
            // A failed result, a result that was already validated, or a null value is not
            // validated again; a null value passes through unvalidated.
            if (result.IsFailure || result.IsValidated || result.Value == null)
            {
                return result;
            }

            FluentValidation.Results.ValidationResult validationResult = validator.Validate(result.Value);

            if (validationResult.IsValid)
            {
                // The validation result is stored with the value, which marks the result as
                // validated for later calls.
                return Result.Success(result.Value, validationResult);
            }

            // The failure carries a ValidationException built from the errors and keeps the full
            // validation result.
            return Result.Failure<T>(new ValidationException(validationResult.Errors), validationResult);
        }
    }
}
