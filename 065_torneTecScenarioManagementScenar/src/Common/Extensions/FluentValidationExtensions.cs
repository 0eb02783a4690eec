using System;
using System.Linq;
using System.Collections.Generic;

using FluentValidation;
using FluentValidation.Results;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common.Extensions
{
    public static class FluentValidationExtensions
    {
        /// <summary>
        /// Gets the specified failures, matching with the specified severity.
        /// </summary>
        /// <param name="result">The validation result to filter.</param>
        /// <param name="severity">The severity to match with.</param>
        /// <returns>The failures, or <c>null</c> if the severity doesn't match.</returns>
        public static IReadOnlyList<ValidationFailure> FilterBySeverity(this ValidationResult result, Severity severity)
        {
            // Returns null when Errors is null, and an empty list when nothing matches the
            // severity.
            return result.Errors?.Where(failure => failure.Severity == severity).ToList();
        }

        /// <summary>
        /// Invokes the specified action using the failures, when the validation failed with the specified severity.
        /// </summary>
        ///<param name="result">The validation result to retrieve failures from.</param>
        /// <param name="severity">The severity to filter with.</param>
        /// <param name="action">The action to invoke.</param>
        /// <returns>The validation result.</returns>
        public static ValidationResult InvokeBySeverityIfAny(this ValidationResult result, Severity severity, Action<IEnumerable<ValidationFailure>> action)
        {
            // The Any call below throws ArgumentNullException if Errors was null, so it assumes
            // FluentValidation's non-null Errors list.
            IReadOnlyList<ValidationFailure> severityFailures = result.FilterBySeverity(severity);

            // A null action is skipped silently, and the result is returned in either case so
            // calls can be chained.
            if (severityFailures.Any() && action != null)
            {
                action(severityFailures);
            }

            return result;
        }
    }
}
