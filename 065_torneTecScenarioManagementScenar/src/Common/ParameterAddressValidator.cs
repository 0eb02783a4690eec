using System;

using FluentValidation;

using torneTec.ScenarioManagement.ScenarioAccess.Common.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.VectorWriter.Properties;

namespace torneTec.ScenarioManagement.ScenarioAccess.Common
{
    /// <summary>
    /// Validator for the class <see cref="IParameterAddress"/>.
    /// </summary>
    internal class ParameterAddressValidator : AbstractValidator<IParameterAddress>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterAddressValidator"/> class.
        /// </summary>
        /// <param name="regexPattern">
        /// The regex pattern that should match.</param>
        /// <exception cref="ArgumentException"/>
        public ParameterAddressValidator(string regexPattern)
        {
            // Check for null-reference arguments.
            if (string.IsNullOrWhiteSpace(regexPattern))
            {
                // An empty pattern would match every value, so it is refused up front.
                throw new ArgumentException(Resources.E_ArgumentIsNullOrWhiteSpace, nameof(regexPattern));
            }

            // NotEmpty runs first but the cascade is not stopped, so an empty value can report
            // both failures; the custom message replaces only the Matches message.
            RuleFor(obj => obj.Value)
                .NotEmpty()
                .Matches(regexPattern)
                .WithMessage(Resources.V_PatternNotMatching);
        }

        #endregion
    }
}
