// The result of an operation that either holds a value or the exception it failed with.
using System;
using FluentValidation.Results;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces
{
    /// <summary>Success or failure of an operation; a failure carries its exception, a validated result its validation result.</summary>
    public class Result
    {
        protected Result(Exception error, ValidationResult validationResult)
        {
            this.Error = error;
            this.ValidationResult = validationResult;
        }

        public bool IsSuccess => this.Error == null;

        public bool IsFailure => this.Error != null;

        public Exception Error { get; }

        public ValidationResult ValidationResult { get; }

        /// <summary>True once a validator has run over the value.</summary>
        public bool IsValidated => this.ValidationResult != null;

        public static Result Success() => new Result(null, null);

        public static Result<T> Success<T>(T value) => new Result<T>(value, null, null);

        public static Result<T> Success<T>(T value, ValidationResult validationResult) => new Result<T>(value, null, validationResult);

        public static Result Failure(Exception error) => new Result(error ?? throw new ArgumentNullException(nameof(error)), null);

        public static Result<T> Failure<T>(Exception error) => Failure<T>(error, null);

        public static Result<T> Failure<T>(Exception error, ValidationResult validationResult) =>
            new Result<T>(default, error ?? throw new ArgumentNullException(nameof(error)), validationResult);

        /// <summary>Runs the action; an exception it throws becomes the failure.</summary>
        public static Result Try(Action action)
        {
            try
            {
                action();
                return Success();
            }
            catch (Exception e)
            {
                return Failure(e);
            }
        }

        public static Result<T> Try<T>(Func<T> func)
        {
            try
            {
                return Success(func());
            }
            catch (Exception e)
            {
                return Failure<T>(e);
            }
        }

        /// <summary>The first failed result of the list, else a success.</summary>
        public static Result FirstFailureOrSuccess(params Result[] results)
        {
            foreach (Result result in results)
            {
                if (result.IsFailure)
                {
                    return Failure(result.Error);
                }
            }

            return Success();
        }
    }

    public class Result<T> : Result
    {
        internal Result(T value, Exception error, ValidationResult validationResult)
            : base(error, validationResult)
        {
            this.Value = value;
        }

        /// <summary>The value; default on failure.</summary>
        public T Value { get; }
    }
}
