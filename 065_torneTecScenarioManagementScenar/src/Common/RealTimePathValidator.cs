using System;

using FluentValidation;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Validator for the class <see cref="IRealTimePath"/>.
    /// </summary>
    internal class RealTimePathValidator : AbstractValidator<IRealTimePath>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RealTimePathValidator"/> class.
        /// </summary>
        /// <param name="regexPattern">
        /// The regex pattern that should match.</param>
        /// <exception cref="ArgumentException"/>
        public RealTimePathValidator(string regexPattern)
        {
            // Check for null-reference arguments.
            if (string.IsNullOrWhiteSpace(regexPattern))
            {
                // An empty pattern would match everything, so it is refused.
                throw new ArgumentException(Resources.E_ArgumentIsNullOrWhiteSpace, nameof(regexPattern));
            }

            // Same rule shape as the parameter address validator; only the pattern differs.
            RuleFor(obj => obj.Value)
                .NotEmpty()
                .Matches(regexPattern)
                .WithMessage(Resources.V_PatternNotMatching);
        }

        #endregion
    }
}
